/*
 * Wraps a native TestRequireFail as a managed Exception subclass: the base keeps the upcast
 * pointer and the ownership flag, while this class keeps its own pointer for deletion.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class TestRequireFail : Exception {
  private HandleRef swigCPtr;

  public TestRequireFail(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.TestRequireFail_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TestRequireFail obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TestRequireFail() {
    Dispose();
  }

  /// <summary>
  /// Deletes natively only while owned, then clears the pointer, so repeat calls skip both steps
  /// before the base Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TestRequireFail(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
