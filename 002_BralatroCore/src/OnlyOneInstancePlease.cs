/*
 * Exception here is not System.Exception: its base takes a native pointer and ownership flag and
 * has an overridable Dispose. This wrapper adds only its own handle and deletes the native object
 * in Dispose before calling base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class OnlyOneInstancePlease : Exception {
  private HandleRef swigCPtr;

  public OnlyOneInstancePlease(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.OnlyOneInstancePlease_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OnlyOneInstancePlease obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OnlyOneInstancePlease() {
    Dispose();
  }

  /// <summary>
  /// The owned native object is deleted once. The handle is then zeroed, finalization suppressed,
  /// and the base released.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_OnlyOneInstancePlease(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
