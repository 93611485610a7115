/*
 * Wraps a native view pointer to a COptSensorItf object. Every method calls SpeosPINVOKE with the
 * handle stored in swigCPtr. Ownership is fixed when the wrapper is built: the constructors own
 * the view they create, Assign returns a wrapper that does not own its view, and Dispose (also
 * reached from the finalizer) deletes only owned views. Ptr exposes the target as a borrowed
 * COptSensorItf, or null.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class ViewPtr_COptSensorItf : IDisposable {
  /// <summary>
  /// Native view address; HandleRef ties it to this wrapper so the wrapper cannot be collected in
  /// the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the view; pass false for a pointer owned elsewhere.
  /// </summary>
  public ViewPtr_COptSensorItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ViewPtr_COptSensorItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_COptSensorItf() {
    Dispose();
  }

  /// <summary>
  /// A nonzero handle is deleted only if it is owned, then zeroed. A zero handle skips both steps,
  /// and finalization is suppressed in every case.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ViewPtr_COptSensorItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_COptSensorItf() : this(SpeosPINVOKE.new_ViewPtr_COptSensorItf__SWIG_0(), true) {
  }

  /// <summary>
  /// Makes an owned view of ptr; passing null sends a null pointer to the native constructor.
  /// </summary>
  public ViewPtr_COptSensorItf(COptSensorItf ptr) : this(SpeosPINVOKE.new_ViewPtr_COptSensorItf__SWIG_1(COptSensorItf.getCPtr(ptr)), true) {
  }

  public ViewPtr_COptSensorItf(ViewPtr_COptSensorItf arg0) : this(SpeosPINVOKE.new_ViewPtr_COptSensorItf__SWIG_2(ViewPtr_COptSensorItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper returned here is not an owner, so its Dispose leaves native memory untouched.
  /// </summary>
  public ViewPtr_COptSensorItf Assign(ViewPtr_COptSensorItf arg0) {
    ViewPtr_COptSensorItf ret = new ViewPtr_COptSensorItf(SpeosPINVOKE.ViewPtr_COptSensorItf_Assign(swigCPtr, ViewPtr_COptSensorItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.ViewPtr_COptSensorItf_Reset(swigCPtr);
  }

  /// <summary>
  /// Converts a zero native pointer to null. A nonzero pointer gets a new wrapper created with
  /// ownership false.
  /// </summary>
  public COptSensorItf Ptr() {
    IntPtr cPtr = SpeosPINVOKE.ViewPtr_COptSensorItf_Ptr(swigCPtr);
    COptSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.ViewPtr_COptSensorItf_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.ViewPtr_COptSensorItf_IsNull(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native comparison of the two views; a pending native exception is thrown before the result is
  /// used.
  /// </summary>
  public bool IsEqualTo(ViewPtr_COptSensorItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptSensorItf_IsEqualTo(swigCPtr, ViewPtr_COptSensorItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_COptSensorItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptSensorItf_IsNotEqualTo(swigCPtr, ViewPtr_COptSensorItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
