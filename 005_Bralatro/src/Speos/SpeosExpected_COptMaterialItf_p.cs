/*
 * Wraps a native result object that holds either a COptMaterialItf or an SPAttr_COptError, and
 * forwards every query to a Speos_net entry point declared in SpeosPINVOKE. The native pointer
 * lives in swigCPtr, and swigCMemOwn decides whether Dispose, or the finalizer through it, deletes
 * that object. The three public constructors create a new native result and take ownership of it.
 * Objects handed back by Assign, Error, Value and ValueOr are built with ownership off and never
 * delete what they point at. Value and ValueOr turn a zero native pointer into null.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class SpeosExpected_COptMaterialItf_p : IDisposable {
  /// <summary>
  /// HandleRef, rather than a bare IntPtr, keeps this wrapper reachable while a native call that
  /// receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SpeosExpected_COptMaterialItf_p(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SpeosExpected_COptMaterialItf_p obj) {
    // A null wrapper becomes a zero handle, so callers can pass null through to native code
    // without a managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpeosExpected_COptMaterialItf_p() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose, or the finalizer
          // after an explicit one, cannot delete the same object twice.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SpeosExpected_COptMaterialItf_p(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SpeosExpected_COptMaterialItf_p(COptMaterialItf v) : this(SpeosPINVOKE.new_SpeosExpected_COptMaterialItf_p__SWIG_0(COptMaterialItf.getCPtr(v)), true) {
  }

  public SpeosExpected_COptMaterialItf_p(SPAttr_COptError e) : this(SpeosPINVOKE.new_SpeosExpected_COptMaterialItf_p__SWIG_1(SPAttr_COptError.getCPtr(e)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_COptMaterialItf_p(SpeosExpected_COptMaterialItf_p arg0) : this(SpeosPINVOKE.new_SpeosExpected_COptMaterialItf_p__SWIG_2(getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_COptMaterialItf_p Assign(SpeosExpected_COptMaterialItf_p arg0) {
    SpeosExpected_COptMaterialItf_p ret = new SpeosExpected_COptMaterialItf_p(SpeosPINVOKE.SpeosExpected_COptMaterialItf_p_Assign(swigCPtr, getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = SpeosPINVOKE.SpeosExpected_COptMaterialItf_p_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SpeosExpected_COptMaterialItf_p_ToBool(swigCPtr);
    return ret;
  }

  public SPAttr_COptError Error() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SpeosExpected_COptMaterialItf_p_Error(swigCPtr), false);
    return ret;
  }

  public COptMaterialItf Value() {
    IntPtr cPtr = SpeosPINVOKE.SpeosExpected_COptMaterialItf_p_Value(swigCPtr);
    // A zero pointer from the native side yields null instead of a wrapper around address zero.
    COptMaterialItf ret = (cPtr == IntPtr.Zero) ? null : new COptMaterialItf(cPtr, false);
    return ret;
  }

  public COptMaterialItf ValueOr(COptMaterialItf def) {
    IntPtr cPtr = SpeosPINVOKE.SpeosExpected_COptMaterialItf_p_ValueOr(swigCPtr, COptMaterialItf.getCPtr(def));
    COptMaterialItf ret = (cPtr == IntPtr.Zero) ? null : new COptMaterialItf(cPtr, false);
    return ret;
  }
}

}
