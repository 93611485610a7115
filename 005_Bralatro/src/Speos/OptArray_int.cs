/*
 * Wraps a native array of int values. Element values pass directly, and all other operations go
 * through SpeosPINVOKE with the stored handle. Spans come from Bralatro.Core.Span_int. Native
 * memory is released with Delete, while Dispose only suppresses finalization.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class OptArray_int : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_int(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptArray_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.OptArray_int_Delete(swigCPtr);
  }

  public virtual int Get(uint i) {
    // Returns the int from native code with no conversion, and the index is not range-checked
    // here.
    int ret = SpeosPINVOKE.OptArray_int_Get(swigCPtr, i);
    return ret;
  }

  public virtual void Set(uint index, int data) {
    SpeosPINVOKE.OptArray_int_Set__SWIG_0(swigCPtr, index, data);
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_int_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_int_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_int_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(int tElem) {
    // Appends one value with no pending-exception check, unlike the array overload below.
    SpeosPINVOKE.OptArray_int_Append__SWIG_0(swigCPtr, tElem);
  }

  public virtual void Append(OptArray_int arg0) {
    SpeosPINVOKE.OptArray_int_Append__SWIG_1(swigCPtr, OptArray_int.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Bralatro.Core.Span_int ToSpan() {
    // Span_int comes from Bralatro.Core; its wrapper is built with ownership true.
    Bralatro.Core.Span_int ret = new Bralatro.Core.Span_int(SpeosPINVOKE.OptArray_int_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_int arg0) {
    // Passes arg0 to the native whole-array Set, then rethrows any error that native code
    // recorded.
    SpeosPINVOKE.OptArray_int_Set__SWIG_1(swigCPtr, OptArray_int.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void From(Bralatro.Core.Span_int clCopy) {
    SpeosPINVOKE.OptArray_int_From(swigCPtr, Bralatro.Core.Span_int.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    // size is passed to native code unchanged as a uint.
    SpeosPINVOKE.OptArray_int_Reserve(swigCPtr, size);
  }

}
}
