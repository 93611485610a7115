/*
 * Each fact drives one area of the Bralatro.Speos wrappers and checks how a zero or empty native
 * answer comes out: an empty string, a zero enum, a refused licence call, a null out parameter.
 * The last fact checks which native callbacks the director connects for a derived CProgress. It
 * reads the wrappers' private delegate fields by reflection, so it depends on their exact names.
 */
using System;
using System.Linq;
using System.Reflection;
using Bralatro.Core;
using Xunit;

namespace Bralatro.Speos.Tests {

// One test per job family of Bralatro.Speos: each goes through the wrappers into the native library
// Speos_net (the stand-in generated at build time answers zero or empty and refuses licence calls),
// then what the wrappers decide themselves.
public class SpeosJobsTests {
  [Fact]
  public void Kernel_VersionAndStatusComeFromTheEngine() {
    using (var version = COPTKernel.KernelVersion())
      Assert.Equal("", version.ToBralatroString().ToOSCharPtr());
    Assert.Equal((enumBralatroKernelStatus)0, COPTKernel.KernelStatus());
  }

  [Fact]
  public void Constants_TheSpeosClassInitialisesFromTheEngineGetters() {
    Assert.Equal(0, Speos.ALLOCATION_BLOC_1);
    Assert.Equal("", Speos.MELMEDEX_LINK_SUPPORT);
  }

  [Fact]
  public void Licence_InitialisationAndCheckoutAreRefused() {
    using (var error = COPTLicenseManager.InitLicenseAndConfig(eMELMEDEXProduct.eMELMEDEXProductSPEOS))
      Assert.False(error.IsNull());
    Assert.False(COPTLicenseManager.CheckoutModuleNoError(0));
    using (var solver = COptLicenseSolver.Create()) {
      Assert.False(solver.HasValue());
      Assert.False(solver.ToBool());
    }
  }

  [Fact]
  public void Results_AZeroMapOrFileInfoComesBackAsNull() {
    using (var name = new COptString()) {
      SWIGTYPE_p_void map;
      COptXMPFileInfoItf info;
      // Only the out values are checked; each call's own result is disposed at once.
      COPTKernelResult.Open3DMap(name, out map).Dispose();
      COPTKernelResult.CreateXMPFileInfo(name, out info).Dispose();
      Assert.Null(map);
      Assert.Null(info);
    }
  }

  [Fact]
  public void Simulation_ProgressSinkReportsThroughTheEngine() {
    using (var progress = new CProgress())
    using (var title = new COptString()) {
      Assert.Equal(CProgress.StopMode.Continue, progress.UpdateInformation(title, title, title, 0.5));
      Assert.Equal((ConstMessages)0, progress.GetMessage());
    }
  }

  class FourArgumentProgress : CProgress {
    public override StopMode UpdateInformation(COptString sTitle, COptString sName, COptString sInfos, double dProgress) {
      return StopMode.StopWithoutResult;
    }
  }

  /// <summary>
  /// Looks up the private fields _SwigDelegateCProgress_0 to _5 by reflection and returns the
  /// indices that hold a delegate. If a field is renamed, GetField gives null and the call throws.
  /// </summary>
  static int[] ConnectedCallbacks(CProgress progress) {
    return Enumerable.Range(0, 6).Where(i => typeof(CProgress)
      .GetField("_SwigDelegateCProgress_" + i, BindingFlags.Instance | BindingFlags.NonPublic)
      .GetValue(progress) != null).ToArray();
  }

  [Fact]
  public void Director_ConnectsOnlyTheOverriddenOverload() {
    using (var plain = new CProgress())
      Assert.Empty(ConnectedCallbacks(plain));
    using (var derived = new FourArgumentProgress())
      Assert.Equal(new[] { 5 }, ConnectedCallbacks(derived));
  }
}

}
