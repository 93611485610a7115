/*
 * Wraps a native view pointer to a bool behind a HandleRef. Every constructor produces an owning
 * wrapper, and Assign returns a non-owning one. Ptr exposes the raw pointer as a non-owning
 * SWIGTYPE_p_bool, or null when it is zero. Only the calls that take a ViewPtr_Bool argument check
 * SWIGPendingException afterwards.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class ViewPtr_Bool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public ViewPtr_Bool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(ViewPtr_Bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~ViewPtr_Bool() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_ViewPtr_Bool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_Bool() : this(CorePINVOKE.new_ViewPtr_Bool__SWIG_0(), true) {
  }

  /// <summary>
  /// Wraps a raw bool pointer. No pending-exception check follows this native call.
  /// </summary>
  public ViewPtr_Bool(SWIGTYPE_p_bool ptr) : this(CorePINVOKE.new_ViewPtr_Bool__SWIG_1(SWIGTYPE_p_bool.getCPtr(ptr)), true) {
  }

  public ViewPtr_Bool(ViewPtr_Bool arg0) : this(CorePINVOKE.new_ViewPtr_Bool__SWIG_2(ViewPtr_Bool.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ViewPtr_Bool Assign(ViewPtr_Bool arg0) {
    // The returned wrapper is non-owning, so disposing it leaves the native object in place.
    ViewPtr_Bool ret = new ViewPtr_Bool(CorePINVOKE.ViewPtr_Bool_Assign(swigCPtr, ViewPtr_Bool.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.ViewPtr_Bool_Reset(swigCPtr);
  }

  public SWIGTYPE_p_bool Ptr() {
    IntPtr cPtr = CorePINVOKE.ViewPtr_Bool_Ptr(swigCPtr);
    // A zero pointer becomes null. Any other value is wrapped with ownership false, so disposing
    // it deletes nothing.
    SWIGTYPE_p_bool ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_bool(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.ViewPtr_Bool_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.ViewPtr_Bool_IsNull(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null sp is sent as a null pointer, and any native error is rethrown after the call.
  /// </summary>
  public bool IsEqualTo(ViewPtr_Bool sp) {
    bool ret = CorePINVOKE.ViewPtr_Bool_IsEqualTo(swigCPtr, ViewPtr_Bool.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_Bool sp) {
    bool ret = CorePINVOKE.ViewPtr_Bool_IsNotEqualTo(swigCPtr, ViewPtr_Bool.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
