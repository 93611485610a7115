/*
 * Managed wrapper over a native pointer: the constructor stores the pointer and its ownership, and
 * Dispose, explicit or from the finalizer, deletes an owned pointer once before zeroing the
 * handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DDistribution2Double.
/// </summary>
public class SharedPtr_DDistribution2Double : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DDistribution2Double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DDistribution2Double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DDistribution2Double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The HandleRef keeps this wrapper alive until the native delete returns.
          CorePINVOKE.delete_SharedPtr_DDistribution2Double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
