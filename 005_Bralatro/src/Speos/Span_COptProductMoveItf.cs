/*
 * Holds a native span address for SpeosPINVOKE calls; an owning wrapper deletes it once through
 * Dispose or the finalizer, and getCPtr maps a null wrapper to a zero handle.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native span of COptProductMoveItf entries; swigCMemOwn controls whether Dispose frees the span.
/// </summary>
public class Span_COptProductMoveItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_COptProductMoveItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_COptProductMoveItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_COptProductMoveItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first run the handle is zero, so later calls only suppress finalization;
      // non-owning wrappers just drop the address.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_COptProductMoveItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
