/*
 * Wraps a native polar-intensity sensor and forwards setters and getters through SpeosPINVOKE.
 * Settings such as sampling counts, integration angle, radius, axis system and finite-distance
 * mode go to native code, and each call returns an owning SPAttr_COptError. Getters write their
 * results through ref arguments or into caller-supplied objects. Only the calls that pass wrapped
 * objects check for a pending native exception.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSensorPolarIntensityItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSensorPolarIntensityItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSensorPolarIntensityItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization; the native sensor is released through Delete.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSensorPolarIntensityItf_Delete(swigCPtr);
  }

  public virtual COptSensorItf GetSensorItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorPolarIntensityItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sets theta and phi sample counts and the integration angle in degrees in one call; range
  /// checks, if any, happen on the native side and show up in the returned status.
  /// </summary>
  public virtual SPAttr_COptError SetSampling(int inThetaNb, int inPhiNb, double idIntegrationAngleDeg) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_SetSampling(swigCPtr, inThetaNb, inPhiNb, idIntegrationAngleDeg), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSensorType(int inType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_SetSensorType(swigCPtr, inType), true);
    return ret;
  }

  /// <summary>
  /// The caller's variable is passed by reference and receives the native value; it may stay as it
  /// was if the call reports an error.
  /// </summary>
  public virtual SPAttr_COptError GetSensorType(ref int onType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_GetSensorType(swigCPtr, ref onType), true);
    return ret;
  }

  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller must supply an existing COptAxisSystem to receive the result; a null one arrives as
  /// a zero pointer.
  /// </summary>
  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetRadius(double idRadius) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_SetRadius(swigCPtr, idRadius), true);
    return ret;
  }

  public virtual SPAttr_COptError SetIntegrationAngle(double idIntegrationAngleDeg) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_SetIntegrationAngle(swigCPtr, idIntegrationAngleDeg), true);
    return ret;
  }

  /// <summary>
  /// Adds one explicit theta angle in degrees, unlike SetSampling's count-based grid.
  /// </summary>
  public virtual SPAttr_COptError AddThetaSample(double idThetaAngleDeg) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_AddThetaSample(swigCPtr, idThetaAngleDeg), true);
    return ret;
  }

  public virtual SPAttr_COptError AddPhiSample(double idThetaPhiDeg) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_AddPhiSample(swigCPtr, idThetaPhiDeg), true);
    return ret;
  }

  /// <summary>
  /// Passing a file name wrapper can raise a native exception, which is rethrown here.
  /// </summary>
  public virtual SPAttr_COptError SetAdaptativeSamplingFile(COptString istrAdaptativeSamplingFile) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_SetAdaptativeSamplingFile(swigCPtr, COptString.getCPtr(istrAdaptativeSamplingFile)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes back through the ref bool.
  /// </summary>
  public virtual SPAttr_COptError GetIsPolarFiniteDistance(ref bool bIsFiniteDistance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_GetIsPolarFiniteDistance(swigCPtr, ref bIsFiniteDistance), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPolarSensorRadius(ref double idRadius) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_GetPolarSensorRadius(swigCPtr, ref idRadius), true);
    return ret;
  }

  /// <summary>
  /// Together with the radius, this selects finite-distance polar measurement; GetPolarSensorRadius
  /// reads the radius back.
  /// </summary>
  public virtual SPAttr_COptError SetIsPolarFiniteDistance(bool bIsFiniteDistance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorPolarIntensityItf_SetIsPolarFiniteDistance(swigCPtr, bIsFiniteDistance), true);
    return ret;
  }

}

}
