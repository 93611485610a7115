/*
 * Wraps a native vector whose elements are COptFaceItf objects and forwards each operation to
 * SpeosPINVOKE through a handle and an ownership flag. Only an owning wrapper deletes the native
 * vector on Dispose or finalization. Elements cross as pointers, and element reads come back as
 * borrowed COptFaceItf wrappers, or null. Span and vector arguments are followed by a check that
 * rethrows any pending native exception.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Vector_OptFaceItf : IDisposable {
  /// <summary>
  /// Native vector pointer; the HandleRef keeps this wrapper alive for the length of each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers created by the constructors here; Assign results carry false and never
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_OptFaceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets callers pass null through to native calls.
  /// </summary>
  public static HandleRef getCPtr(Vector_OptFaceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_OptFaceItf() {
    Dispose();
  }

  /// <summary>
  /// Locked so racing Dispose calls cannot both delete; clearing the flag before the delete and
  /// zeroing the handle afterwards turn later calls into no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_OptFaceItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies arg0 into a new owned native vector; the pending-exception check runs after the pointer
  /// is already stored.
  /// </summary>
  public Vector_OptFaceItf(Vector_OptFaceItf arg0) : this(SpeosPINVOKE.new_Vector_OptFaceItf__SWIG_0(Vector_OptFaceItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper borrows its pointer (ownership false), so disposing it leaves the native
  /// vector alone.
  /// </summary>
  public Vector_OptFaceItf Assign(Vector_OptFaceItf arg0) {
    Vector_OptFaceItf ret = new Vector_OptFaceItf(SpeosPINVOKE.Vector_OptFaceItf_Assign__SWIG_0(swigCPtr, Vector_OptFaceItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_OptFaceItf() : this(SpeosPINVOKE.new_Vector_OptFaceItf__SWIG_1(), true) {
  }

  public Vector_OptFaceItf(Span_OptFaceItf span) : this(SpeosPINVOKE.new_Vector_OptFaceItf__SWIG_2(Span_OptFaceItf.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_OptFaceItf(uint size) : this(SpeosPINVOKE.new_Vector_OptFaceItf__SWIG_3(size), true) {
  }

  /// <summary>
  /// size copies of initialValue are requested, with initialValue sent by pointer; null sends a
  /// zero pointer.
  /// </summary>
  public Vector_OptFaceItf(uint size, COptFaceItf initialValue) : this(SpeosPINVOKE.new_Vector_OptFaceItf__SWIG_4(size, COptFaceItf.getCPtr(initialValue)), true) {
  }

  public Vector_OptFaceItf Assign(Span_OptFaceItf span) {
    Vector_OptFaceItf ret = new Vector_OptFaceItf(SpeosPINVOKE.Vector_OptFaceItf_Assign__SWIG_1(swigCPtr, Span_OptFaceItf.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning span wrapper, so the caller disposes it separately from this vector.
  /// </summary>
  public Span_OptFaceItf ToSpan(uint offset, uint size) {
    Span_OptFaceItf ret = new Span_OptFaceItf(SpeosPINVOKE.Vector_OptFaceItf_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_OptFaceItf ToSpan(uint offset) {
    Span_OptFaceItf ret = new Span_OptFaceItf(SpeosPINVOKE.Vector_OptFaceItf_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_OptFaceItf ToSpan() {
    Span_OptFaceItf ret = new Span_OptFaceItf(SpeosPINVOKE.Vector_OptFaceItf_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_OptFaceItf_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_OptFaceItf_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_OptFaceItf_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_OptFaceItf_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_OptFaceItf_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native side becomes null. Otherwise the element is wrapped without
  /// ownership, so disposing the result never deletes the element, and its lifetime rests with the
  /// native side.
  /// </summary>
  public COptFaceItf Get(uint uiIndex) {
    IntPtr cPtr = SpeosPINVOKE.Vector_OptFaceItf_Get(swigCPtr, uiIndex);
    COptFaceItf ret = (cPtr == IntPtr.Zero) ? null : new COptFaceItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Stores the pointer held by data; passing null stores a zero pointer.
  /// </summary>
  public void Set(uint uiIndex, COptFaceItf data) {
    SpeosPINVOKE.Vector_OptFaceItf_Set(swigCPtr, uiIndex, COptFaceItf.getCPtr(data));
  }

  /// <summary>
  /// Arguments reach the native call in the order data, size, offset.
  /// </summary>
  public void Copy(COptFaceItf data, uint size, uint offset) {
    SpeosPINVOKE.Vector_OptFaceItf_Copy__SWIG_0(swigCPtr, COptFaceItf.getCPtr(data), size, offset);
  }

  public void Copy(COptFaceItf data, uint size) {
    SpeosPINVOKE.Vector_OptFaceItf_Copy__SWIG_1(swigCPtr, COptFaceItf.getCPtr(data), size);
  }

  public void Copy(COptFaceItf data) {
    SpeosPINVOKE.Vector_OptFaceItf_Copy__SWIG_2(swigCPtr, COptFaceItf.getCPtr(data));
  }

  /// <summary>
  /// Span overloads check for a pending native exception after the copy.
  /// </summary>
  public void Copy(Span_OptFaceItf data, uint offset) {
    SpeosPINVOKE.Vector_OptFaceItf_Copy__SWIG_3(swigCPtr, Span_OptFaceItf.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptFaceItf data) {
    SpeosPINVOKE.Vector_OptFaceItf_Copy__SWIG_4(swigCPtr, Span_OptFaceItf.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the element by pointer; a null elem appends a zero pointer.
  /// </summary>
  public void Push_back(COptFaceItf elem) {
    SpeosPINVOKE.Vector_OptFaceItf_Push_back(swigCPtr, COptFaceItf.getCPtr(elem));
  }

  public void Pop_back() {
    SpeosPINVOKE.Vector_OptFaceItf_Pop_back(swigCPtr);
  }

  public void Erase(COptFaceItf elem) {
    SpeosPINVOKE.Vector_OptFaceItf_Erase(swigCPtr, COptFaceItf.getCPtr(elem));
  }

  public void Clear() {
    SpeosPINVOKE.Vector_OptFaceItf_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_OptFaceItf_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_OptFaceItf_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(COptFaceItf value) {
    bool ret = SpeosPINVOKE.Vector_OptFaceItf_IsEqualTo__SWIG_0(swigCPtr, COptFaceItf.getCPtr(value));
    return ret;
  }

  public bool IsNotEqualTo(COptFaceItf value) {
    bool ret = SpeosPINVOKE.Vector_OptFaceItf_IsNotEqualTo__SWIG_0(swigCPtr, COptFaceItf.getCPtr(value));
    return ret;
  }

  /// <summary>
  /// Whole-vector comparison on the native side; a null ic is sent as a zero pointer.
  /// </summary>
  public bool IsEqualTo(Vector_OptFaceItf ic) {
    bool ret = SpeosPINVOKE.Vector_OptFaceItf_IsEqualTo__SWIG_1(swigCPtr, Vector_OptFaceItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_OptFaceItf ic) {
    bool ret = SpeosPINVOKE.Vector_OptFaceItf_IsNotEqualTo__SWIG_1(swigCPtr, Vector_OptFaceItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(COptFaceItf elem) {
    bool ret = SpeosPINVOKE.Vector_OptFaceItf_Has(swigCPtr, COptFaceItf.getCPtr(elem));
    return ret;
  }

  /// <summary>
  /// The getter can return null, because Get maps a zero pointer to null.
  /// </summary>
  public COptFaceItf this[uint uiIndex]  {
    set { Set(uiIndex, value); } 
    get { return Get(uiIndex); } 
  }

}

}
