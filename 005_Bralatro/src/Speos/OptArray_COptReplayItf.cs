/*
 * Wraps a native array of COptReplayItf. Size queries, element access, appending, bulk replacement
 * and span conversion are all SpeosPINVOKE calls on the one stored pointer. Callers release the
 * native array with Delete, because Dispose only suppresses finalization.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class OptArray_COptReplayItf : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see the ownership flag recorded at construction.
  /// </summary>
  protected bool swigCMemOwn;

  public OptArray_COptReplayItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptArray_COptReplayItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.OptArray_COptReplayItf_Delete(swigCPtr);
  }

  /// <summary>
  /// No range check is done here, and the index goes straight to native code. A zero result becomes
  /// null, and any other pointer becomes a non-owning wrapper.
  /// </summary>
  public virtual COptReplayItf Get(uint i) {
    IntPtr cPtr = SpeosPINVOKE.OptArray_COptReplayItf_Get(swigCPtr, i);
    COptReplayItf ret = (cPtr == IntPtr.Zero) ? null : new COptReplayItf(cPtr, false);
    return ret;
  }

  public virtual void Set(uint index, COptReplayItf data) {
    SpeosPINVOKE.OptArray_COptReplayItf_Set__SWIG_0(swigCPtr, index, COptReplayItf.getCPtr(data));
  }

  /// <summary>
  /// Size and Empty both query native state on every call, and nothing is cached in this class.
  /// </summary>
  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_COptReplayItf_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_COptReplayItf_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_COptReplayItf_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(COptReplayItf tElem) {
    SpeosPINVOKE.OptArray_COptReplayItf_Append__SWIG_0(swigCPtr, COptReplayItf.getCPtr(tElem));
  }

  public virtual void Append(OptArray_COptReplayItf arg0) {
    SpeosPINVOKE.OptArray_COptReplayItf_Append__SWIG_1(swigCPtr, OptArray_COptReplayItf.getCPtr(arg0));
    // When the native append records an error, this line turns it into a managed exception before
    // the method returns.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Span_COptReplayItf ToSpan() {
    Span_COptReplayItf ret = new Span_COptReplayItf(SpeosPINVOKE.OptArray_COptReplayItf_ToSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This overload takes a whole array, unlike Set(uint, COptReplayItf), and it is the one that
  /// checks for a pending native exception.
  /// </summary>
  public virtual void Set(OptArray_COptReplayItf arg0) {
    SpeosPINVOKE.OptArray_COptReplayItf_Set__SWIG_1(swigCPtr, OptArray_COptReplayItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void From(Span_COptReplayItf clCopy) {
    SpeosPINVOKE.OptArray_COptReplayItf_From(swigCPtr, Span_COptReplayItf.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_COptReplayItf_Reserve(swigCPtr, size);
  }

}
}
