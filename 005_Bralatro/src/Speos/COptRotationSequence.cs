/*
 * Holds a native rotation sequence through a HandleRef and exposes file loading and saving,
 * equality tests, data model access and the rotation values read from it. Every method forwards
 * swigCPtr to SpeosPINVOKE, and calls that can fail natively check SWIGPendingException afterwards
 * and rethrow the error as a managed exception. Objects made by the public constructors own their
 * native instance and free it once, through Dispose or the finalizer, while wrappers returned by
 * getters and Assign do not own what they point to.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptRotationSequence : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before the
  /// delete, so a second call cannot free it again.
  /// </summary>
  protected bool swigCMemOwn;

  public COptRotationSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; null maps to a zero handle, so the native
  /// side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(COptRotationSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptRotationSequence() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a finalizer run and an explicit call from deleting at the same time; after
    // the first pass the handle is zero, so later calls only suppress finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptRotationSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: the new wrapper owns the native copy, and a native error raised during the
  /// copy surfaces as the pending exception thrown here.
  /// </summary>
  public COptRotationSequence(COptRotationSequence arg0) : this(SpeosPINVOKE.new_COptRotationSequence__SWIG_0(COptRotationSequence.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COptRotationSequence Assign(COptRotationSequence arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it points to.
    COptRotationSequence ret = new COptRotationSequence(SpeosPINVOKE.COptRotationSequence_Assign(swigCPtr, COptRotationSequence.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public COptRotationSequence() : this(SpeosPINVOKE.new_COptRotationSequence__SWIG_1(), true) {
  }

  public bool IsEqualTo(COptRotationSequence data) {
    bool ret = SpeosPINVOKE.COptRotationSequence_IsEqualTo(swigCPtr, COptRotationSequence.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptRotationSequence data) {
    bool ret = SpeosPINVOKE.COptRotationSequence_IsNotEqualTo(swigCPtr, COptRotationSequence.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError OpenFile(Bralatro.Core.Path istrFilename) {
    // Errors come back as an owned SPAttr_COptError object rather than an exception; only failures
    // flagged as pending are thrown.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptRotationSequence_OpenFile(swigCPtr, Bralatro.Core.Path.getCPtr(istrFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError CheckFileVersion(Bralatro.Core.Path istrFilename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptRotationSequence_CheckFileVersion(swigCPtr, Bralatro.Core.Path.getCPtr(istrFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError SaveFile(Bralatro.Core.Path istrFilename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptRotationSequence_SaveFile(swigCPtr, Bralatro.Core.Path.getCPtr(istrFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError CheckDataModel() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptRotationSequence_CheckDataModel(swigCPtr), true);
    return ret;
  }

  public Bralatro.Core.DRotationSequence GetDataModel() {
    // The data model is returned as a non-owning wrapper, so disposing it does not free the native
    // data.
    Bralatro.Core.DRotationSequence ret = new Bralatro.Core.DRotationSequence(SpeosPINVOKE.COptRotationSequence_GetDataModel(swigCPtr), false);
    return ret;
  }

  public void SetDataModel(Bralatro.Core.DRotationSequence iDRotationSequence) {
    SpeosPINVOKE.COptRotationSequence_SetDataModel(swigCPtr, Bralatro.Core.DRotationSequence.getCPtr(iDRotationSequence));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bralatro.Core.Enum_RotationMode GetRotationMode() {
    Bralatro.Core.Enum_RotationMode ret = new Bralatro.Core.Enum_RotationMode(SpeosPINVOKE.COptRotationSequence_GetRotationMode(swigCPtr), true);
    return ret;
  }

  public uint GetNbRotation() {
    uint ret = SpeosPINVOKE.COptRotationSequence_GetNbRotation(swigCPtr);
    return ret;
  }

  public double GetRotationSpeed() {
    double ret = SpeosPINVOKE.COptRotationSequence_GetRotationSpeed(swigCPtr);
    return ret;
  }

  public double GetFanFrequency() {
    double ret = SpeosPINVOKE.COptRotationSequence_GetFanFrequency(swigCPtr);
    return ret;
  }

  public Bralatro.Core.Vector_DRotationParam GetRotationParamList() {
    Bralatro.Core.Vector_DRotationParam ret = new Bralatro.Core.Vector_DRotationParam(SpeosPINVOKE.COptRotationSequence_GetRotationParamList(swigCPtr), false);
    return ret;
  }

  public Bralatro.Core.DRotationParam GetRotationParam(uint uiSample) {
    // uiSample goes to native code with no managed bounds check, and the returned parameter
    // wrapper does not own its native object.
    Bralatro.Core.DRotationParam ret = new Bralatro.Core.DRotationParam(SpeosPINVOKE.COptRotationSequence_GetRotationParam(swigCPtr, uiSample), false);
    return ret;
  }

}

}
