/*
 * Gives managed code a disposable handle to a native object: the constructor records the address
 * and whether to free it, and Dispose releases it through CorePINVOKE.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle to a native vector of Point3d.
/// </summary>
public class Vector_Point3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Vector_Point3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_Point3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_Point3d() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this makes concurrent Dispose calls take turns, so only the first one sees an
    // owned, nonzero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_Point3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
