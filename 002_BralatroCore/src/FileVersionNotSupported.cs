/*
 * Wraps a native exception object and derives from the namespace's own Exception wrapper. That
 * wrapper receives the pointer after FileVersionNotSupported_SWIGUpcast converts it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class FileVersionNotSupported : Exception {
  private HandleRef swigCPtr;

  public FileVersionNotSupported(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.FileVersionNotSupported_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FileVersionNotSupported obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileVersionNotSupported() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the native delete, and base.Dispose runs
        // after this class's handle is zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_FileVersionNotSupported(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
