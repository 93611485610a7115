namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native span of SPAttrOptError entries; swigCMemOwn controls whether Dispose frees the span.
/// </summary>
public class Span_SPAttrOptError {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_SPAttrOptError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_SPAttrOptError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
