/*
 * Wraps a native ViewPtr that holds a COptTextureItf, so managed code can create, copy, reassign,
 * reset, compare and read it through SpeosPINVOKE. Every method passes swigCPtr to a native entry
 * point. At construction, swigCMemOwn decides whether Dispose will later delete the native object.
 * The public constructors create a new native ViewPtr and own it, while Assign returns a wrapper
 * that owns nothing. After Dispose has run the handle is zero, so later calls pass a null native
 * pointer.
 */
namespace Bralatro {
namespace Speos {

using System;
using System.Runtime.InteropServices;

public class ViewPtr_COptTextureItf : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, which keeps the wrapper reachable until
  /// each platform-invoke call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ViewPtr_COptTextureItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ViewPtr_COptTextureItf obj) {
    // A null wrapper gives a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_COptTextureItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ViewPtr_COptTextureItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_COptTextureItf() : this(SpeosPINVOKE.new_ViewPtr_COptTextureItf__SWIG_0(), true) {
  }

  public ViewPtr_COptTextureItf(COptTextureItf ptr) : this(SpeosPINVOKE.new_ViewPtr_COptTextureItf__SWIG_1(COptTextureItf.getCPtr(ptr)), true) {
  }

  public ViewPtr_COptTextureItf(ViewPtr_COptTextureItf arg0) : this(SpeosPINVOKE.new_ViewPtr_COptTextureItf__SWIG_2(ViewPtr_COptTextureItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public ViewPtr_COptTextureItf Assign(ViewPtr_COptTextureItf arg0) {
    // The result wraps the native return value without ownership, so disposing it deletes nothing.
    // Any native exception that was recorded is rethrown before the result is returned.
    ViewPtr_COptTextureItf ret = new ViewPtr_COptTextureItf(SpeosPINVOKE.ViewPtr_COptTextureItf_Assign(swigCPtr, ViewPtr_COptTextureItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.ViewPtr_COptTextureItf_Reset(swigCPtr);
  }

  public COptTextureItf Ptr() {
    IntPtr cPtr = SpeosPINVOKE.ViewPtr_COptTextureItf_Ptr(swigCPtr);
    COptTextureItf ret = (cPtr == IntPtr.Zero) ? null : new COptTextureItf(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.ViewPtr_COptTextureItf_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.ViewPtr_COptTextureItf_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ViewPtr_COptTextureItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptTextureItf_IsEqualTo(swigCPtr, ViewPtr_COptTextureItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_COptTextureItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptTextureItf_IsNotEqualTo(swigCPtr, ViewPtr_COptTextureItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
