/*
 * Gives COPTISViewersControllerItf a disposal path: Dispose, or the finalizer if Dispose was never
 * called, passes an owned pointer to SpeosPINVOKE.delete_COPTISViewersControllerItf once and then
 * zeroes the handle, which makes later calls no-ops.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native COPTISViewersControllerItf object passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class COPTISViewersControllerItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership comes only from cMemoryOwn, because no constructor here creates the native object
  /// itself.
  /// </summary>
  public COPTISViewersControllerItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COPTISViewersControllerItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COPTISViewersControllerItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTISViewersControllerItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
