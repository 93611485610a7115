/*
 * Holds the address of a native span behind a HandleRef and, for owning wrappers, deletes it
 * through SpeosPINVOKE on Dispose or at finalization; getCPtr turns a null wrapper into a zero
 * handle.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native span of COptComponentItf entries; swigCMemOwn controls whether Dispose frees the span.
/// </summary>
public class Span_COptComponentItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_COptComponentItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_COptComponentItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_COptComponentItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the span was already released, so a repeat call only suppresses
      // finalization; the handle is zeroed whether or not it was owned.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_COptComponentItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
