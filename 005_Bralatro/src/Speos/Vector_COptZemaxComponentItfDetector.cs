/*
 * Keeps a native vector address in a HandleRef for SpeosPINVOKE calls; an owning wrapper deletes
 * it once, through Dispose or the finalizer, and getCPtr hands native code a zero handle for null.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of COptZemaxComponentItfDetector entries; swigCMemOwn controls whether Dispose frees the vector.
/// </summary>
public class Vector_COptZemaxComponentItfDetector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Vector_COptZemaxComponentItfDetector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_COptZemaxComponentItfDetector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_COptZemaxComponentItfDetector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zero, Dispose skips native code entirely; the handle is zeroed even for
      // wrappers that never owned the vector.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_COptZemaxComponentItfDetector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
