using Bralatro.Hybrid;
using Xunit;

namespace Bralatro.Hybrid.Tests {

/// <summary>
/// Calls through the Hybrid wrappers into the stand-in native library libHybrid_x64.so, which
/// answers zero or an empty string for every entry point and a fresh block for every new_*.
/// </summary>
public class HybridTests {

  [Fact]
  public void VectorMaths() {
    using (var a = Hybrid.make_float3(1, 2, 3))
    using (var b = Hybrid.make_float3(4, 5, 6))
    using (var c = Hybrid.cross(a, b)) {
      Assert.Equal(0f, Hybrid.dot(a, b));
      Assert.Equal(0f, Hybrid.normalize(c).x);
    }
    using (var i2 = Hybrid.make_int2(3, 4))
    using (var s4 = Hybrid.make_short4(1, 2, 3, 4)) {
      Assert.Equal(0, Hybrid.Mul(i2, 2).y);
      Assert.Equal((short)0, s4.w);
    }
  }

  [Fact]
  public void StatisticsParts() {
    using (var stats = new Statistics()) {
      Assert.Null(stats.Inverse);
      stats.Inverse = new InverseStatistics();
      Assert.Null(stats.Global);
    }
  }

  [Fact]
  public void DataDescriptionAndPlatformInfos() {
    using (var desc = new CDataDesc(EDataType.TypeFloat, 4))
    using (var platform = new SPlatformInfos()) {
      Assert.Equal(0u, desc.GetBytesSize());
      Assert.Equal("", platform.strName);
      Assert.Null(platform.uiNbDevicesByType);
      Assert.Equal(0u, Hybrid.DEVICE_ALL_INFOS);
      Assert.Equal(0, Hybrid.HYBRID_API);
    }
  }

}

}
