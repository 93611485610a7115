/*
 * Wraps a native Unknown object as a managed Exception subclass, keeping its own pointer alongside
 * the upcast one held by the base.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Unknown : Exception {
  private HandleRef swigCPtr;

  public Unknown(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.Unknown_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Unknown obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Unknown() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while owned, zeroes the pointer, suppresses finalization, then
  /// runs the base Dispose under the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Unknown(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
