/*
 * Wraps a native exception object, with the `Exception` wrapper base holding an upcast handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class CannotAccessFileStatus : Exception {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast to the base-class pointer before the base constructor runs; the original
  /// pointer is kept here for `delete_CannotAccessFileStatus`.
  /// </summary>
  public CannotAccessFileStatus(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.CannotAccessFileStatus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CannotAccessFileStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CannotAccessFileStatus() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_CannotAccessFileStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
