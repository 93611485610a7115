/*
 * Wraps a native vector holding COptFaceItf elements, so managed code can build, size, read,
 * write, copy, compare and search it, each method handing the stored handle to a single
 * SpeosPINVOKE call. A handle and an ownership flag make up the whole state, and Dispose uses the
 * flag to choose between deleting the native vector and simply dropping the handle. Constructors
 * create owning wrappers, whereas Assign and Get hand back non-owning wrappers and ToSpan hands
 * back span wrappers marked as owning. Only the copy and span constructors, both Assign overloads,
 * the span Copy overloads and the vector comparisons rethrow a pending native error.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Vector_Const_COptFaceItf : IDisposable {
  /// <summary>
  /// Handle sent to native code by every method; Dispose replaces it with a zero handle, which
  /// later calls then send.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native vector; it is reset to false before the delete so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Keeps the given pointer without copying; with cMemoryOwn false the native vector is never
  /// deleted by this wrapper.
  /// </summary>
  public Vector_Const_COptFaceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so null arguments reach native code as IntPtr.Zero rather
  /// than failing on a member access here.
  /// </summary>
  public static HandleRef getCPtr(Vector_Const_COptFaceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_Const_COptFaceItf() {
    Dispose();
  }

  /// <summary>
  /// For an owning wrapper the first call clears the flag, deletes the native vector and zeroes the
  /// handle, and any later call finds the zero handle and only suppresses finalization; a
  /// non-owning wrapper just zeroes its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_Const_COptFaceItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned native copy from arg0, rethrowing any native failure before returning.
  /// </summary>
  public Vector_Const_COptFaceItf(Vector_Const_COptFaceItf arg0) : this(SpeosPINVOKE.new_Vector_Const_COptFaceItf__SWIG_0(Vector_Const_COptFaceItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its native pointer, so disposing it leaves that object
  /// undeleted.
  /// </summary>
  public Vector_Const_COptFaceItf Assign(Vector_Const_COptFaceItf arg0) {
    Vector_Const_COptFaceItf ret = new Vector_Const_COptFaceItf(SpeosPINVOKE.Vector_Const_COptFaceItf_Assign__SWIG_0(swigCPtr, Vector_Const_COptFaceItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_Const_COptFaceItf() : this(SpeosPINVOKE.new_Vector_Const_COptFaceItf__SWIG_1(), true) {
  }

  public Vector_Const_COptFaceItf(Span_Const_COptFaceItf span) : this(SpeosPINVOKE.new_Vector_Const_COptFaceItf__SWIG_2(Span_Const_COptFaceItf.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither size-based constructor checks for a pending native error, unlike the copy and span
  /// constructors.
  /// </summary>
  public Vector_Const_COptFaceItf(uint size) : this(SpeosPINVOKE.new_Vector_Const_COptFaceItf__SWIG_3(size), true) {
  }

  public Vector_Const_COptFaceItf(uint size, COptFaceItf initialValue) : this(SpeosPINVOKE.new_Vector_Const_COptFaceItf__SWIG_4(size, COptFaceItf.getCPtr(initialValue)), true) {
  }

  public Vector_Const_COptFaceItf Assign(Span_Const_COptFaceItf span) {
    Vector_Const_COptFaceItf ret = new Vector_Const_COptFaceItf(SpeosPINVOKE.Vector_Const_COptFaceItf_Assign__SWIG_1(swigCPtr, Span_Const_COptFaceItf.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every ToSpan overload returns an owning span wrapper; offset and size are uint, so negative
  /// values cannot be passed.
  /// </summary>
  public Span_Const_COptFaceItf ToSpan(uint offset, uint size) {
    Span_Const_COptFaceItf ret = new Span_Const_COptFaceItf(SpeosPINVOKE.Vector_Const_COptFaceItf_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Const_COptFaceItf ToSpan(uint offset) {
    Span_Const_COptFaceItf ret = new Span_Const_COptFaceItf(SpeosPINVOKE.Vector_Const_COptFaceItf_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Const_COptFaceItf ToSpan() {
    Span_Const_COptFaceItf ret = new Span_Const_COptFaceItf(SpeosPINVOKE.Vector_Const_COptFaceItf_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_Const_COptFaceItf_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_Const_COptFaceItf_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_Const_COptFaceItf_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; any other pointer is wrapped with ownership false instead of
  /// being taken over.
  /// </summary>
  public COptFaceItf Get(uint uiIndex) {
    IntPtr cPtr = SpeosPINVOKE.Vector_Const_COptFaceItf_Get(swigCPtr, uiIndex);
    COptFaceItf ret = (cPtr == IntPtr.Zero) ? null : new COptFaceItf(cPtr, false);
    return ret;
  }

  public void Set(uint uiIndex, COptFaceItf data) {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Set(swigCPtr, uiIndex, COptFaceItf.getCPtr(data));
  }

  /// <summary>
  /// Element Copy overloads forward data, size and offset unchanged and do not check for a pending
  /// native error.
  /// </summary>
  public void Copy(COptFaceItf data, uint size, uint offset) {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Copy__SWIG_0(swigCPtr, COptFaceItf.getCPtr(data), size, offset);
  }

  public void Copy(COptFaceItf data, uint size) {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Copy__SWIG_1(swigCPtr, COptFaceItf.getCPtr(data), size);
  }

  public void Copy(COptFaceItf data) {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Copy__SWIG_2(swigCPtr, COptFaceItf.getCPtr(data));
  }

  /// <summary>
  /// Span Copy overloads rethrow a pending native error after the call, unlike the element
  /// overloads above.
  /// </summary>
  public void Copy(Span_Const_COptFaceItf data, uint offset) {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Copy__SWIG_3(swigCPtr, Span_Const_COptFaceItf.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Const_COptFaceItf data) {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Copy__SWIG_4(swigCPtr, Span_Const_COptFaceItf.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(COptFaceItf elem) {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Push_back(swigCPtr, COptFaceItf.getCPtr(elem));
  }

  public void Pop_back() {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Pop_back(swigCPtr);
  }

  public void Erase(COptFaceItf elem) {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Erase(swigCPtr, COptFaceItf.getCPtr(elem));
  }

  public void Clear() {
    SpeosPINVOKE.Vector_Const_COptFaceItf_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_Const_COptFaceItf_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_Const_COptFaceItf_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(COptFaceItf value) {
    bool ret = SpeosPINVOKE.Vector_Const_COptFaceItf_IsEqualTo__SWIG_0(swigCPtr, COptFaceItf.getCPtr(value));
    return ret;
  }

  public bool IsNotEqualTo(COptFaceItf value) {
    bool ret = SpeosPINVOKE.Vector_Const_COptFaceItf_IsNotEqualTo__SWIG_0(swigCPtr, COptFaceItf.getCPtr(value));
    return ret;
  }

  public bool IsEqualTo(Vector_Const_COptFaceItf ic) {
    bool ret = SpeosPINVOKE.Vector_Const_COptFaceItf_IsEqualTo__SWIG_1(swigCPtr, Vector_Const_COptFaceItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_Const_COptFaceItf ic) {
    bool ret = SpeosPINVOKE.Vector_Const_COptFaceItf_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Const_COptFaceItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(COptFaceItf elem) {
    bool ret = SpeosPINVOKE.Vector_Const_COptFaceItf_Has(swigCPtr, COptFaceItf.getCPtr(elem));
    return ret;
  }

  /// <summary>
  /// Reads go through Get and so return null for a zero pointer; writes go through Set.
  /// </summary>
  public COptFaceItf this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    }
    get {
      return Get(uiIndex);
    }
  }

}

}
