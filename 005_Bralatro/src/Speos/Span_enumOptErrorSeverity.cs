/*
 * Wraps a native span of COptError.enumOptErrorSeverity values, converting each value to and from
 * int when it crosses the native boundary. Callers can query size and emptiness, read or write by
 * index, fill or copy into the span, and compare it with a single value or with another span. The
 * wrapper holds a native pointer and an ownership flag. Dispose, called directly or from the
 * finalizer, deletes the span only when the flag is set and always zeroes the pointer afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class Span_enumOptErrorSeverity : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for wrappers built by the public constructors; Assign returns one with this false.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_enumOptErrorSeverity(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_enumOptErrorSeverity obj) {
    // A null argument reaches native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_enumOptErrorSeverity() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and a finalizer-driven one on the same wrapper from
    // running together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting so no later Dispose can delete the same span again.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_enumOptErrorSeverity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Placed outside the handle check, so the finalizer is suppressed on every Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy belongs to the new wrapper; a native error raised while copying is thrown here.
  /// </summary>
  public Span_enumOptErrorSeverity(Span_enumOptErrorSeverity arg0) : this(SpeosPINVOKE.new_Span_enumOptErrorSeverity__SWIG_0(Span_enumOptErrorSeverity.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_enumOptErrorSeverity Assign(Span_enumOptErrorSeverity arg0) {
    // Wrapped as not owning, so disposing the result never frees that native span.
    Span_enumOptErrorSeverity ret = new Span_enumOptErrorSeverity(SpeosPINVOKE.Span_enumOptErrorSeverity_Assign(swigCPtr, Span_enumOptErrorSeverity.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_enumOptErrorSeverity() : this(SpeosPINVOKE.new_Span_enumOptErrorSeverity__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // The Span_void comes back marked as owning its pointer and should be disposed by the caller.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_enumOptErrorSeverity_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_enumOptErrorSeverity_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_enumOptErrorSeverity_Empty(swigCPtr);
    return ret;
  }

  public COptError.enumOptErrorSeverity Get(uint uiIndex) {
    // A plain int-to-enum cast performs no validation, so an unnamed severity number is returned
    // unchanged.
    COptError.enumOptErrorSeverity ret = (COptError.enumOptErrorSeverity)SpeosPINVOKE.Span_enumOptErrorSeverity_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, COptError.enumOptErrorSeverity data) {
    // The severity is passed as its int value.
    SpeosPINVOKE.Span_enumOptErrorSeverity_Set(swigCPtr, uiIndex, (int)data);
  }

  public void Copy(COptError.enumOptErrorSeverity data, uint size, uint offset) {
    SpeosPINVOKE.Span_enumOptErrorSeverity_Copy__SWIG_0(swigCPtr, (int)data, size, offset);
  }

  public void Copy(COptError.enumOptErrorSeverity data, uint size) {
    SpeosPINVOKE.Span_enumOptErrorSeverity_Copy__SWIG_1(swigCPtr, (int)data, size);
  }

  public void Copy(COptError.enumOptErrorSeverity data) {
    SpeosPINVOKE.Span_enumOptErrorSeverity_Copy__SWIG_2(swigCPtr, (int)data);
  }

  public void Copy(Span_enumOptErrorSeverity data, uint offset) {
    // A null source span is passed as a zero pointer; any pending native error is rethrown.
    SpeosPINVOKE.Span_enumOptErrorSeverity_Copy__SWIG_3(swigCPtr, Span_enumOptErrorSeverity.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_enumOptErrorSeverity data) {
    SpeosPINVOKE.Span_enumOptErrorSeverity_Copy__SWIG_4(swigCPtr, Span_enumOptErrorSeverity.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(COptError.enumOptErrorSeverity value) {
    bool ret = SpeosPINVOKE.Span_enumOptErrorSeverity_IsEqualTo__SWIG_0(swigCPtr, (int)value);
    return ret;
  }

  public bool IsNotEqualTo(COptError.enumOptErrorSeverity value) {
    bool ret = SpeosPINVOKE.Span_enumOptErrorSeverity_IsNotEqualTo__SWIG_0(swigCPtr, (int)value);
    return ret;
  }

  public bool IsEqualTo(Span_enumOptErrorSeverity ic) {
    bool ret = SpeosPINVOKE.Span_enumOptErrorSeverity_IsEqualTo__SWIG_1(swigCPtr, Span_enumOptErrorSeverity.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_enumOptErrorSeverity ic) {
    bool ret = SpeosPINVOKE.Span_enumOptErrorSeverity_IsNotEqualTo__SWIG_1(swigCPtr, Span_enumOptErrorSeverity.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Routes through Get and Set, so the same int conversion applies.
  /// </summary>
  public COptError.enumOptErrorSeverity this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }
}

}
