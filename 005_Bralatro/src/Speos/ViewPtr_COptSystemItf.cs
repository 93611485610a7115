/*
 * Wraps a native view pointer to a COptSystemItf object; each method sends the handle in swigCPtr
 * to a SpeosPINVOKE entry point. Whether Dispose (which the finalizer also calls) deletes the
 * native view depends on the ownership flag set at construction. Every public constructor creates
 * an owned view, while Assign returns one that is only borrowed. Ptr yields the target as a
 * non-owning wrapper, or null.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class ViewPtr_COptSystemItf : IDisposable {
  /// <summary>
  /// Handle to the native view, zeroed by Dispose so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ViewPtr_COptSystemItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper is mapped to a zero handle instead of being dereferenced.
  /// </summary>
  public static HandleRef getCPtr(ViewPtr_COptSystemItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_COptSystemItf() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is reset before the native delete, so a second Dispose or a finalizer run
  /// cannot delete the view again. A borrowed handle is simply zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ViewPtr_COptSystemItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_COptSystemItf() : this(SpeosPINVOKE.new_ViewPtr_COptSystemItf__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned view of ptr; a null ptr reaches the native constructor as a null pointer.
  /// </summary>
  public ViewPtr_COptSystemItf(COptSystemItf ptr) : this(SpeosPINVOKE.new_ViewPtr_COptSystemItf__SWIG_1(COptSystemItf.getCPtr(ptr)), true) {
  }

  public ViewPtr_COptSystemItf(ViewPtr_COptSystemItf arg0) : this(SpeosPINVOKE.new_ViewPtr_COptSystemItf__SWIG_2(ViewPtr_COptSystemItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false; its Dispose only drops the handle.
  /// </summary>
  public ViewPtr_COptSystemItf Assign(ViewPtr_COptSystemItf arg0) {
    ViewPtr_COptSystemItf ret = new ViewPtr_COptSystemItf(SpeosPINVOKE.ViewPtr_COptSystemItf_Assign(swigCPtr, ViewPtr_COptSystemItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.ViewPtr_COptSystemItf_Reset(swigCPtr);
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it returns a new wrapper with ownership false, so
  /// disposing it does not delete the target through this path.
  /// </summary>
  public COptSystemItf Ptr() {
    IntPtr cPtr = SpeosPINVOKE.ViewPtr_COptSystemItf_Ptr(swigCPtr);
    COptSystemItf ret = (cPtr == IntPtr.Zero) ? null : new COptSystemItf(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.ViewPtr_COptSystemItf_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.ViewPtr_COptSystemItf_IsNull(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Equality is computed natively on the two views; a null sp is sent as a null pointer and errors
  /// are rethrown.
  /// </summary>
  public bool IsEqualTo(ViewPtr_COptSystemItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptSystemItf_IsEqualTo(swigCPtr, ViewPtr_COptSystemItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_COptSystemItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptSystemItf_IsNotEqualTo(swigCPtr, ViewPtr_COptSystemItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
