/*
 * Four xUnit facts push calls through the Embree3, BoundingBox, Vector_Impact and
 * SharedPtr_IRayTracer wrappers. Each checks how a zero native answer shows up on the managed
 * side: as a null wrapper, a false flag, a zero size, a zero handle or RTC_ERROR_NONE.
 */
using Bralatro.Core;
using Bralatro.Geom;
using Xunit;

namespace Bralatro.Geom.Tests {

/// <summary>
/// Calls through the Geom wrappers into the stand-in native library libGeom_x64.so, which answers
/// zero for every entry point and a fresh block for every new_*.
/// </summary>
public class GeomTests {

  [Fact]
  public void Embree3DeviceSceneAndRayQuery() {
    Embree3.RTCDeviceTy device = Embree3.rtcNewDevice(String.From("threads=1"));
    // A zero device handle is wrapped as null, and every later call receives that null. So the
    // test also shows the wrappers pass a null handle through without throwing.
    Assert.Null(device);
    Assert.Equal(Embree3.RTCError.RTC_ERROR_NONE, Embree3.rtcGetDeviceError(device));
    Embree3.RTCSceneTy scene = Embree3.rtcNewScene(device);
    Embree3.RTCGeometryTy geometry = Embree3.rtcNewGeometry(device, Embree3.RTCGeometryType.RTC_GEOMETRY_TYPE_TRIANGLE);
    Embree3.rtcCommitGeometry(geometry);
    Assert.Equal(Embree3.RTC_INVALID_GEOMETRY_ID, Embree3.rtcAttachGeometry(scene, geometry));
    Embree3.rtcCommitScene(scene);
    using (var rayhit = new Embree3.RTCRayHit()) {
      Embree3.rtcIntersect1(scene, rayhit);
      Assert.Null(rayhit.hit);
    }
    Embree3.rtcReleaseScene(scene);
    Embree3.rtcReleaseDevice(device);
  }

  [Fact]
  public void Embree3BvhBuildWithCallbacks() {
    Embree3.RTCCreateNodeFunctionCS createNode = (allocator, childCount, userPtr) => userPtr;
    Embree3.RTCProgressMonitorFunctionCS progress = (ptr, n) => true;
    using (var args = Embree3.rtcDefaultBuildArguments()) {
      args.bvh = Embree3.rtcNewBVH(null);
      args.SetRTCCreateNodeFunction(createNode);
      args.SetRTCProgressMonitorFunction(progress);
      using (Address root = Embree3.rtcBuildBVH(args))
        Assert.Equal(System.IntPtr.Zero, Address.getCPtr(root).Handle);
      Assert.Null(args.bvh);
    }
  }

  [Fact]
  public void BoundingBoxExitPoint() {
    using (var box = new BoundingBox(new Point3_double(0, 0, 0), new Point3_double(1, 1, 1)))
    using (var exit = box.GetExitPoint(new Point3_double(0.5, 0.5, 0.5), new Vector3_double())) {
      // The expansion changes only after exit was computed, so it cannot affect the exit result
      // checked next.
      box.UpdateBoundingBoxExpansion(0.1);
      Assert.False(exit.hasValue);
      Assert.Null(box.GetMinMax().Min);
      Assert.False(BoundingBox.Overlap(box, box));
    }
  }

  [Fact]
  public void ImpactVectorAndRayTracerPointer() {
    using (var impacts = new Vector_Impact())
    using (var tracer = new SharedPtr_IRayTracer()) {
      Assert.Equal(0u, impacts.Size());
      Assert.Null(tracer.Ptr());
    }
  }

}

}
