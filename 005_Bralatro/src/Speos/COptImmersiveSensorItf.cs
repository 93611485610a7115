/*
 * Wraps a native immersive sensor built on the sensor layer common interface. Calls set and read
 * its axis system, pixel sampling, interocular distance, wavelength sampling, memory management
 * value and integration angle. A set of calls switches each of six named faces (front, back,
 * right, left, zenith, nadir) on or off for computation. It can also count compute faces and
 * return a shared pointer to its data model. Scalar outputs come back through ref parameters, and
 * each status is an owned SPAttr_COptError. Only the two axis system calls check for a pending
 * native exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptImmersiveSensorItf : COptSensorLayerCommonItf {
  /// <summary>
  /// Holds the pointer to the derived native object. The base class is given the result of the
  /// native upcast instead, so each level calls native code with the pointer typed for it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base class only; this class keeps no ownership flag of its own.
  /// </summary>
  public COptImmersiveSensorItf(IntPtr cPtr, bool cMemoryOwn) : base(SpeosPINVOKE.COptImmersiveSensorItf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptImmersiveSensorItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Overrides the base Dispose without calling it, so disposing through this type only suppresses
  /// finalization.
  /// </summary>
  public override void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptImmersiveSensorItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Returns null when the native side gives a null pointer. Otherwise the wrapper is created with
  /// cMemoryOwn false, so disposing it does not delete the native sensor interface.
  /// </summary>
  public virtual COptSensorItf GetSensorItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptImmersiveSensorItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads into the caller-supplied oAxisSystem, which must already exist. A null argument is
  /// passed on as a zero handle.
  /// </summary>
  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetPixelSampling(uint iunPixelSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetPixelSampling(swigCPtr, iunPixelSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPixelSampling(ref uint ounPixelSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetPixelSampling(swigCPtr, ref ounPixelSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSensorInterocularDistance(double idInterocularDistance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetSensorInterocularDistance(swigCPtr, idInterocularDistance), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSensorInterocularDistance(ref double odInterocularDistance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetSensorInterocularDistance(swigCPtr, ref odInterocularDistance), true);
    return ret;
  }

  /// <summary>
  /// Takes a range from idLambdaMin to idLambdaMax and a sample count iunNbLambda. GetWavelength
  /// then reads one sample by the index iunLambda, and the count, minimum and maximum getters read
  /// the setup back.
  /// </summary>
  public virtual SPAttr_COptError InitWavelengthSampling(double idLambdaMin, double idLambdaMax, uint iunNbLambda) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_InitWavelengthSampling(swigCPtr, idLambdaMin, idLambdaMax, iunNbLambda), true);
    return ret;
  }

  public virtual SPAttr_COptError GetWavelength(uint iunLambda, ref double odLambda) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetWavelength(swigCPtr, iunLambda, ref odLambda), true);
    return ret;
  }

  public virtual SPAttr_COptError GetMinWavelength(ref double odWavelength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetMinWavelength(swigCPtr, ref odWavelength), true);
    return ret;
  }

  public virtual SPAttr_COptError GetMaxWavelength(ref double odWavelength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetMaxWavelength(swigCPtr, ref odWavelength), true);
    return ret;
  }

  public virtual SPAttr_COptError GetNbWavelengths(ref uint ounNbWavelengths) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetNbWavelengths(swigCPtr, ref ounNbWavelengths), true);
    return ret;
  }

  /// <summary>
  /// Although it has an i prefix, iunNbActiveFaces is an output filled through ref.
  /// </summary>
  public virtual SPAttr_COptError GetNbComputeFaces(ref uint iunNbActiveFaces) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetNbComputeFaces(swigCPtr, ref iunNbActiveFaces), true);
    return ret;
  }

  /// <summary>
  /// Each Set/Get pair from here to the nadir pair writes or reads one face's compute flag as a
  /// bool.
  /// </summary>
  public virtual SPAttr_COptError SetSensorComputeFront(bool ibCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetSensorComputeFront(swigCPtr, ibCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSensorComputeFront(ref bool obCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetSensorComputeFront(swigCPtr, ref obCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSensorComputeBack(bool ibCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetSensorComputeBack(swigCPtr, ibCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSensorComputeBack(ref bool obCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetSensorComputeBack(swigCPtr, ref obCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSensorComputeRight(bool ibCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetSensorComputeRight(swigCPtr, ibCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSensorComputeRight(ref bool obCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetSensorComputeRight(swigCPtr, ref obCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSensorComputeLeft(bool ibCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetSensorComputeLeft(swigCPtr, ibCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSensorComputeLeft(ref bool obCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetSensorComputeLeft(swigCPtr, ref obCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSensorComputeZenith(bool ibCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetSensorComputeZenith(swigCPtr, ibCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSensorComputeZenith(ref bool obCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetSensorComputeZenith(swigCPtr, ref obCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSensorComputeNadir(bool ibCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetSensorComputeNadir(swigCPtr, ibCompute), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSensorComputeNadir(ref bool obCompute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetSensorComputeNadir(swigCPtr, ref obCompute), true);
    return ret;
  }

  /// <summary>
  /// iunManagement is passed through as a raw unsigned value; no enum constrains it on this side.
  /// </summary>
  public virtual SPAttr_COptError SetMemoryManagement(uint iunManagement) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetMemoryManagement(swigCPtr, iunManagement), true);
    return ret;
  }

  public virtual SPAttr_COptError GetMemoryManagement(ref uint ounManagement) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetMemoryManagement(swigCPtr, ref ounManagement), true);
    return ret;
  }

  public virtual SPAttr_COptError SetIntegrationAngle(double dAngleDeg) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_SetIntegrationAngle(swigCPtr, dAngleDeg), true);
    return ret;
  }

  /// <summary>
  /// The same name, dAngleDeg, is used here as a ref output holding the angle given to
  /// SetIntegrationAngle.
  /// </summary>
  public virtual SPAttr_COptError GetIntegrationAngle(ref double dAngleDeg) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImmersiveSensorItf_GetIntegrationAngle(swigCPtr, ref dAngleDeg), true);
    return ret;
  }

  /// <summary>
  /// The shared-pointer wrapper is created with ownership, so disposing it deletes the native
  /// shared-pointer object it holds.
  /// </summary>
  public virtual Bralatro.Core.SharedPtr_DSensorImmersive GetDataModel() {
    Bralatro.Core.SharedPtr_DSensorImmersive ret = new Bralatro.Core.SharedPtr_DSensorImmersive(SpeosPINVOKE.COptImmersiveSensorItf_GetDataModel(swigCPtr), true);
    return ret;
  }

}

}
