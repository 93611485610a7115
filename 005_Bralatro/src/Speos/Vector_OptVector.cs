/*
 * Exposes a native vector of COptVector elements as a disposable managed class. Each member calls
 * a matching SpeosPINVOKE function, passing the handle in swigCPtr. Constructors either adopt a
 * pointer with a caller-chosen ownership flag or have the native side create an owned vector.
 * Members that take a wrapper argument rethrow any SWIGPendingException left by the native call.
 * Dispose releases the native vector only if owned and then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class Vector_OptVector : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this object so the GC keeps the wrapper alive for the duration
  /// of each P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_Vector_OptVector; it is cleared before that call, so the
  /// delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_OptVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, letting callers pass null straight into native
  /// calls.
  /// </summary>
  public static HandleRef getCPtr(Vector_OptVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owned vector is still deleted when the wrapper
  /// is collected.
  /// </summary>
  ~Vector_OptVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Example: a wrapper returned by Assign has swigCMemOwn false, so Dispose skips the delete
      // but still zeroes its handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_OptVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call, even when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy-constructs an owned native vector from arg0 and rethrows any native failure.
  /// </summary>
  public Vector_OptVector(Vector_OptVector arg0) : this(SpeosPINVOKE.new_Vector_OptVector__SWIG_0(Vector_OptVector.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the returned pointer without ownership, so it must not be relied on to free
  /// anything.
  /// </summary>
  public Vector_OptVector Assign(Vector_OptVector arg0) {
    Vector_OptVector ret = new Vector_OptVector(SpeosPINVOKE.Vector_OptVector_Assign__SWIG_0(swigCPtr, Vector_OptVector.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empty owned vector; no pending-exception check follows this native call.
  /// </summary>
  public Vector_OptVector() : this(SpeosPINVOKE.new_Vector_OptVector__SWIG_1(), true) {
  }

  public Vector_OptVector(Span_OptVector span) : this(SpeosPINVOKE.new_Vector_OptVector__SWIG_2(Span_OptVector.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_OptVector(uint size) : this(SpeosPINVOKE.new_Vector_OptVector__SWIG_3(size), true) {
  }

  /// <summary>
  /// Owned vector of size elements, each set from initialValue.
  /// </summary>
  public Vector_OptVector(uint size, COptVector initialValue) : this(SpeosPINVOKE.new_Vector_OptVector__SWIG_4(size, COptVector.getCPtr(initialValue)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Span-sourced Assign; as with the other overload, the returned wrapper does not own its
  /// pointer.
  /// </summary>
  public Vector_OptVector Assign(Span_OptVector span) {
    Vector_OptVector ret = new Vector_OptVector(SpeosPINVOKE.Vector_OptVector_Assign__SWIG_1(swigCPtr, Span_OptVector.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Span_OptVector is constructed with ownership true; offset and size are not
  /// range-checked on the managed side.
  /// </summary>
  public Span_OptVector ToSpan(uint offset, uint size) {
    Span_OptVector ret = new Span_OptVector(SpeosPINVOKE.Vector_OptVector_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_OptVector ToSpan(uint offset) {
    Span_OptVector ret = new Span_OptVector(SpeosPINVOKE.Vector_OptVector_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_OptVector ToSpan() {
    Span_OptVector ret = new Span_OptVector(SpeosPINVOKE.Vector_OptVector_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Capacity-only and size-only operations pass integers and the handle, and no pending-exception
  /// check follows them.
  /// </summary>
  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_OptVector_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_OptVector_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_OptVector_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_OptVector_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_OptVector_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call creates a new COptVector wrapper flagged as owning the returned pointer; uiIndex is
  /// not bounds-checked here.
  /// </summary>
  public COptVector Get(uint uiIndex) {
    COptVector ret = new COptVector(SpeosPINVOKE.Vector_OptVector_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores data at uiIndex natively, then rethrows any recorded native error.
  /// </summary>
  public void Set(uint uiIndex, COptVector data) {
    SpeosPINVOKE.Vector_OptVector_Set(swigCPtr, uiIndex, COptVector.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Copy overloads differ only in which native entry point they call and whether size and
  /// offset are supplied.
  /// </summary>
  public void Copy(COptVector data, uint size, uint offset) {
    SpeosPINVOKE.Vector_OptVector_Copy__SWIG_0(swigCPtr, COptVector.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptVector data, uint size) {
    SpeosPINVOKE.Vector_OptVector_Copy__SWIG_1(swigCPtr, COptVector.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptVector data) {
    SpeosPINVOKE.Vector_OptVector_Copy__SWIG_2(swigCPtr, COptVector.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptVector data, uint offset) {
    SpeosPINVOKE.Vector_OptVector_Copy__SWIG_3(swigCPtr, Span_OptVector.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptVector data) {
    SpeosPINVOKE.Vector_OptVector_Copy__SWIG_4(swigCPtr, Span_OptVector.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(COptVector elem) {
    SpeosPINVOKE.Vector_OptVector_Push_back(swigCPtr, COptVector.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    SpeosPINVOKE.Vector_OptVector_Pop_back(swigCPtr);
  }

  /// <summary>
  /// Removes elem natively; how matches are found is decided by native code.
  /// </summary>
  public void Erase(COptVector elem) {
    SpeosPINVOKE.Vector_OptVector_Erase(swigCPtr, COptVector.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SpeosPINVOKE.Vector_OptVector_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_OptVector_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_OptVector_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// Element comparison; the IsNotEqualTo counterpart is a separate native call, not a negation
  /// done here.
  /// </summary>
  public bool IsEqualTo(COptVector value) {
    bool ret = SpeosPINVOKE.Vector_OptVector_IsEqualTo__SWIG_0(swigCPtr, COptVector.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptVector value) {
    bool ret = SpeosPINVOKE.Vector_OptVector_IsNotEqualTo__SWIG_0(swigCPtr, COptVector.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_OptVector ic) {
    bool ret = SpeosPINVOKE.Vector_OptVector_IsEqualTo__SWIG_1(swigCPtr, Vector_OptVector.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_OptVector ic) {
    bool ret = SpeosPINVOKE.Vector_OptVector_IsNotEqualTo__SWIG_1(swigCPtr, Vector_OptVector.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(COptVector elem) {
    bool ret = SpeosPINVOKE.Vector_OptVector_Has(swigCPtr, COptVector.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reading the indexer returns a new wrapper from Get each time, and writing it goes through Set.
  /// </summary>
  public COptVector this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
