/*
 * Wraps a native pointer with an ownership flag, and getCPtr lends the pointer to native calls.
 * Dispose deletes an owned object through CorePINVOKE once, then zeroes the handle and cancels
 * finalization.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DSamplingLinear.
/// </summary>
public class SharedPtr_DSamplingLinear : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while native calls use the pointer, so finalization
  /// cannot free it mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DSamplingLinear(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DSamplingLinear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DSamplingLinear() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DSamplingLinear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
