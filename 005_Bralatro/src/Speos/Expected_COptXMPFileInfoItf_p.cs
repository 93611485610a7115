/*
 * Holds a native result object behind a HandleRef; Dispose, which the finalizer also reaches,
 * deletes it only when this wrapper owns it.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native result holding either a COptXMPFileInfoItf_p or an error; swigCMemOwn controls whether Dispose frees it.
/// </summary>
public class Expected_COptXMPFileInfoItf_p : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Expected_COptXMPFileInfoItf_p(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Expected_COptXMPFileInfoItf_p obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_COptXMPFileInfoItf_p() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Expected_COptXMPFileInfoItf_p(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native work, whether or not this
        // wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is not needed, so it is suppressed here.
      GC.SuppressFinalize(this);
    }
  }
}

}
