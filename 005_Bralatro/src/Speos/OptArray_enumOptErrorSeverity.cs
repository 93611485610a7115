/*
 * Wraps a native array that stores COptError.enumOptErrorSeverity values. Native code sees the
 * values as int: writes cast the enum to int, and reads cast the int back to the enum. The other
 * members pass their calls to SpeosPINVOKE in the same way. Pending-exception checks follow only
 * the bulk calls that take an array or a span.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class OptArray_enumOptErrorSeverity : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_enumOptErrorSeverity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptArray_enumOptErrorSeverity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.OptArray_enumOptErrorSeverity_Delete(swigCPtr);
  }

  public virtual COptError.enumOptErrorSeverity Get(uint i) {
    // The cast does not validate, so an int with no matching member still comes back as an
    // enumOptErrorSeverity holding that number. Example: a stored 7 returns
    // (enumOptErrorSeverity)7.
    COptError.enumOptErrorSeverity ret = (COptError.enumOptErrorSeverity)SpeosPINVOKE.OptArray_enumOptErrorSeverity_Get(swigCPtr, i);
    return ret;
  }

  public virtual void Set(uint index, COptError.enumOptErrorSeverity data) {
    // The (int) conversion means the native array receives the enum's underlying number.
    SpeosPINVOKE.OptArray_enumOptErrorSeverity_Set__SWIG_0(swigCPtr, index, (int)data);
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_enumOptErrorSeverity_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_enumOptErrorSeverity_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_enumOptErrorSeverity_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(COptError.enumOptErrorSeverity tElem) {
    // Appends one value after the same int cast. No exception check follows.
    SpeosPINVOKE.OptArray_enumOptErrorSeverity_Append__SWIG_0(swigCPtr, (int)tElem);
  }

  public virtual void Append(OptArray_enumOptErrorSeverity arg0) {
    SpeosPINVOKE.OptArray_enumOptErrorSeverity_Append__SWIG_1(swigCPtr, OptArray_enumOptErrorSeverity.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Span_enumOptErrorSeverity ToSpan() {
    // Span_enumOptErrorSeverity is a Speos type, unlike the Core spans used by the double and int
    // arrays. It is built with ownership true.
    Span_enumOptErrorSeverity ret = new Span_enumOptErrorSeverity(SpeosPINVOKE.OptArray_enumOptErrorSeverity_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_enumOptErrorSeverity arg0) {
    SpeosPINVOKE.OptArray_enumOptErrorSeverity_Set__SWIG_1(swigCPtr, OptArray_enumOptErrorSeverity.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void From(Span_enumOptErrorSeverity clCopy) {
    SpeosPINVOKE.OptArray_enumOptErrorSeverity_From(swigCPtr, Span_enumOptErrorSeverity.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_enumOptErrorSeverity_Reserve(swigCPtr, size);
  }

}
}
