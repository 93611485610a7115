/*
 * Gives managed code a disposable handle on a native pointer, deleted through CorePINVOKE on
 * Dispose or finalization only when owned.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DLPF.
/// </summary>
public class SharedPtr_DLPF : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DLPF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DLPF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DLPF() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the wrapper never again claims ownership of memory it has
          // freed.
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DLPF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
