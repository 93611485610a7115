/*
 * Wraps a native array of COptProductItf elements in a managed class: each method passes the held
 * native pointer to a matching SpeosPINVOKE entry point and converts the result back. The pointer
 * and an ownership flag are fixed at construction and shared by every call. Element reads return
 * non-owning wrappers or null, while ToSpan returns an owning one. Native memory is released
 * through Delete, not through Dispose.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class OptArray_COptProductItf : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_COptProductItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a wrapper that may be null to native code. Null becomes a HandleRef around
  /// IntPtr.Zero, so the native side receives a zero pointer and no managed exception is raised
  /// here.
  /// </summary>
  public static HandleRef getCPtr(OptArray_COptProductItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization and makes no native call, so freeing the native array has to go
  /// through Delete.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.OptArray_COptProductItf_Delete(swigCPtr);
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Any other pointer is wrapped with ownership
  /// false, so the returned object is not marked as owner of that element. The index is not checked
  /// here.
  /// </summary>
  public virtual COptProductItf Get(uint i) {
    IntPtr cPtr = SpeosPINVOKE.OptArray_COptProductItf_Get(swigCPtr, i);
    COptProductItf ret = (cPtr == IntPtr.Zero) ? null : new COptProductItf(cPtr, false);
    return ret;
  }

  public virtual void Set(uint index, COptProductItf data) {
    SpeosPINVOKE.OptArray_COptProductItf_Set__SWIG_0(swigCPtr, index, COptProductItf.getCPtr(data));
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_COptProductItf_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_COptProductItf_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_COptProductItf_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(COptProductItf tElem) {
    SpeosPINVOKE.OptArray_COptProductItf_Append__SWIG_0(swigCPtr, COptProductItf.getCPtr(tElem));
  }

  public virtual void Append(OptArray_COptProductItf arg0) {
    SpeosPINVOKE.OptArray_COptProductItf_Append__SWIG_1(swigCPtr, OptArray_COptProductItf.getCPtr(arg0));
    // Native errors are recorded instead of being thrown across the boundary, and this check
    // rethrows a pending one as a managed exception right after the call. Set(index),
    // Append(element) and Reserve have no such check.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Span_COptProductItf ToSpan() {
    Span_COptProductItf ret = new Span_COptProductItf(SpeosPINVOKE.OptArray_COptProductItf_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_COptProductItf arg0) {
    SpeosPINVOKE.OptArray_COptProductItf_Set__SWIG_1(swigCPtr, OptArray_COptProductItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void From(Span_COptProductItf clCopy) {
    SpeosPINVOKE.OptArray_COptProductItf_From(swigCPtr, Span_COptProductItf.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_COptProductItf_Reserve(swigCPtr, size);
  }

}

}
