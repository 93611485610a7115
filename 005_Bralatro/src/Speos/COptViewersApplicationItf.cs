/*
 * Wraps a native viewer application object and forwards each call to it, passing titles as plain
 * managed strings. Every method is virtual, but the class connects no delegates, so overriding one
 * in C# only affects calls made from managed code. Dispose deletes the native object once, and
 * only when this wrapper owns it.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptViewersApplicationItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptViewersApplicationItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptViewersApplicationItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptViewersApplicationItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptViewersApplicationItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native int result unchanged. The overload without a callback calls a different
  /// native entry point.
  /// </summary>
  public virtual int Open(string i_strTitle, CBralatroDialogCallBackInterface i_pCallbackItf) {
    int ret = SpeosPINVOKE.COptViewersApplicationItf_Open__SWIG_0(swigCPtr, i_strTitle, CBralatroDialogCallBackInterface.getCPtr(i_pCallbackItf));
    return ret;
  }

  public virtual int Open(string i_strTitle) {
    int ret = SpeosPINVOKE.COptViewersApplicationItf_Open__SWIG_1(swigCPtr, i_strTitle);
    return ret;
  }

  public virtual bool IsRunning() {
    bool ret = SpeosPINVOKE.COptViewersApplicationItf_IsRunning(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The i_waitClosing flag is forwarded as-is. The parameterless Close is a separate native call.
  /// </summary>
  public virtual void Close(bool i_waitClosing) {
    SpeosPINVOKE.COptViewersApplicationItf_Close__SWIG_0(swigCPtr, i_waitClosing);
  }

  public virtual void Close() {
    SpeosPINVOKE.COptViewersApplicationItf_Close__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Passes a handle to the system object, and a null system becomes a zero pointer.
  /// </summary>
  public virtual bool Update(COptSystemItf i_pSystem) {
    bool ret = SpeosPINVOKE.COptViewersApplicationItf_Update(swigCPtr, COptSystemItf.getCPtr(i_pSystem));
    return ret;
  }

}

}
