/*
 * Gives managed code a disposable handle on a native ViewPtr of COptViewersCallBackItf, and
 * forwards each operation to the matching SpeosPINVOKE function. The swigCMemOwn flag is fixed at
 * construction and tells Dispose whether to delete the native ViewPtr. The finalizer calls
 * Dispose, so an owned object is deleted even if Dispose is never called. Calls that take another
 * wrapper check for a native exception afterwards and rethrow it.
 */
namespace Bralatro {
namespace Speos {

using System;
using System.Runtime.InteropServices;

public class ViewPtr_COptViewersCallBackItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native address. With cMemoryOwn false the wrapper only views it, and Dispose
  /// leaves it alive.
  /// </summary>
  public ViewPtr_COptViewersCallBackItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ViewPtr_COptViewersCallBackItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_COptViewersCallBackItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never set, so repeated calls,
      // including the finalizer, only suppress finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later path can delete the same
          // object again.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ViewPtr_COptViewersCallBackItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_COptViewersCallBackItf() : this(SpeosPINVOKE.new_ViewPtr_COptViewersCallBackItf__SWIG_0(), true) {
  }

  public ViewPtr_COptViewersCallBackItf(COptViewersCallBackItf ptr) : this(SpeosPINVOKE.new_ViewPtr_COptViewersCallBackItf__SWIG_1(COptViewersCallBackItf.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Asks the native side to copy arg0, passing a null arg0 as a zero handle. Any native exception
  /// is rethrown after the new wrapper is built.
  /// </summary>
  public ViewPtr_COptViewersCallBackItf(ViewPtr_COptViewersCallBackItf arg0) : this(SpeosPINVOKE.new_ViewPtr_COptViewersCallBackItf__SWIG_2(ViewPtr_COptViewersCallBackItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public ViewPtr_COptViewersCallBackItf Assign(ViewPtr_COptViewersCallBackItf arg0) {
    ViewPtr_COptViewersCallBackItf ret = new ViewPtr_COptViewersCallBackItf(SpeosPINVOKE.ViewPtr_COptViewersCallBackItf_Assign(swigCPtr, ViewPtr_COptViewersCallBackItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.ViewPtr_COptViewersCallBackItf_Reset(swigCPtr);
  }

  public COptViewersCallBackItf Ptr() {
    IntPtr cPtr = SpeosPINVOKE.ViewPtr_COptViewersCallBackItf_Ptr(swigCPtr);
    // A zero native pointer becomes null. Otherwise the result is a wrapper built without
    // ownership of the pointee.
    COptViewersCallBackItf ret = (cPtr == IntPtr.Zero) ? null : new COptViewersCallBackItf(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.ViewPtr_COptViewersCallBackItf_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.ViewPtr_COptViewersCallBackItf_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ViewPtr_COptViewersCallBackItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptViewersCallBackItf_IsEqualTo(swigCPtr, ViewPtr_COptViewersCallBackItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_COptViewersCallBackItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptViewersCallBackItf_IsNotEqualTo(swigCPtr, ViewPtr_COptViewersCallBackItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
