/*
 * Wraps a native array of double values. The element type is a plain double, so Get, Set(index)
 * and Append(element) pass and return the number directly, with no wrapper object or pointer
 * conversion. Span conversions use Bralatro.Core.Span_double. Only the calls that take another
 * array or a span rethrow pending native exceptions.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class OptArray_double : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptArray_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.OptArray_double_Delete(swigCPtr);
  }

  public virtual double Get(uint i) {
    // The value comes back from native code as it is. There is no null case and no bounds check
    // here.
    double ret = SpeosPINVOKE.OptArray_double_Get(swigCPtr, i);
    return ret;
  }

  public virtual void Set(uint index, double data) {
    // Example: Set(2, 1.5) sends index 2 and value 1.5 straight to native code. No exception check
    // follows.
    SpeosPINVOKE.OptArray_double_Set__SWIG_0(swigCPtr, index, data);
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_double_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_double_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_double_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(double tElem) {
    SpeosPINVOKE.OptArray_double_Append__SWIG_0(swigCPtr, tElem);
  }

  public virtual void Append(OptArray_double arg0) {
    SpeosPINVOKE.OptArray_double_Append__SWIG_1(swigCPtr, OptArray_double.getCPtr(arg0));
    // Rethrows any error that native code recorded while appending arg0.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Bralatro.Core.Span_double ToSpan() {
    // The span type comes from Bralatro.Core and is built with ownership true.
    Bralatro.Core.Span_double ret = new Bralatro.Core.Span_double(SpeosPINVOKE.OptArray_double_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_double arg0) {
    SpeosPINVOKE.OptArray_double_Set__SWIG_1(swigCPtr, OptArray_double.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter type is the Core span, so only a Bralatro.Core.Span_double is accepted here.
  /// </summary>
  public virtual void From(Bralatro.Core.Span_double clCopy) {
    SpeosPINVOKE.OptArray_double_From(swigCPtr, Bralatro.Core.Span_double.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_double_Reserve(swigCPtr, size);
  }

}
}
