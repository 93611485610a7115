/*
 * Lets managed code hold and query a native ViewPtr of CProgress through SpeosPINVOKE calls made
 * on swigCPtr. Wrappers built by the public constructors own their native ViewPtr and delete it on
 * Dispose or finalization. Wrappers built with cMemoryOwn false never delete it.
 */
namespace Bralatro {
namespace Speos {

using System;
using System.Runtime.InteropServices;

public class ViewPtr_CProgress : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ViewPtr_CProgress(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ViewPtr_CProgress obj) {
    // Static, so it accepts null: null maps to a zero handle, which native functions receive as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose has not already suppressed finalization, and goes through the same
  /// locked Dispose.
  /// </summary>
  ~ViewPtr_CProgress() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ViewPtr_CProgress(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native ViewPtr with no argument and owns it.
  /// </summary>
  public ViewPtr_CProgress() : this(SpeosPINVOKE.new_ViewPtr_CProgress__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new, owned native ViewPtr from the CProgress handle, passing a null ptr as a zero
  /// handle. No native exception check follows this call.
  /// </summary>
  public ViewPtr_CProgress(CProgress ptr) : this(SpeosPINVOKE.new_ViewPtr_CProgress__SWIG_1(CProgress.getCPtr(ptr)), true) {
  }

  public ViewPtr_CProgress(ViewPtr_CProgress arg0) : this(SpeosPINVOKE.new_ViewPtr_CProgress__SWIG_2(ViewPtr_CProgress.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public ViewPtr_CProgress Assign(ViewPtr_CProgress arg0) {
    ViewPtr_CProgress ret = new ViewPtr_CProgress(SpeosPINVOKE.ViewPtr_CProgress_Assign(swigCPtr, ViewPtr_CProgress.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on the native ViewPtr only. swigCMemOwn and swigCPtr stay unchanged, so Dispose still
  /// deletes an owned wrapper.
  /// </summary>
  public void Reset() {
    SpeosPINVOKE.ViewPtr_CProgress_Reset(swigCPtr);
  }

  public CProgress Ptr() {
    IntPtr cPtr = SpeosPINVOKE.ViewPtr_CProgress_Ptr(swigCPtr);
    CProgress ret = (cPtr == IntPtr.Zero) ? null : new CProgress(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.ViewPtr_CProgress_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.ViewPtr_CProgress_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ViewPtr_CProgress sp) {
    bool ret = SpeosPINVOKE.ViewPtr_CProgress_IsEqualTo(swigCPtr, ViewPtr_CProgress.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_CProgress sp) {
    bool ret = SpeosPINVOKE.ViewPtr_CProgress_IsNotEqualTo(swigCPtr, ViewPtr_CProgress.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
