/*
 * Holds, through a native pointer, the outcome of a Speos_net operation that yields either a
 * SharedItf_COptSystemItf or an SPAttr_COptError. HasValue and ToBool return flags computed by the
 * native result, and Value and Error read its contents. Each of these reads crosses into native
 * code and wraps the returned pointer without taking ownership. Only the constructors that build a
 * new native result take ownership, and Dispose releases it once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class SpeosExpected_SharedItf_COptSystemItf : IDisposable {
  /// <summary>
  /// Pairs the native address with this object; a zero handle marks a wrapper that has been
  /// disposed or was built around a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native result; Dispose clears it under the lock
  /// before calling delete.
  /// </summary>
  protected bool swigCMemOwn;

  public SpeosExpected_SharedItf_COptSystemItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so the copy constructor and Assign pass a zero pointer
  /// to native code instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(SpeosExpected_SharedItf_COptSystemItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpeosExpected_SharedItf_COptSystemItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SpeosExpected_SharedItf_COptSystemItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, even when the handle was already zero, so the finalizer never runs
      // after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public SpeosExpected_SharedItf_COptSystemItf(SharedItf_COptSystemItf v) : this(SpeosPINVOKE.new_SpeosExpected_SharedItf_COptSystemItf__SWIG_0(SharedItf_COptSystemItf.getCPtr(v)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_SharedItf_COptSystemItf(SPAttr_COptError e) : this(SpeosPINVOKE.new_SpeosExpected_SharedItf_COptSystemItf__SWIG_1(SPAttr_COptError.getCPtr(e)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_SharedItf_COptSystemItf(SpeosExpected_SharedItf_COptSystemItf arg0) : this(SpeosPINVOKE.new_SpeosExpected_SharedItf_COptSystemItf__SWIG_2(getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_SharedItf_COptSystemItf Assign(SpeosExpected_SharedItf_COptSystemItf arg0) {
    // Both handles go to native code and the returned pointer is wrapped without ownership, so
    // disposing the returned wrapper deletes nothing; this object keeps its own handle and
    // ownership flag.
    SpeosExpected_SharedItf_COptSystemItf ret = new SpeosExpected_SharedItf_COptSystemItf(SpeosPINVOKE.SpeosExpected_SharedItf_COptSystemItf_Assign(swigCPtr, getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = SpeosPINVOKE.SpeosExpected_SharedItf_COptSystemItf_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SpeosExpected_SharedItf_COptSystemItf_ToBool(swigCPtr);
    return ret;
  }

  public SPAttr_COptError Error() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SpeosExpected_SharedItf_COptSystemItf_Error(swigCPtr), false);
    return ret;
  }

  public SharedItf_COptSystemItf Value() {
    SharedItf_COptSystemItf ret = new SharedItf_COptSystemItf(SpeosPINVOKE.SpeosExpected_SharedItf_COptSystemItf_Value(swigCPtr), false);
    return ret;
  }

  public SharedItf_COptSystemItf ValueOr(SharedItf_COptSystemItf def) {
    SharedItf_COptSystemItf ret = new SharedItf_COptSystemItf(SpeosPINVOKE.SpeosExpected_SharedItf_COptSystemItf_ValueOr(swigCPtr, SharedItf_COptSystemItf.getCPtr(def)), false);
    // The pending-error check comes after the wrapper is built, so on a native failure the
    // exception is thrown and the wrapper is never returned.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
