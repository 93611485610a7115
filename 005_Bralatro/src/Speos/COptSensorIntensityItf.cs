/*
 * Wraps a native intensity sensor object behind a handle and forwards each getter and setter to a
 * matching SpeosPINVOKE entry point. Each configuration call returns an SPAttr_COptError that owns
 * the native result. Getters hand back values through ref or out parameters that the native side
 * fills. Calls that can leave a pending native exception rethrow it as a managed exception before
 * returning. Views onto related sensor interfaces come back as non-owning wrappers around pointers
 * that the native side supplies.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;
using Bralatro.Core;

public class COptSensorIntensityItf : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, so this wrapper stays reachable while a native call
  /// that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag given by whoever created the wrapper; the sensor and irradiance views returned
  /// below are built with it set to false.
  /// </summary>
  protected bool swigCMemOwn;

  public COptSensorIntensityItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef holding IntPtr.Zero, so native calls receive a null pointer
  /// instead of the method throwing.
  /// </summary>
  public static HandleRef getCPtr(COptSensorIntensityItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Hands the handle to the native delete entry point; the wrapper keeps the same pointer
  /// afterwards, so later calls on it still pass that address.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptSensorIntensityItf_Delete(swigCPtr);
  }

  /// <summary>
  /// A zero pointer from native maps to null; otherwise the new wrapper is created as non-owning,
  /// tying the native object's lifetime to this sensor.
  /// </summary>
  public virtual COptSensorItf GetSensorItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorIntensityItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorIrradianceItf GetSensorIrradianceItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorIntensityItf_GetSensorIrradianceItfPtr(swigCPtr);
    COptSensorIrradianceItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorIrradianceItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Members take the values 0 to 3 in declaration order; GetIntensityMode casts raw native
  /// integers onto them, so reordering changes which mode an integer means.
  /// </summary>
  public enum enumIntensityMode {
	IntensityModeXasParallel,
	IntensityModeXasMeridian,
	IntensityModeConoscopic,
	IntensityModeUnknown
  };

  public virtual SPAttr_COptError SetIntensityMode(COptSensorIntensityItf.enumIntensityMode ieMode) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_SetIntensityMode(swigCPtr, ieMode), true);
    return ret;
  }

  /// <summary>
  /// The native call writes into an int temporary; the finally block casts it into the out
  /// parameter, so oeMode is assigned even when a pending exception is rethrown. If the native side
  /// returns 1, the caller gets IntensityModeXasMeridian.
  /// </summary>
  public virtual SPAttr_COptError GetIntensityMode(out COptSensorIntensityItf.enumIntensityMode oeMode) {
    int tmpoeMode = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_GetIntensityMode(swigCPtr, out tmpoeMode), true);
      // Native glue may record an exception instead of raising it; it is rethrown here so the
      // caller does not receive a result that looks normal.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeMode = (COptSensorIntensityItf.enumIntensityMode)tmpoeMode;
    }
  }

  public virtual SPAttr_COptError SetRadius(double idRadius) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_SetRadius(swigCPtr, idRadius), true);
    return ret;
  }

  /// <summary>
  /// The caller's current value is passed in by reference and overwritten by whatever the native
  /// call writes.
  /// </summary>
  public virtual SPAttr_COptError GetRadius(ref double odRadius) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_GetRadius(swigCPtr, ref odRadius), true);
    return ret;
  }

  /// <summary>
  /// Both values go straight to native with no range check here; any rejection shows up only in the
  /// returned error object.
  /// </summary>
  public virtual SPAttr_COptError SetSizeAndSampling(double idThetaMax, uint iunSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_SetSizeAndSampling(swigCPtr, idThetaMax, iunSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSizeAndSampling(ref double odThetaMax, ref uint ounSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_GetSizeAndSampling(swigCPtr, ref odThetaMax, ref ounSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError SetHFlip(bool ibHFlip) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_SetHFlip(swigCPtr, ibHFlip), true);
    return ret;
  }

  public virtual SPAttr_COptError GetHFlip(ref bool obHFlip) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_GetHFlip(swigCPtr, ref obHFlip), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIsMapAtFiniteDistance(ref bool bIsFiniteDistance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_GetIsMapAtFiniteDistance(swigCPtr, ref bIsFiniteDistance), true);
    return ret;
  }

  public virtual SPAttr_COptError SetIsMapAtFiniteDistance(bool bIsFiniteDistance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_SetIsMapAtFiniteDistance(swigCPtr, bIsFiniteDistance), true);
    return ret;
  }

  public virtual SPAttr_COptError GetDetectorCellWithExtent(ref bool bHasExtent) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_GetDetectorCellWithExtent(swigCPtr, ref bHasExtent), true);
    return ret;
  }

  public virtual SPAttr_COptError SetDetectorCellWithExtent(bool bHasExtent) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_SetDetectorCellWithExtent(swigCPtr, bHasExtent), true);
    return ret;
  }

  public virtual SPAttr_COptError GetDetectorHalfAngleDegree(ref double dAngleDegree) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_GetDetectorHalfAngleDegree(swigCPtr, ref dAngleDegree), true);
    return ret;
  }

  public virtual SPAttr_COptError SetDetectorHalfAngleDegree(double dAngleDegree) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorIntensityItf_SetDetectorHalfAngleDegree(swigCPtr, dAngleDegree), true);
    return ret;
  }

  /// <summary>
  /// The returned shared-pointer wrapper is created as owner of the native handle it receives.
  /// </summary>
  public virtual SharedPtr_DSensorIntensity GetDataModelIntensity() {
    SharedPtr_DSensorIntensity ret = new SharedPtr_DSensorIntensity(SpeosPINVOKE.COptSensorIntensityItf_GetDataModelIntensity(swigCPtr), true);
    return ret;
  }

}

}
