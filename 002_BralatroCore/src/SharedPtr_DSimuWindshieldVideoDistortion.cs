/*
 * Keeps a native pointer and a flag telling whether to free it. Native calls read the pointer via
 * getCPtr. Dispose, called directly or by the finalizer, frees an owned native object once, then
 * zeroes the handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DSimuWindshieldVideoDistortion.
/// </summary>
public class SharedPtr_DSimuWindshieldVideoDistortion : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DSimuWindshieldVideoDistortion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DSimuWindshieldVideoDistortion obj) {
    // A null argument maps to a zero pointer, so native calls get a null instead of the method
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DSimuWindshieldVideoDistortion() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DSimuWindshieldVideoDistortion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
