/*
 * Wraps a native array of COptVector values and passes each operation through SpeosPINVOKE with
 * the stored handle. Get always yields a non-owning COptVector wrapper, even for a zero pointer.
 * The span type used by ToSpan and From is Span_OptVector. Single-element Set and Append rethrow
 * pending native exceptions, as the bulk calls do.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class OptArray_COptVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_COptVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptArray_COptVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.OptArray_COptVector_Delete(swigCPtr);
  }

  public virtual COptVector Get(uint i) {
    // There is no IntPtr.Zero test, so a zero result still produces a COptVector constructed with
    // ownership false.
    COptVector ret = new COptVector(SpeosPINVOKE.OptArray_COptVector_Get(swigCPtr, i), false);
    return ret;
  }

  public virtual void Set(uint index, COptVector data) {
    SpeosPINVOKE.OptArray_COptVector_Set__SWIG_0(swigCPtr, index, COptVector.getCPtr(data));
    // Example: if native code records an error while storing data at index 5, the exception is
    // raised here after the call has returned.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_COptVector_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_COptVector_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_COptVector_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(COptVector tElem) {
    SpeosPINVOKE.OptArray_COptVector_Append__SWIG_0(swigCPtr, COptVector.getCPtr(tElem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends another array passed by pointer. A null arg0 is sent as a zero pointer.
  /// </summary>
  public virtual void Append(OptArray_COptVector arg0) {
    SpeosPINVOKE.OptArray_COptVector_Append__SWIG_1(swigCPtr, OptArray_COptVector.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Span_OptVector ToSpan() {
    // The Span_OptVector is constructed with ownership true.
    Span_OptVector ret = new Span_OptVector(SpeosPINVOKE.OptArray_COptVector_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_COptVector arg0) {
    SpeosPINVOKE.OptArray_COptVector_Set__SWIG_1(swigCPtr, OptArray_COptVector.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void From(Span_OptVector clCopy) {
    SpeosPINVOKE.OptArray_COptVector_From(swigCPtr, Span_OptVector.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    // Asks native code to reserve room for size elements. No exception check follows.
    SpeosPINVOKE.OptArray_COptVector_Reserve(swigCPtr, size);
  }

}
}
