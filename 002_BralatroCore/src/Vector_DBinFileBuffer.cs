/*
 * Wraps a native vector pointer whose release depends on the ownership flag given at construction.
 * Owned pointers are deleted through CorePINVOKE.delete_Vector_DBinFileBuffer on the first Dispose
 * or on finalization, while borrowed ones are only dropped.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle to a native vector of DBinFileBuffer.
/// </summary>
public class Vector_DBinFileBuffer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native vector.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_DBinFileBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_DBinFileBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_DBinFileBuffer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_DBinFileBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
