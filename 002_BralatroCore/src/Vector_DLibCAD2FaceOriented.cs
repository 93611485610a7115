/*
 * Manages a native vector pointer whose deletion depends on the constructor's ownership flag.
 * Dispose, explicit or from the finalizer, calls CorePINVOKE.delete_Vector_DLibCAD2FaceOriented
 * only for owned pointers, then clears the handle and suppresses finalization.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle to a native vector of DLibCAD2FaceOriented.
/// </summary>
public class Vector_DLibCAD2FaceOriented : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Vector_DLibCAD2FaceOriented(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so callers may pass a missing wrapper straight to native code.
  /// </summary>
  public static HandleRef getCPtr(Vector_DLibCAD2FaceOriented obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_DLibCAD2FaceOriented() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_DLibCAD2FaceOriented(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
