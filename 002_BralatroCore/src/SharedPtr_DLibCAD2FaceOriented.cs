/*
 * Wraps a native pointer with an ownership flag set at construction; Dispose, which the finalizer
 * also calls, frees owned memory through CorePINVOKE and then zeroes the handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DLibCAD2FaceOriented.
/// </summary>
public class SharedPtr_DLibCAD2FaceOriented : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DLibCAD2FaceOriented(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero HandleRef, so native calls receive a null pointer rather than
  /// failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(SharedPtr_DLibCAD2FaceOriented obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DLibCAD2FaceOriented() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DLibCAD2FaceOriented(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
