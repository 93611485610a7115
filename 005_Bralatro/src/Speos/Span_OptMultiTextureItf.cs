/*
 * Lets managed code work with a native span of COptMultiTextureItf objects: it reports size and
 * emptiness, reads and writes elements by index, copies into the span and compares it. Each
 * wrapper keeps a native pointer and a flag saying whether it owns that pointer. Dispose and the
 * finalizer delete the native span only when the flag is set, and clear the pointer either way.
 * Elements returned by Get are non-owning wrappers, and the span returned by Assign is non-owning
 * too.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class Span_OptMultiTextureItf : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, this wrapper only borrows the native span and must not delete it.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_OptMultiTextureItf(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_OptMultiTextureItf obj) {
    // Null becomes a zero pointer so native code receives a null span.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_OptMultiTextureItf() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with a finalizer-driven one on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion so the native span is deleted at most once.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_OptMultiTextureItf(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so a disposed wrapper passes a null pointer to any
        // later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The duplicate is owned by the new wrapper; a native error recorded while copying is thrown
  /// here.
  /// </summary>
  public Span_OptMultiTextureItf(Span_OptMultiTextureItf arg0) : this(SpeosPINVOKE.new_Span_OptMultiTextureItf__SWIG_0(Span_OptMultiTextureItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_OptMultiTextureItf Assign(Span_OptMultiTextureItf arg0) {
    // The returned wrapper does not own its pointer, so disposing it never deletes that span.
    Span_OptMultiTextureItf ret = new Span_OptMultiTextureItf(SpeosPINVOKE.Span_OptMultiTextureItf_Assign(swigCPtr, Span_OptMultiTextureItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_OptMultiTextureItf() : this(SpeosPINVOKE.new_Span_OptMultiTextureItf__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_OptMultiTextureItf_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_OptMultiTextureItf_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_OptMultiTextureItf_Empty(swigCPtr);
    return ret;
  }

  public COptMultiTextureItf Get(uint uiIndex) {
    nint cPtr = SpeosPINVOKE.Span_OptMultiTextureItf_Get(swigCPtr, uiIndex);
    // A zero pointer gives null; any other pointer is wrapped as not owning, so disposing it does
    // not delete the element.
    COptMultiTextureItf ret = (cPtr == IntPtr.Zero) ? null : new COptMultiTextureItf(cPtr, false);
    return ret;
  }

  public void Set(uint uiIndex, COptMultiTextureItf data) {
    // A null element is passed as a zero pointer.
    SpeosPINVOKE.Span_OptMultiTextureItf_Set(swigCPtr, uiIndex, COptMultiTextureItf.getCPtr(data));
  }

  public void Copy(COptMultiTextureItf data, uint size, uint offset) {
    SpeosPINVOKE.Span_OptMultiTextureItf_Copy__SWIG_0(swigCPtr, COptMultiTextureItf.getCPtr(data), size, offset);
  }

  public void Copy(COptMultiTextureItf data, uint size) {
    SpeosPINVOKE.Span_OptMultiTextureItf_Copy__SWIG_1(swigCPtr, COptMultiTextureItf.getCPtr(data), size);
  }

  public void Copy(COptMultiTextureItf data) {
    SpeosPINVOKE.Span_OptMultiTextureItf_Copy__SWIG_2(swigCPtr, COptMultiTextureItf.getCPtr(data));
  }

  public void Copy(Span_OptMultiTextureItf data, uint offset) {
    // A null source span is sent as a zero pointer; any pending native error becomes a managed
    // exception.
    SpeosPINVOKE.Span_OptMultiTextureItf_Copy__SWIG_3(swigCPtr, Span_OptMultiTextureItf.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptMultiTextureItf data) {
    SpeosPINVOKE.Span_OptMultiTextureItf_Copy__SWIG_4(swigCPtr, Span_OptMultiTextureItf.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(COptMultiTextureItf value) {
    bool ret = SpeosPINVOKE.Span_OptMultiTextureItf_IsEqualTo__SWIG_0(swigCPtr, COptMultiTextureItf.getCPtr(value));
    return ret;
  }

  public bool IsNotEqualTo(COptMultiTextureItf value) {
    bool ret = SpeosPINVOKE.Span_OptMultiTextureItf_IsNotEqualTo__SWIG_0(swigCPtr, COptMultiTextureItf.getCPtr(value));
    return ret;
  }

  public bool IsEqualTo(Span_OptMultiTextureItf ic) {
    bool ret = SpeosPINVOKE.Span_OptMultiTextureItf_IsEqualTo__SWIG_1(swigCPtr, Span_OptMultiTextureItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_OptMultiTextureItf ic) {
    bool ret = SpeosPINVOKE.Span_OptMultiTextureItf_IsNotEqualTo__SWIG_1(swigCPtr, Span_OptMultiTextureItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to Get and Set, so a read may return null exactly when Get does.
  /// </summary>
  public COptMultiTextureItf this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }
}

}
