/*
 * Carries a native span address between SpeosPINVOKE calls; owning wrappers delete it once from
 * Dispose or the finalizer, and a null wrapper reaches native code as a zero handle.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native span of COptSourceBaseItf entries; swigCMemOwn controls whether Dispose frees the span.
/// </summary>
public class Span_COptSourceBaseItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_COptSourceBaseItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_COptSourceBaseItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_COptSourceBaseItf() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls take turns; the zero check then stops any second
    // native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_COptSourceBaseItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
