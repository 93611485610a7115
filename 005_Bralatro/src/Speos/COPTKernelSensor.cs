/*
 * COPTKernelSensor wraps a native object reached through SpeosPINVOKE and is mostly a set of
 * static factories that create native sensor objects. Each factory passes a system handle and a
 * feature name to a native create call, which hands back a raw pointer through an out argument and
 * a status that is wrapped as an owning SPAttr_COptError. The pointer is then wrapped in a managed
 * interface object that owns it, and any exception the native side left pending is rethrown.
 * Instances themselves only manage the lifetime of their one native object through Dispose or the
 * finalizer.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COPTKernelSensor : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call is still using the pointer. It is reset to zero once disposed, after which
  /// getCPtr hands out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete so a
  /// second Dispose, or the finalizer after an explicit Dispose, cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; passing cMemoryOwn false leaves freeing the object to
  /// whoever created it.
  /// </summary>
  public COPTKernelSensor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
  /// method throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(COPTKernelSensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for callers that never call Dispose, so an owned native object is still released
  /// when the wrapper is collected.
  /// </summary>
  ~COPTKernelSensor() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the lock serializes an explicit Dispose against the finalizer, and the zero-handle
  /// check makes every later call do nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTKernelSensor(swigCPtr);
        }
        // Cleared whether or not the object was owned, so a non-owning wrapper also stops exposing
        // the pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so after any Dispose the finalizer never
      // re-enters.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership, so this wrapper is responsible for deleting
  /// it.
  /// </summary>
  public COPTKernelSensor() : this(SpeosPINVOKE.new_COPTKernelSensor(), true) {
  }

  /// <summary>
  /// Every factory below follows this shape: the raw pointer starts at zero, and the native call
  /// may set it. The finally block wraps it even when an exception is thrown, which both satisfies
  /// C#'s rule that an out argument is assigned on every path and gives any object the native side
  /// did create an owner. For example, a native failure that leaves the pointer at zero yields
  /// opSensorItf == null, and the error is carried in ret.
  /// </summary>
  public static SPAttr_COptError CreateSensor3DIrradiance(COptSystemItf ipOptSystemItf, out COptSensor3DIrradianceItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensor3DIrradiance(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      // The native side records exceptions instead of unwinding through the interop boundary;
      // Retrieve turns the recorded one into a managed throw here, and ret is then never returned.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The wrapper is created with ownership true, so the caller must dispose it, or leave it to
      // its finalizer, to free the native sensor.
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensor3DIrradianceItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Same create, check and wrap sequence as CreateSensor3DIrradiance, producing an owning
  /// COptSensorIrradianceItf or null.
  /// </summary>
  public static SPAttr_COptError CreateSensorIrradiance(COptSystemItf ipOptSystemItf, out COptSensorIrradianceItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorIrradiance(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorIrradianceItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptSensorIntensityItf; a zero pointer from the native call gives null
  /// regardless of the returned status.
  /// </summary>
  public static SPAttr_COptError CreateSensorIntensity(COptSystemItf ipOptSystemItf, out COptSensorIntensityItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorIntensity(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorIntensityItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptSensorPolarIntensityItf through the same create, rethrow and wrap
  /// steps.
  /// </summary>
  public static SPAttr_COptError CreateSensorPolarIntensity(COptSystemItf ipOptSystemItf, out COptSensorPolarIntensityItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorPolarIntensity(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorPolarIntensityItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptSensorRadianceItf; the out argument is assigned even when a pending
  /// exception propagates.
  /// </summary>
  public static SPAttr_COptError CreateSensorRadiance(COptSystemItf ipOptSystemItf, out COptSensorRadianceItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorRadiance(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorRadianceItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptSensorRayFileItf, wrapped in finally so an object created before an
  /// exception still gets an owner.
  /// </summary>
  public static SPAttr_COptError CreateSensorRayFile(COptSystemItf ipOptSystemItf, out COptSensorRayFileItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorRayFile(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorRayFileItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptSensorCameraItf; callers should check both ret and the out value for
  /// null.
  /// </summary>
  public static SPAttr_COptError CreateSensorCamera(COptSystemItf ipOptSystemItf, out COptSensorCameraItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorCamera(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorCameraItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptSensorVolumeMapItf via the shared factory sequence.
  /// </summary>
  public static SPAttr_COptError CreateSensorVolumeMap(COptSystemItf ipOptSystemItf, out COptSensorVolumeMapItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorVolumeMap(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorVolumeMapItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptImmersiveSensorItf; the name order differs from the other factories but
  /// the call pattern is identical.
  /// </summary>
  public static SPAttr_COptError CreateSensorImmersive(COptSystemItf ipOptSystemItf, out COptImmersiveSensorItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorImmersive(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptImmersiveSensorItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptObserverSensorItf via the shared factory sequence.
  /// </summary>
  public static SPAttr_COptError CreateSensorObserver(COptSystemItf ipOptSystemItf, out COptObserverSensorItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorObserver(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptObserverSensorItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptSensorLightMapItf via the shared factory sequence.
  /// </summary>
  public static SPAttr_COptError CreateSensorLightMap(COptSystemItf ipOptSystemItf, out COptSensorLightMapItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorLightMap(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorLightMapItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptSensorSetItf; the out parameter keeps the generic opSensorItf name.
  /// </summary>
  public static SPAttr_COptError CreateSensorSet(COptSystemItf ipOptSystemItf, out COptSensorSetItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorSet(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorSetItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptEyeSensorItf via the shared factory sequence.
  /// </summary>
  public static SPAttr_COptError CreateEyeSensor(COptSystemItf ipOptSystemItf, out COptEyeSensorItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateEyeSensor(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptEyeSensorItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptSensorLightFieldItf via the shared factory sequence.
  /// </summary>
  public static SPAttr_COptError CreateSensorLightField(COptSystemItf ipOptSystemItf, out COptSensorLightFieldItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorLightField(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorLightFieldItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Produces an owning COptSensorPhysicalCameraItf via the shared factory sequence.
  /// </summary>
  public static SPAttr_COptError CreateSensorPhysicalCamera(COptSystemItf ipOptSystemItf, out COptSensorPhysicalCameraItf opSensorItf, COptString istrFeatureName) {
    IntPtr cPtr_opSensorItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateSensorPhysicalCamera(COptSystemItf.getCPtr(ipOptSystemItf), out cPtr_opSensorItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opSensorItf = cPtr_opSensorItf == IntPtr.Zero ? null : new COptSensorPhysicalCameraItf(cPtr_opSensorItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Unlike the sensor factories, takes no system handle: only the out pointer and the feature name
  /// reach the native call.
  /// </summary>
  public static SPAttr_COptError CreateRotationalLidar(out RotationalLidarItf opRotationalLidarItf, COptString istrFeatureName) {
    IntPtr cPtr_opRotationalLidarItf = IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_CreateRotationalLidar(out cPtr_opRotationalLidarItf, COptString.getCPtr(istrFeatureName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      opRotationalLidarItf = cPtr_opRotationalLidarItf == IntPtr.Zero ? null : new RotationalLidarItf(cPtr_opRotationalLidarItf, true);
    }
    return ret;
  }

  /// <summary>
  /// Reads values from the named file into the ref arguments; the caller's current values are
  /// passed in, and whatever the native call writes replaces them. No wrapper objects are created,
  /// so no finally block is needed, and inIESType is forwarded as a plain int.
  /// </summary>
  public static SPAttr_COptError OPTRetrieveAdaptativeSamplingInformation(COptString istrFileName, int inIESType, ref int onThetaNb, ref double odThetaMin, ref double odThetaMax, ref int onPhiNb, ref double odPhiMin, ref double odPhiMax) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_OPTRetrieveAdaptativeSamplingInformation(COptString.getCPtr(istrFileName), inIESType, ref onThetaNb, ref odThetaMin, ref odThetaMax, ref onPhiNb, ref odPhiMin, ref odPhiMax), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the call above, but with four ref doubles and no count or type arguments; on a
  /// pending exception the ref values hold whatever the native call had written.
  /// </summary>
  public static SPAttr_COptError OPTRetrieveBSDFBenchSensorAdaptiveSampling(COptString istrFileName, ref double odThetaMin, ref double odThetaMax, ref double odPhiMin, ref double odPhiMax) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelSensor_OPTRetrieveBSDFBenchSensorAdaptiveSampling(COptString.getCPtr(istrFileName), ref odThetaMin, ref odThetaMax, ref odPhiMin, ref odPhiMax), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
