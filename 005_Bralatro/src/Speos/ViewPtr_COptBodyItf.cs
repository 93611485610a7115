/*
 * Wraps a native view pointer to a COptBodyItf object and forwards each operation to SpeosPINVOKE
 * through the handle in swigCPtr. Dispose, which the finalizer also calls, deletes the native view
 * only when this wrapper owns it. The constructors create owned views, and Assign returns a
 * borrowing one. Ptr returns the target as a non-owning COptBodyItf wrapper, or null when the view
 * holds no pointer.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class ViewPtr_COptBodyItf : IDisposable {
  /// <summary>
  /// Native view address; HandleRef keeps this wrapper alive during native calls that use it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ViewPtr_COptBodyItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ViewPtr_COptBodyItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_COptBodyItf() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
  /// second Dispose, or the finalizer, does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ViewPtr_COptBodyItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_COptBodyItf() : this(SpeosPINVOKE.new_ViewPtr_COptBodyItf__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a new owned view of ptr. A null ptr becomes a zero handle, and no pending-exception
  /// check follows this call.
  /// </summary>
  public ViewPtr_COptBodyItf(COptBodyItf ptr) : this(SpeosPINVOKE.new_ViewPtr_COptBodyItf__SWIG_1(COptBodyItf.getCPtr(ptr)), true) {
  }

  public ViewPtr_COptBodyItf(ViewPtr_COptBodyItf arg0) : this(SpeosPINVOKE.new_ViewPtr_COptBodyItf__SWIG_2(ViewPtr_COptBodyItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is created with ownership false, so disposing it leaves the native view in place.
  /// </summary>
  public ViewPtr_COptBodyItf Assign(ViewPtr_COptBodyItf arg0) {
    ViewPtr_COptBodyItf ret = new ViewPtr_COptBodyItf(SpeosPINVOKE.ViewPtr_COptBodyItf_Assign(swigCPtr, ViewPtr_COptBodyItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.ViewPtr_COptBodyItf_Reset(swigCPtr);
  }

  /// <summary>
  /// A zero native pointer maps to null. Otherwise each call returns a new wrapper with ownership
  /// false, so two calls give two .NET objects for the same target.
  /// </summary>
  public COptBodyItf Ptr() {
    IntPtr cPtr = SpeosPINVOKE.ViewPtr_COptBodyItf_Ptr(swigCPtr);
    COptBodyItf ret = (cPtr == IntPtr.Zero) ? null : new COptBodyItf(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.ViewPtr_COptBodyItf_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.ViewPtr_COptBodyItf_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ViewPtr_COptBodyItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptBodyItf_IsEqualTo(swigCPtr, ViewPtr_COptBodyItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_COptBodyItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptBodyItf_IsNotEqualTo(swigCPtr, ViewPtr_COptBodyItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
