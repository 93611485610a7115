/*
 * Wraps a native ShellExecuteFail object: the base class receives the upcast pointer and the
 * ownership flag, and this class keeps its own handle for deletion.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class ShellExecuteFail : Exception {
  private HandleRef swigCPtr;

  public ShellExecuteFail(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.ShellExecuteFail_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ShellExecuteFail obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShellExecuteFail() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited flag is cleared before base.Dispose runs, so the base sees it already
          // false.
          swigCMemOwn = false;
          CorePINVOKE.delete_ShellExecuteFail(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
