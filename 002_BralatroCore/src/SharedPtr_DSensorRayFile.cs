/*
 * Wraps one native pointer and a flag saying whether to free it. getCPtr supplies the pointer to
 * native calls. Dispose, also run by the finalizer, deletes an owned object once and zeroes the
 * handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DSensorRayFile.
/// </summary>
public class SharedPtr_DSensorRayFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DSensorRayFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DSensorRayFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DSensorRayFile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DSensorRayFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose this drops the finalizer, whose only work would be a repeat
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

}

}
