/*
 * Keeps a native span address for SpeosPINVOKE; an owning wrapper deletes it once, through Dispose
 * or the finalizer, and getCPtr sends null as a zero handle.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native span of COptString entries; swigCMemOwn controls whether Dispose frees the span.
/// </summary>
public class Span_COptString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_COptString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_COptString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_COptString() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose; the flag is cleared before the native delete and the handle zeroed
    // after, so repeats do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_COptString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
