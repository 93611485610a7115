/*
 * Gives managed code a disposable handle to a native vector of Bralatro.Core.Point2_double values.
 * Construction and all operations are thin forwards to SpeosPINVOKE functions keyed by the handle
 * in swigCPtr. Constructors that ask the native side for a vector mark it as owned, while Assign
 * returns non-owning wrappers. Calls taking a wrapper argument rethrow any pending native
 * exception. Dispose and the finalizer share one path that deletes only owned vectors and then
 * zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

/// <summary>
/// Managed view of a native array of Bralatro.Core.Point2_double. The native array is freed on
/// Dispose or finalization only when swigCMemOwn is true.
/// </summary>
public class Vector_Point2d : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while native code uses the pointer; it holds a zero
  /// handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared inside Dispose before the native delete, so repeated Dispose calls cannot delete twice
  /// through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; the caller chooses through cMemoryOwn whether this wrapper
  /// frees it.
  /// </summary>
  public Vector_Point2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(Vector_Point2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose when the wrapper is finalized, covering callers that never dispose it.
  /// </summary>
  ~Vector_Point2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes concurrent Dispose calls on the same instance.
    lock(this) {
      // Example: Dispose on an owned wrapper deletes the native vector and zeroes the handle; a
      // second Dispose finds the zero handle and does nothing but SuppressFinalize.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_Point2d(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the vector, so later calls send a null pointer
        // to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned native copy of arg0; a null arg0 is sent as a zero handle, and native errors
  /// are rethrown.
  /// </summary>
  public Vector_Point2d(Vector_Point2d arg0) : this(SpeosPINVOKE.new_Vector_Point2d__SWIG_0(Vector_Point2d.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns arg0 natively and wraps the returned pointer with ownership false, so disposing the
  /// returned wrapper leaves the native vector alone.
  /// </summary>
  public Vector_Point2d Assign(Vector_Point2d arg0) {
    Vector_Point2d ret = new Vector_Point2d(SpeosPINVOKE.Vector_Point2d_Assign__SWIG_0(swigCPtr, Vector_Point2d.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empty owned vector; there is no pending-exception check after this call.
  /// </summary>
  public Vector_Point2d() : this(SpeosPINVOKE.new_Vector_Point2d__SWIG_1(), true) {
  }

  /// <summary>
  /// Owned vector filled from the elements the span refers to.
  /// </summary>
  public Vector_Point2d(Span_Point2d span) : this(SpeosPINVOKE.new_Vector_Point2d__SWIG_2(Span_Point2d.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Point2d(uint size) : this(SpeosPINVOKE.new_Vector_Point2d__SWIG_3(size), true) {
  }

  /// <summary>
  /// Owned vector holding size copies of initialValue, with native errors rethrown.
  /// </summary>
  public Vector_Point2d(uint size, Bralatro.Core.Point2_double initialValue) : this(SpeosPINVOKE.new_Vector_Point2d__SWIG_4(size, Bralatro.Core.Point2_double.getCPtr(initialValue)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns from a span; the returned wrapper does not own its pointer.
  /// </summary>
  public Vector_Point2d Assign(Span_Point2d span) {
    Vector_Point2d ret = new Vector_Point2d(SpeosPINVOKE.Vector_Point2d_Assign__SWIG_1(swigCPtr, Span_Point2d.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The span wrapper is created with ownership true; offset and size reach native code unchecked,
  /// and no pending exception is checked.
  /// </summary>
  public Span_Point2d ToSpan(uint offset, uint size) {
    Span_Point2d ret = new Span_Point2d(SpeosPINVOKE.Vector_Point2d_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Point2d ToSpan(uint offset) {
    Span_Point2d ret = new Span_Point2d(SpeosPINVOKE.Vector_Point2d_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Point2d ToSpan() {
    Span_Point2d ret = new Span_Point2d(SpeosPINVOKE.Vector_Point2d_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This call and the other handle-only operations below forward without any pending-exception
  /// check.
  /// </summary>
  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_Point2d_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_Point2d_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_Point2d_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_Point2d_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_Point2d_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new Point2_double wrapper flagged as owning the pointer the native call returns;
  /// uiIndex is not bounds-checked here.
  /// </summary>
  public Bralatro.Core.Point2_double Get(uint uiIndex) {
    Bralatro.Core.Point2_double ret = new Bralatro.Core.Point2_double(SpeosPINVOKE.Vector_Point2d_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// Writes data at uiIndex natively and rethrows any native error.
  /// </summary>
  public void Set(uint uiIndex, Bralatro.Core.Point2_double data) {
    SpeosPINVOKE.Vector_Point2d_Set(swigCPtr, uiIndex, Bralatro.Core.Point2_double.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Copy overload forwards to its own native entry point, with size and offset optional, and
  /// rethrows pending native errors.
  /// </summary>
  public void Copy(Bralatro.Core.Point2_double data, uint size, uint offset) {
    SpeosPINVOKE.Vector_Point2d_Copy__SWIG_0(swigCPtr, Bralatro.Core.Point2_double.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Point2_double data, uint size) {
    SpeosPINVOKE.Vector_Point2d_Copy__SWIG_1(swigCPtr, Bralatro.Core.Point2_double.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Point2_double data) {
    SpeosPINVOKE.Vector_Point2d_Copy__SWIG_2(swigCPtr, Bralatro.Core.Point2_double.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Point2d data, uint offset) {
    SpeosPINVOKE.Vector_Point2d_Copy__SWIG_3(swigCPtr, Span_Point2d.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Point2d data) {
    SpeosPINVOKE.Vector_Point2d_Copy__SWIG_4(swigCPtr, Span_Point2d.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends elem natively; a null elem is passed as a zero handle.
  /// </summary>
  public void Push_back(Bralatro.Core.Point2_double elem) {
    SpeosPINVOKE.Vector_Point2d_Push_back(swigCPtr, Bralatro.Core.Point2_double.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    SpeosPINVOKE.Vector_Point2d_Pop_back(swigCPtr);
  }

  /// <summary>
  /// Removes elem natively, using the native side's matching.
  /// </summary>
  public void Erase(Bralatro.Core.Point2_double elem) {
    SpeosPINVOKE.Vector_Point2d_Erase(swigCPtr, Bralatro.Core.Point2_double.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SpeosPINVOKE.Vector_Point2d_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_Point2d_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_Point2d_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// Compares against a single element; the not-equal form is a separate native call.
  /// </summary>
  public bool IsEqualTo(Bralatro.Core.Point2_double value) {
    bool ret = SpeosPINVOKE.Vector_Point2d_IsEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Point2_double.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.Point2_double value) {
    bool ret = SpeosPINVOKE.Vector_Point2d_IsNotEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Point2_double.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_Point2d ic) {
    bool ret = SpeosPINVOKE.Vector_Point2d_IsEqualTo__SWIG_1(swigCPtr, Vector_Point2d.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_Point2d ic) {
    bool ret = SpeosPINVOKE.Vector_Point2d_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Point2d.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Membership test carried out natively against elem.
  /// </summary>
  public bool Has(Bralatro.Core.Point2_double elem) {
    bool ret = SpeosPINVOKE.Vector_Point2d_Has(swigCPtr, Bralatro.Core.Point2_double.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read returns a fresh wrapper via Get; each write goes through Set and its exception
  /// check.
  /// </summary>
  public Bralatro.Core.Point2_double this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
