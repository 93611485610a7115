/*
 * Represents a native object by address only; callers obtain the address through getCPtr for
 * native calls, and owned memory is freed by Dispose or, failing that, by the finalizer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle to a native vector of shared DHUDMirror handles.
/// </summary>
public class Vector_SharedPtr_DHUDMirror : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Vector_SharedPtr_DHUDMirror(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_SharedPtr_DHUDMirror obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_SharedPtr_DHUDMirror() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_SharedPtr_DHUDMirror(swigCPtr);
        }
        // The handle is zeroed even when not owned, so getCPtr afterwards returns a zero address
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
