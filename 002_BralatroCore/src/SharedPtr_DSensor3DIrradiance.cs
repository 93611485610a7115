/*
 * Gives managed code a disposable wrapper over a native pointer, which getCPtr lends out. Dispose,
 * shared with the finalizer, deletes an owned native object once and then leaves a zero handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DSensor3DIrradiance.
/// </summary>
public class SharedPtr_DSensor3DIrradiance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DSensor3DIrradiance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DSensor3DIrradiance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DSensor3DIrradiance() {
    Dispose();
  }

  /// <summary>
  /// The order matters: flag cleared, delete called, handle zeroed, finalization suppressed, so
  /// repeat calls find nothing to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DSensor3DIrradiance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
