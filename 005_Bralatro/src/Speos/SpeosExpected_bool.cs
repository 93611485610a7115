/*
 * Wraps a native result that holds either a plain bool or an SPAttr_COptError; unlike the other
 * result types it has no ToBool, and its value crosses as a bool instead of through a wrapper. The
 * public constructors own the new native result, Dispose deletes it once, and the finalizer runs
 * Dispose if the caller never did.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class SpeosExpected_bool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SpeosExpected_bool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SpeosExpected_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpeosExpected_bool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SpeosExpected_bool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The bool goes to native code by value, and no pending-error check follows, unlike the other
  /// two constructors.
  /// </summary>
  public SpeosExpected_bool(bool v) : this(SpeosPINVOKE.new_SpeosExpected_bool__SWIG_0(v), true) {
  }

  public SpeosExpected_bool(SPAttr_COptError e) : this(SpeosPINVOKE.new_SpeosExpected_bool__SWIG_1(SPAttr_COptError.getCPtr(e)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_bool(SpeosExpected_bool arg0) : this(SpeosPINVOKE.new_SpeosExpected_bool__SWIG_2(getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_bool Assign(SpeosExpected_bool arg0) {
    SpeosExpected_bool ret = new SpeosExpected_bool(SpeosPINVOKE.SpeosExpected_bool_Assign(swigCPtr, getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = SpeosPINVOKE.SpeosExpected_bool_HasValue(swigCPtr);
    return ret;
  }

  public SPAttr_COptError Error() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SpeosExpected_bool_Error(swigCPtr), false);
    return ret;
  }

  public bool Value() {
    bool ret = SpeosPINVOKE.SpeosExpected_bool_Value(swigCPtr);
    return ret;
  }

  public bool ValueOr(bool def) {
    // Both the default and the result cross as bool, so no managed wrapper is created and nothing
    // needs disposing.
    bool ret = SpeosPINVOKE.SpeosExpected_bool_ValueOr(swigCPtr, def);
    return ret;
  }
}

}
