/*
 * Wraps a native exception object. The `Exception` base holds the upcast pointer and this class
 * holds the derived pointer for deletion.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class BadFileType : Exception {
  private HandleRef swigCPtr;

  public BadFileType(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.BadFileType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BadFileType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BadFileType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // `swigCMemOwn` is inherited from the base, so clearing it before the delete is also seen
        // by `base.Dispose`.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_BadFileType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
