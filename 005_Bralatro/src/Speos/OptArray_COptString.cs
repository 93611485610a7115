/*
 * Wraps a native array of COptString values, with every member passing the stored pointer to a
 * SpeosPINVOKE call. Here Get wraps whatever pointer comes back without a null check. Set(index,
 * value) and Append(element) rethrow pending native exceptions, as the bulk calls do. ToSpan
 * returns an owning Span_COptString.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class OptArray_COptString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_COptString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptArray_COptString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.OptArray_COptString_Delete(swigCPtr);
  }

  public virtual COptString Get(uint i) {
    // The returned pointer is wrapped without a test for IntPtr.Zero, so Get never returns null.
    // The wrapper is built with ownership false.
    COptString ret = new COptString(SpeosPINVOKE.OptArray_COptString_Get(swigCPtr, i), false);
    return ret;
  }

  public virtual void Set(uint index, COptString data) {
    SpeosPINVOKE.OptArray_COptString_Set__SWIG_0(swigCPtr, index, COptString.getCPtr(data));
    // Setting one string can record a native error, and that error is thrown here as a managed
    // exception.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_COptString_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Clear, Empty and Size pass only the handle and have no exception check.
  /// </summary>
  public virtual void Clear() {
    SpeosPINVOKE.OptArray_COptString_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_COptString_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(COptString tElem) {
    SpeosPINVOKE.OptArray_COptString_Append__SWIG_0(swigCPtr, COptString.getCPtr(tElem));
    // Appending a single COptString checks for a pending native exception, which the element
    // appenders of the interface arrays do not do.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Append(OptArray_COptString arg0) {
    SpeosPINVOKE.OptArray_COptString_Append__SWIG_1(swigCPtr, OptArray_COptString.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Span_COptString ToSpan() {
    Span_COptString ret = new Span_COptString(SpeosPINVOKE.OptArray_COptString_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_COptString arg0) {
    SpeosPINVOKE.OptArray_COptString_Set__SWIG_1(swigCPtr, OptArray_COptString.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void From(Span_COptString clCopy) {
    // Fills this array from the span passed in by pointer. Errors recorded by native code surface
    // here.
    SpeosPINVOKE.OptArray_COptString_From(swigCPtr, Span_COptString.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_COptString_Reserve(swigCPtr, size);
  }

}
}
