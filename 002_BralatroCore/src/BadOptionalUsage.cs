/*
 * Wraps a native exception object, keeping the derived pointer while the `Exception` wrapper base
 * keeps the upcast one.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class BadOptionalUsage : Exception {
  private HandleRef swigCPtr;

  public BadOptionalUsage(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.BadOptionalUsage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BadOptionalUsage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BadOptionalUsage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_BadOptionalUsage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // `base.Dispose` runs last, after this class has zeroed its own handle, so the base wrapper
      // then releases its separate handle.
      base.Dispose();
    }
  }

}

}
