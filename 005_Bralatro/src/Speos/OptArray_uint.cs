/*
 * Wraps a native array of unsigned integers behind a handle, so the elements live only on the
 * native side. Every element, size, copy and capacity operation is forwarded to SpeosPINVOKE
 * through that handle. Existing pointers are adopted through the (IntPtr, bool) constructor, and
 * getCPtr turns a wrapper, or null, back into a handle for native calls. The calls that take
 * another array or a span check SWIGPendingException afterwards and rethrow any exception the
 * native side recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class OptArray_uint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_uint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the whole of each native call, so it cannot be
    // finalized while its pointer is in use.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptArray_uint obj) {
    // A null wrapper becomes a zero handle instead of throwing, which leaves the native side to
    // deal with a missing array.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only stops finalization and does not touch the native array; Delete is the member that asks
  /// the native side to release it.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.OptArray_uint_Delete(swigCPtr);
  }

  public virtual uint Get(uint i) {
    uint ret = SpeosPINVOKE.OptArray_uint_Get(swigCPtr, i);
    return ret;
  }

  public virtual void Set(uint index, uint data) {
    SpeosPINVOKE.OptArray_uint_Set__SWIG_0(swigCPtr, index, data);
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_uint_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_uint_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_uint_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(uint tElem) {
    SpeosPINVOKE.OptArray_uint_Append__SWIG_0(swigCPtr, tElem);
  }

  public virtual void Append(OptArray_uint arg0) {
    SpeosPINVOKE.OptArray_uint_Append__SWIG_1(swigCPtr, OptArray_uint.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Bralatro.Core.Span_uint ToSpan() {
    // The span wrapper is created as owner of the returned pointer, so disposing that span
    // controls the native object it holds.
    Bralatro.Core.Span_uint ret = new Bralatro.Core.Span_uint(SpeosPINVOKE.OptArray_uint_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_uint arg0) {
    SpeosPINVOKE.OptArray_uint_Set__SWIG_1(swigCPtr, OptArray_uint.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void From(Bralatro.Core.Span_uint clCopy) {
    SpeosPINVOKE.OptArray_uint_From(swigCPtr, Bralatro.Core.Span_uint.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_uint_Reserve(swigCPtr, size);
  }
}

}
