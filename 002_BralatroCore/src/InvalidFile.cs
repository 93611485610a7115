/*
 * Exception type wrapping a native invalid-file error object. The base receives the upcast pointer
 * and the ownership flag. This class's Dispose deletes the native object once, then hands off to
 * the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class InvalidFile : Exception {
  private HandleRef swigCPtr;

  public InvalidFile(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.InvalidFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InvalidFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InvalidFile() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_InvalidFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}
}
