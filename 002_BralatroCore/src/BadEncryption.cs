/*
 * Wraps a native exception object on top of the `Exception` wrapper base. The constructor gives
 * the base an upcast pointer and keeps the derived pointer itself. `Dispose` deletes the derived
 * object before passing control to `base.Dispose`.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class BadEncryption : Exception {
  private HandleRef swigCPtr;

  public BadEncryption(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.BadEncryption_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BadEncryption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BadEncryption() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_BadEncryption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
