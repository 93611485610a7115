/*
 * Exercises each wrapped job family of the native engine with one xUnit fact, building a wrapper,
 * calling through it and asserting the zero, false, empty or null answers the engine gives back.
 * Most wrappers sit in using blocks so their native handles are released before the fact ends. The
 * address fact instead checks, through garbage collection, that disposing an Address lets the
 * managed object it wraps be collected.
 */
using System;
using Xunit;

namespace Bralatro.Core.Tests {

// One test per job family of Bralatro.Core: each goes through the wrappers into the native
// library Core_x64 (the stand-in generated at build time answers zero or empty, so a wrapped
// pointer result comes back as null).
public class CoreJobsTests {
  [Fact]
  public void Containers_VectorAndTableCallsReachTheEngine() {
    var v = new Vector_double(3, 1.5);
    v.Push_back(2.0);
    // Size is asserted as zero even after three elements plus a push, because the count comes from
    // the engine call and not from managed state.
    Assert.Equal(0u, v.Size());
    Assert.Equal(0.0, v.Get(0));
    using (var t = new Table_double()) Assert.False(t.Empty());
    v.Dispose();
    // After Dispose, getCPtr yields a zero handle, showing that disposal clears the wrapper's
    // native pointer.
    Assert.Equal(IntPtr.Zero, Vector_double.getCPtr(v).Handle);
  }

  [Fact]
  public void Addresses_DisposingTheAddressOfAnObjectReleasesTheObject() {
    // The object is created in a separate helper so that its only strong reference dies with the
    // helper's frame.
    WeakReference target = DisposedAddressOfAnObject();
    // A collection, a wait for finalizers and a second collection let anything freed only by a
    // finalizer be reclaimed before IsAlive is read.
    GC.Collect();
    GC.WaitForPendingFinalizers();
    GC.Collect();
    Assert.False(target.IsAlive);
  }

  /// <summary>
  /// NoInlining keeps the helper's frame separate; if inlined, the JIT could keep obj reachable
  /// from this test's stack and IsAlive would stay true.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static WeakReference DisposedAddressOfAnObject() {
    var obj = new object();
    // The empty using disposes the Address at once, so any hold it had on obj must end here for
    // the assertion to pass.
    using (new Address(obj)) { }
    return new WeakReference(obj);
  }

  [Fact]
  public void Maths_BesselTrigonometryAndPointsReturnTheEngineValues() {
    Assert.Equal(0.0, Bessel.Cylindrical_J(1, 2.5));
    Assert.Equal(0f, Bessel.NeumannCylindrical(0, 1.5f));
    Assert.Equal(0.0, TrigonometricFunctions.SinCardinal(0.5));
    using (var p = new Point3_double(1, 2, 3)) {
      double r = 7, theta = 7, phi = 7;
      p.ToSphericalCoordinate(ref r, ref theta, ref phi);
      Assert.Equal(0.0, Point3_double.Distance(p, p));
    }
  }

  [Fact]
  public void Strings_ConvertThroughUtf8AndNativeText() {
    using (var s = String.From("optics")) {
      Assert.Equal("", s.ToOSCharPtr());
      Assert.Equal("", Core.begin(s));
    }
  }

  [Fact]
  public void FilesAndPaths_JoinAndFileStateGoThroughTheEngine() {
    using (var dir = new Path(String.From("data")))
    using (var joined = dir.Join(new Path(String.From("map.xmp")))) {
      Assert.NotNull(joined);
      Assert.False(new File().IsOpen());
    }
  }

  [Fact]
  public void Maps_LayerOfA2DMap() {
    using (var map = new DMap2D()) {
      Assert.Null(map.mapLayer);
      Assert.False(map.Compare(map));
    }
  }

  [Fact]
  public void Spectra_BlackbodyTemperature() {
    using (var spectrum = new DSpectrumBlackbody()) {
      spectrum.Temperature = 5800;
      // Reading back zero after setting 5800 shows the property's getter and setter both go
      // through the engine rather than a managed field.
      Assert.Equal(0.0, spectrum.Temperature);
      Assert.NotNull(spectrum.GetDMType());
    }
  }

  [Fact]
  public void Materials_IsotropicMaterialIndexes() {
    using (var material = new MaterialIsotropic()) Assert.Null(material.Indexes);
  }

  [Fact]
  public void Sources_SurfaceSourceFluxAndName() {
    using (var source = new DSourceSurface()) {
      source.Value = 100;
      Assert.Equal(0.0, source.Value);
      Assert.Null(source.Name);
    }
  }

  [Fact]
  public void Sensors_IrradianceSensorSettings() {
    using (var sensor = new DSensorIrradiance()) {
      sensor.LPFActivated = true;
      Assert.False(sensor.LPFActivated);
      Assert.Equal(0u, sensor.DMId());
    }
  }

  [Fact]
  public void Simulations_DirectSimulationLists() {
    using (var simulation = new DSimuDirect()) {
      Assert.Null(simulation.SensorsID);
      Assert.NotNull(DSimuDirect.Make());
    }
  }

  [Fact]
  public void Lidar_PulseEnergyAndChannels() {
    using (var lidar = new DLidar()) {
      lidar.SourcePulseEnergy = 1e-9;
      Assert.Equal(0.0, lidar.SourcePulseEnergy);
      Assert.Equal(0u, lidar.SourceNbThetaChannels);
    }
  }

  [Fact]
  public void Geometry_BodyAndFace() {
    using (var body = new DBody())
    using (var face = new DFace()) {
      Assert.False(body.IsVolumic);
      Assert.Equal(0u, face.UID);
    }
  }

  [Fact]
  public void System_ReportsTheMachineThroughTheEngine() {
    Assert.False(SystemInfo.IsLinux());
    Assert.Equal(0ul, SystemInfo.RAMTotalSize());
    // UserName returns a disposable String wrapper, so the result is scoped to release its handle.
    using (var name = SystemInfo.UserName()) Assert.Equal("", name.ToOSCharPtr());
  }
}

}
