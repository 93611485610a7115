/*
 * Wraps a native vector of COptBodyItf elements so managed code can create, resize, read, write,
 * copy, compare and search it, each method forwarding the stored handle to one SpeosPINVOKE call.
 * The handle and an ownership flag are the only state, and Dispose reads the flag to decide
 * whether the native vector is deleted or only forgotten. Constructors produce owning wrappers,
 * Assign and Get produce non-owning ones, and ToSpan produces span wrappers marked as owning. Only
 * the copy and span constructors, both Assign overloads, the span Copy overloads and the vector
 * comparisons turn a pending native error into a managed exception.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Vector_COptBodyItf : IDisposable {
  /// <summary>
  /// Native handle given to every call; Dispose swaps it for a zero handle, so calls made
  /// afterwards pass IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; with cMemoryOwn true, Dispose or the finalizer
  /// deletes it, and with false it is left alone.
  /// </summary>
  public Vector_COptBodyItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null as an argument reaches native code as
  /// IntPtr.Zero instead of throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(Vector_COptBodyItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_COptBodyItf() {
    Dispose();
  }

  /// <summary>
  /// Example: on an owning wrapper the first call clears the flag, deletes the native vector and
  /// zeroes the handle; a second call sees the zero handle and only suppresses finalization. A
  /// non-owning wrapper just zeroes its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_COptBodyItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native vector is built from arg0 and owned by this wrapper; a null arg0 reaches native
  /// code as a zero handle.
  /// </summary>
  public Vector_COptBodyItf(Vector_COptBodyItf arg0) : this(SpeosPINVOKE.new_Vector_COptBodyItf__SWIG_0(Vector_COptBodyItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it does not delete the
  /// native object it points to.
  /// </summary>
  public Vector_COptBodyItf Assign(Vector_COptBodyItf arg0) {
    Vector_COptBodyItf ret = new Vector_COptBodyItf(SpeosPINVOKE.Vector_COptBodyItf_Assign__SWIG_0(swigCPtr, Vector_COptBodyItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_COptBodyItf() : this(SpeosPINVOKE.new_Vector_COptBodyItf__SWIG_1(), true) {
  }

  public Vector_COptBodyItf(Span_COptBodyItf span) : this(SpeosPINVOKE.new_Vector_COptBodyItf__SWIG_2(Span_COptBodyItf.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_COptBodyItf(uint size) : this(SpeosPINVOKE.new_Vector_COptBodyItf__SWIG_3(size), true) {
  }

  public Vector_COptBodyItf(uint size, COptBodyItf initialValue) : this(SpeosPINVOKE.new_Vector_COptBodyItf__SWIG_4(size, COptBodyItf.getCPtr(initialValue)), true) {
  }

  public Vector_COptBodyItf Assign(Span_COptBodyItf span) {
    Vector_COptBodyItf ret = new Vector_COptBodyItf(SpeosPINVOKE.Vector_COptBodyItf_Assign__SWIG_1(swigCPtr, Span_COptBodyItf.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every ToSpan overload marks its span wrapper as owning; offset and size are uint, so negative
  /// values cannot be passed.
  /// </summary>
  public Span_COptBodyItf ToSpan(uint offset, uint size) {
    Span_COptBodyItf ret = new Span_COptBodyItf(SpeosPINVOKE.Vector_COptBodyItf_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_COptBodyItf ToSpan(uint offset) {
    Span_COptBodyItf ret = new Span_COptBodyItf(SpeosPINVOKE.Vector_COptBodyItf_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_COptBodyItf ToSpan() {
    Span_COptBodyItf ret = new Span_COptBodyItf(SpeosPINVOKE.Vector_COptBodyItf_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_COptBodyItf_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_COptBodyItf_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_COptBodyItf_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_COptBodyItf_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_COptBodyItf_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; any other pointer is wrapped with ownership false rather than
  /// being taken over.
  /// </summary>
  public COptBodyItf Get(uint uiIndex) {
    IntPtr cPtr = SpeosPINVOKE.Vector_COptBodyItf_Get(swigCPtr, uiIndex);
    COptBodyItf ret = (cPtr == IntPtr.Zero) ? null : new COptBodyItf(cPtr, false);
    return ret;
  }

  public void Set(uint uiIndex, COptBodyItf data) {
    SpeosPINVOKE.Vector_COptBodyItf_Set(swigCPtr, uiIndex, COptBodyItf.getCPtr(data));
  }

  /// <summary>
  /// The element Copy overloads pass data, size and offset straight through and, unlike the span
  /// overloads, do not check for a pending native error.
  /// </summary>
  public void Copy(COptBodyItf data, uint size, uint offset) {
    SpeosPINVOKE.Vector_COptBodyItf_Copy__SWIG_0(swigCPtr, COptBodyItf.getCPtr(data), size, offset);
  }

  public void Copy(COptBodyItf data, uint size) {
    SpeosPINVOKE.Vector_COptBodyItf_Copy__SWIG_1(swigCPtr, COptBodyItf.getCPtr(data), size);
  }

  public void Copy(COptBodyItf data) {
    SpeosPINVOKE.Vector_COptBodyItf_Copy__SWIG_2(swigCPtr, COptBodyItf.getCPtr(data));
  }

  public void Copy(Span_COptBodyItf data, uint offset) {
    SpeosPINVOKE.Vector_COptBodyItf_Copy__SWIG_3(swigCPtr, Span_COptBodyItf.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_COptBodyItf data) {
    SpeosPINVOKE.Vector_COptBodyItf_Copy__SWIG_4(swigCPtr, Span_COptBodyItf.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(COptBodyItf elem) {
    SpeosPINVOKE.Vector_COptBodyItf_Push_back(swigCPtr, COptBodyItf.getCPtr(elem));
  }

  public void Pop_back() {
    SpeosPINVOKE.Vector_COptBodyItf_Pop_back(swigCPtr);
  }

  public void Erase(COptBodyItf elem) {
    SpeosPINVOKE.Vector_COptBodyItf_Erase(swigCPtr, COptBodyItf.getCPtr(elem));
  }

  public void Clear() {
    SpeosPINVOKE.Vector_COptBodyItf_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_COptBodyItf_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_COptBodyItf_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(COptBodyItf value) {
    bool ret = SpeosPINVOKE.Vector_COptBodyItf_IsEqualTo__SWIG_0(swigCPtr, COptBodyItf.getCPtr(value));
    return ret;
  }

  public bool IsNotEqualTo(COptBodyItf value) {
    bool ret = SpeosPINVOKE.Vector_COptBodyItf_IsNotEqualTo__SWIG_0(swigCPtr, COptBodyItf.getCPtr(value));
    return ret;
  }

  public bool IsEqualTo(Vector_COptBodyItf ic) {
    bool ret = SpeosPINVOKE.Vector_COptBodyItf_IsEqualTo__SWIG_1(swigCPtr, Vector_COptBodyItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_COptBodyItf ic) {
    bool ret = SpeosPINVOKE.Vector_COptBodyItf_IsNotEqualTo__SWIG_1(swigCPtr, Vector_COptBodyItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(COptBodyItf elem) {
    bool ret = SpeosPINVOKE.Vector_COptBodyItf_Has(swigCPtr, COptBodyItf.getCPtr(elem));
    return ret;
  }

  /// <summary>
  /// Forwards to Set and Get, so a read yields null whenever native code returns a zero pointer.
  /// </summary>
  public COptBodyItf this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    }
    get {
      return Get(uiIndex);
    }
  }

}

}
