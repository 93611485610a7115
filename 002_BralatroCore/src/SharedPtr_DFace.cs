/*
 * Wraps one native pointer: managed code passes it on through getCPtr, and Dispose deletes it when
 * owned, then zeroes the handle so later calls do nothing.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DFace.
/// </summary>
public class SharedPtr_DFace : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DFace() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call, so an explicitly disposed wrapper is not finalized afterwards.
      GC.SuppressFinalize(this);
    }
  }

}

}
