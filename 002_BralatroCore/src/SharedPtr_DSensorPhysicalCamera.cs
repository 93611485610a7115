/*
 * Holds a native pointer and whether this wrapper owns it. Native calls take it through getCPtr.
 * Dispose, called explicitly or from the finalizer, frees the object only if owned, then resets
 * the handle to zero.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DSensorPhysicalCamera.
/// </summary>
public class SharedPtr_DSensorPhysicalCamera : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DSensorPhysicalCamera(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DSensorPhysicalCamera obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DSensorPhysicalCamera() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls from both passing the checks and deleting the same
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DSensorPhysicalCamera(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
