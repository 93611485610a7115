/*
 * Wraps a native vector pointer that may or may not be owned. Disposal, explicit or through the
 * finalizer, calls CorePINVOKE.delete_Vector_DBodyGroupInstance only for owned pointers and then
 * resets the handle, so repeated Dispose calls do nothing.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle to a native vector of DBodyGroupInstance.
/// </summary>
public class Vector_DBodyGroupInstance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Vector_DBodyGroupInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_DBodyGroupInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_DBodyGroupInstance() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the check of the handle and its reset a single step against a concurrent
    // Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_DBodyGroupInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
