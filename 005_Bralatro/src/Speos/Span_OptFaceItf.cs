/*
 * Exposes a native span of COptFaceItf elements through a pointer and an ownership flag,
 * forwarding size, indexed access, copies and comparisons to SpeosPINVOKE. Cleanup depends on the
 * flag: Dispose deletes the native span only for owning wrappers, then zeroes the pointer so later
 * calls pass a null span. Elements read from the span come back as wrappers that do not own their
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class Span_OptFaceItf : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the pointer constructor; when false, Dispose releases the handle without deleting
  /// anything.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_OptFaceItf(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_OptFaceItf obj) {
    // Null maps to a zero pointer instead of failing with a null reference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_OptFaceItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset first so that a second Dispose, including one from the finalizer, finds nothing
          // to delete.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_OptFaceItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor; the copy is owned by the new wrapper, and a pending native error is raised
  /// as an exception.
  /// </summary>
  public Span_OptFaceItf(Span_OptFaceItf arg0) : this(SpeosPINVOKE.new_Span_OptFaceItf__SWIG_0(Span_OptFaceItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_OptFaceItf Assign(Span_OptFaceItf arg0) {
    // Marked as not owning, so the returned wrapper's Dispose leaves the native span alive.
    Span_OptFaceItf ret = new Span_OptFaceItf(SpeosPINVOKE.Span_OptFaceItf_Assign(swigCPtr, Span_OptFaceItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_OptFaceItf() : this(SpeosPINVOKE.new_Span_OptFaceItf__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_OptFaceItf_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_OptFaceItf_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_OptFaceItf_Empty(swigCPtr);
    return ret;
  }

  public COptFaceItf Get(uint uiIndex) {
    nint cPtr = SpeosPINVOKE.Span_OptFaceItf_Get(swigCPtr, uiIndex);
    // A zero pointer yields null; otherwise the element is wrapped as not owning, so disposing it
    // does not delete the element.
    COptFaceItf ret = (cPtr == IntPtr.Zero) ? null : new COptFaceItf(cPtr, false);
    return ret;
  }

  public void Set(uint uiIndex, COptFaceItf data) {
    // A null element is sent as a zero pointer.
    SpeosPINVOKE.Span_OptFaceItf_Set(swigCPtr, uiIndex, COptFaceItf.getCPtr(data));
  }

  public void Copy(COptFaceItf data, uint size, uint offset) {
    SpeosPINVOKE.Span_OptFaceItf_Copy__SWIG_0(swigCPtr, COptFaceItf.getCPtr(data), size, offset);
  }

  public void Copy(COptFaceItf data, uint size) {
    SpeosPINVOKE.Span_OptFaceItf_Copy__SWIG_1(swigCPtr, COptFaceItf.getCPtr(data), size);
  }

  public void Copy(COptFaceItf data) {
    SpeosPINVOKE.Span_OptFaceItf_Copy__SWIG_2(swigCPtr, COptFaceItf.getCPtr(data));
  }

  public void Copy(Span_OptFaceItf data, uint offset) {
    // A null source span is sent as a zero pointer; a native error recorded during the copy is
    // rethrown here.
    SpeosPINVOKE.Span_OptFaceItf_Copy__SWIG_3(swigCPtr, Span_OptFaceItf.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptFaceItf data) {
    SpeosPINVOKE.Span_OptFaceItf_Copy__SWIG_4(swigCPtr, Span_OptFaceItf.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(COptFaceItf value) {
    bool ret = SpeosPINVOKE.Span_OptFaceItf_IsEqualTo__SWIG_0(swigCPtr, COptFaceItf.getCPtr(value));
    return ret;
  }

  public bool IsNotEqualTo(COptFaceItf value) {
    bool ret = SpeosPINVOKE.Span_OptFaceItf_IsNotEqualTo__SWIG_0(swigCPtr, COptFaceItf.getCPtr(value));
    return ret;
  }

  public bool IsEqualTo(Span_OptFaceItf ic) {
    bool ret = SpeosPINVOKE.Span_OptFaceItf_IsEqualTo__SWIG_1(swigCPtr, Span_OptFaceItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_OptFaceItf ic) {
    bool ret = SpeosPINVOKE.Span_OptFaceItf_IsNotEqualTo__SWIG_1(swigCPtr, Span_OptFaceItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes go through Get and Set, so a read can return null the same way Get does.
  /// </summary>
  public COptFaceItf this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }
}

}
