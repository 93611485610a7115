/*
 * Gives managed code a native COptProductMoveItf array through a thin class whose members each
 * pass the stored handle and their arguments to a SpeosPINVOKE function. The handle and ownership
 * flag set in the constructor are the only state. Bulk operations (Append of another array, Set
 * from another array, From a span) rethrow pending native exceptions, and per-element calls do
 * not.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class OptArray_COptProductMoveItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The constructor does not check cPtr, so IntPtr.Zero is accepted as it is. Every later call
  /// passes this pointer on unchanged.
  /// </summary>
  public OptArray_COptProductMoveItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptArray_COptProductMoveItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.OptArray_COptProductMoveItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Example: if the native call returns IntPtr.Zero for index 3, the result is null. Any other
  /// pointer becomes a wrapper constructed with ownership false.
  /// </summary>
  public virtual COptProductMoveItf Get(uint i) {
    IntPtr cPtr = SpeosPINVOKE.OptArray_COptProductMoveItf_Get(swigCPtr, i);
    COptProductMoveItf ret = (cPtr == IntPtr.Zero) ? null : new COptProductMoveItf(cPtr, false);
    return ret;
  }

  public virtual void Set(uint index, COptProductMoveItf data) {
    // data goes through getCPtr, so a null argument sends a zero pointer to native code. No
    // pending-exception check follows this call.
    SpeosPINVOKE.OptArray_COptProductMoveItf_Set__SWIG_0(swigCPtr, index, COptProductMoveItf.getCPtr(data));
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_COptProductMoveItf_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_COptProductMoveItf_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_COptProductMoveItf_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(COptProductMoveItf tElem) {
    SpeosPINVOKE.OptArray_COptProductMoveItf_Append__SWIG_0(swigCPtr, COptProductMoveItf.getCPtr(tElem));
  }

  public virtual void Append(OptArray_COptProductMoveItf arg0) {
    SpeosPINVOKE.OptArray_COptProductMoveItf_Append__SWIG_1(swigCPtr, OptArray_COptProductMoveItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Span_COptProductMoveItf ToSpan() {
    // The span wrapper is built with ownership true, unlike the element wrappers returned by Get.
    Span_COptProductMoveItf ret = new Span_COptProductMoveItf(SpeosPINVOKE.OptArray_COptProductMoveItf_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_COptProductMoveItf arg0) {
    SpeosPINVOKE.OptArray_COptProductMoveItf_Set__SWIG_1(swigCPtr, OptArray_COptProductMoveItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// clCopy is passed by pointer and handled entirely on the native side. Any error it records
  /// there is thrown here.
  /// </summary>
  public virtual void From(Span_COptProductMoveItf clCopy) {
    SpeosPINVOKE.OptArray_COptProductMoveItf_From(swigCPtr, Span_COptProductMoveItf.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_COptProductMoveItf_Reserve(swigCPtr, size);
  }

}
}
