/*
 * Wraps a native view pointer to a COptSimuItf object, forwarding each call to SpeosPINVOKE
 * through swigCPtr. An ownership flag fixed at construction decides whether Dispose, or the
 * finalizer through Dispose, deletes the native view. The constructors create owned views, while
 * Assign yields a borrowing wrapper. Ptr returns a non-owning COptSimuItf for the target, or null
 * when the view is empty.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class ViewPtr_COptSimuItf : IDisposable {
  /// <summary>
  /// HandleRef around the native view; after Dispose it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ViewPtr_COptSimuItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ViewPtr_COptSimuItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_COptSimuItf() {
    Dispose();
  }

  /// <summary>
  /// The lock together with the cleared owner flag means only one call ever deletes an owned view.
  /// Later calls only zero an already-zero handle and suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ViewPtr_COptSimuItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_COptSimuItf() : this(SpeosPINVOKE.new_ViewPtr_COptSimuItf__SWIG_0(), true) {
  }

  /// <summary>
  /// Owned view wrapping ptr; a null ptr is passed as a null pointer and no pending-exception check
  /// follows.
  /// </summary>
  public ViewPtr_COptSimuItf(COptSimuItf ptr) : this(SpeosPINVOKE.new_ViewPtr_COptSimuItf__SWIG_1(COptSimuItf.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Copies the native view held by arg0 into a new owned view; native errors are rethrown.
  /// </summary>
  public ViewPtr_COptSimuItf(ViewPtr_COptSimuItf arg0) : this(SpeosPINVOKE.new_ViewPtr_COptSimuItf__SWIG_2(ViewPtr_COptSimuItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is created with ownership false, so disposing it does not delete the native view.
  /// </summary>
  public ViewPtr_COptSimuItf Assign(ViewPtr_COptSimuItf arg0) {
    ViewPtr_COptSimuItf ret = new ViewPtr_COptSimuItf(SpeosPINVOKE.ViewPtr_COptSimuItf_Assign(swigCPtr, ViewPtr_COptSimuItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.ViewPtr_COptSimuItf_Reset(swigCPtr);
  }

  /// <summary>
  /// Null is returned for a zero pointer. Otherwise each call builds a separate non-owning wrapper
  /// around the same target.
  /// </summary>
  public COptSimuItf Ptr() {
    IntPtr cPtr = SpeosPINVOKE.ViewPtr_COptSimuItf_Ptr(swigCPtr);
    COptSimuItf ret = (cPtr == IntPtr.Zero) ? null : new COptSimuItf(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.ViewPtr_COptSimuItf_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.ViewPtr_COptSimuItf_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ViewPtr_COptSimuItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptSimuItf_IsEqualTo(swigCPtr, ViewPtr_COptSimuItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_COptSimuItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptSimuItf_IsNotEqualTo(swigCPtr, ViewPtr_COptSimuItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
