/*
 * Keeps a native span's address in a HandleRef and lets an owning wrapper delete it once, either
 * from Dispose or from the finalizer; null wrappers pass as zero handles.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native span of COptInstanceItf entries; swigCMemOwn controls whether Dispose frees the span.
/// </summary>
public class Span_COptInstanceItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_COptInstanceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_COptInstanceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_COptInstanceItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the native delete and zeroing the handle afterwards make a
        // second Dispose a no-op.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_COptInstanceItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
