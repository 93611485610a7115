/*
 * Managed owner or borrower of one native pointer: getCPtr lends it to native calls, and Dispose
 * deletes it when owned, guarded so it happens at most once.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DBoolMap2D.
/// </summary>
public class SharedPtr_DBoolMap2D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DBoolMap2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DBoolMap2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DBoolMap2D() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two Dispose calls on different threads from both seeing a live handle and
    // deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DBoolMap2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
