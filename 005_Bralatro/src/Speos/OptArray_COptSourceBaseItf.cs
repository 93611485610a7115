/*
 * Gives managed code access to a native array whose elements are COptSourceBaseItf objects. Each
 * call passes the pointer held in swigCPtr to one SpeosPINVOKE function and, where needed, wraps
 * the returned pointer. Element reads yield non-owning COptSourceBaseItf objects or null, and
 * ToSpan yields an owning Span_COptSourceBaseItf. Calls that take another array or a span check
 * for a pending native exception afterwards.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class OptArray_COptSourceBaseItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_COptSourceBaseItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Because this is static, it accepts null and returns a HandleRef around IntPtr.Zero. An
  /// instance member called on null would throw NullReferenceException instead.
  /// </summary>
  public static HandleRef getCPtr(OptArray_COptSourceBaseItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native array is released here through SpeosPINVOKE, not in Dispose.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.OptArray_COptSourceBaseItf_Delete(swigCPtr);
  }

  public virtual COptSourceBaseItf Get(uint i) {
    IntPtr cPtr = SpeosPINVOKE.OptArray_COptSourceBaseItf_Get(swigCPtr, i);
    COptSourceBaseItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
    return ret;
  }

  public virtual void Set(uint index, COptSourceBaseItf data) {
    // A null data argument reaches native code as a zero pointer through getCPtr.
    SpeosPINVOKE.OptArray_COptSourceBaseItf_Set__SWIG_0(swigCPtr, index, COptSourceBaseItf.getCPtr(data));
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_COptSourceBaseItf_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_COptSourceBaseItf_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_COptSourceBaseItf_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a single element, and no pending-exception check follows, unlike the overload below that
  /// takes a whole array.
  /// </summary>
  public virtual void Append(COptSourceBaseItf tElem) {
    SpeosPINVOKE.OptArray_COptSourceBaseItf_Append__SWIG_0(swigCPtr, COptSourceBaseItf.getCPtr(tElem));
  }

  public virtual void Append(OptArray_COptSourceBaseItf arg0) {
    SpeosPINVOKE.OptArray_COptSourceBaseItf_Append__SWIG_1(swigCPtr, OptArray_COptSourceBaseItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Span_COptSourceBaseItf ToSpan() {
    Span_COptSourceBaseItf ret = new Span_COptSourceBaseItf(SpeosPINVOKE.OptArray_COptSourceBaseItf_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_COptSourceBaseItf arg0) {
    SpeosPINVOKE.OptArray_COptSourceBaseItf_Set__SWIG_1(swigCPtr, OptArray_COptSourceBaseItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void From(Span_COptSourceBaseItf clCopy) {
    SpeosPINVOKE.OptArray_COptSourceBaseItf_From(swigCPtr, Span_COptSourceBaseItf.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    // size is a uint, so it cannot be negative. The resulting capacity is decided by native code.
    SpeosPINVOKE.OptArray_COptSourceBaseItf_Reserve(swigCPtr, size);
  }

}
}
