/*
 * Holds a native pointer and an ownership flag. Native calls obtain the pointer through getCPtr.
 * Dispose, invoked explicitly or by the finalizer, frees the native object only when owned and
 * then clears the handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DSimuWindshieldSAEZ26.
/// </summary>
public class SharedPtr_DSimuWindshieldSAEZ26 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DSimuWindshieldSAEZ26(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DSimuWindshieldSAEZ26 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DSimuWindshieldSAEZ26() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership first means any later Dispose skips the native delete.
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DSimuWindshieldSAEZ26(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
