/*
 * Wraps a native one-dimensional table of COptPoint values in a managed IDisposable object,
 * forwarding operations through SpeosPINVOKE with a stored native pointer. Tables can be built
 * empty, from a span, from another table, from a size, or from a size with a fill value. ToSpan
 * exposes the contents, or part of them, as owning Span_OptPoint wrappers. Copy, CopyFromRef and
 * Assign move data in from spans, values or other tables. An ownership flag controls whether
 * Dispose, or the finalizer, deletes the native table. Many calls check SWIGPendingException
 * afterwards so native errors surface as managed exceptions.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Table_OptPoint : IDisposable {
  /// <summary>
  /// HandleRef keeps the wrapper reachable during each P/Invoke call, so finalization cannot free
  /// the table mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native table. It is cleared before deletion so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Table_OptPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Table_OptPoint obj) {
    // A null table maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_OptPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose with the finalizer. After the first call the handle is zero, so
    // later calls only repeat SuppressFinalize.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Table_OptPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Empty table, owned by this wrapper. No exception check follows this constructor.
  /// </summary>
  public Table_OptPoint() : this(SpeosPINVOKE.new_Table_OptPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owning table from the span's contents, then rethrows any native error recorded
  /// during construction.
  /// </summary>
  public Table_OptPoint(Span_OptPoint span) : this(SpeosPINVOKE.new_Table_OptPoint__SWIG_1(Span_OptPoint.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_OptPoint(Table_OptPoint table) : this(SpeosPINVOKE.new_Table_OptPoint__SWIG_2(Table_OptPoint.getCPtr(table)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size-only construction takes a plain uint and performs no pending-exception check.
  /// </summary>
  public Table_OptPoint(uint size) : this(SpeosPINVOKE.new_Table_OptPoint__SWIG_3(size), true) {
  }

  /// <summary>
  /// Builds size elements using initialValue. A null initialValue reaches native code as a null
  /// pointer through getCPtr.
  /// </summary>
  public Table_OptPoint(uint size, COptPoint initialValue) : this(SpeosPINVOKE.new_Table_OptPoint__SWIG_4(size, COptPoint.getCPtr(initialValue)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_OptPoint Assign(Span_OptPoint span) {
    // Both Assign overloads wrap the native result with ownership false, so disposing the returned
    // object never deletes a table.
    Table_OptPoint ret = new Table_OptPoint(SpeosPINVOKE.Table_OptPoint_Assign__SWIG_0(swigCPtr, Span_OptPoint.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_OptPoint Assign(Table_OptPoint table) {
    Table_OptPoint ret = new Table_OptPoint(SpeosPINVOKE.Table_OptPoint_Assign__SWIG_1(swigCPtr, Table_OptPoint.getCPtr(table)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_OptPoint ToSpan(uint offset, uint size) {
    // Returns an owning span wrapper over size elements starting at offset. The bounds are handled
    // natively, with no exception check here.
    Span_OptPoint ret = new Span_OptPoint(SpeosPINVOKE.Table_OptPoint_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_OptPoint ToSpan(uint offset) {
    // Span from offset onward. The overload below covers the whole table.
    Span_OptPoint ret = new Span_OptPoint(SpeosPINVOKE.Table_OptPoint_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_OptPoint ToSpan() {
    Span_OptPoint ret = new Span_OptPoint(SpeosPINVOKE.Table_OptPoint_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    // Allocate and Resize both take a plain element count and return without any pending-exception
    // check.
    SpeosPINVOKE.Table_OptPoint_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    SpeosPINVOKE.Table_OptPoint_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    SpeosPINVOKE.Table_OptPoint_Clear(swigCPtr);
  }

  public void CopyFromRef(COptPoint dataToCopy, uint uiOffset, uint uiNbElmnts) {
    // Three overloads narrow the same operation: with offset and count, with offset only, or with
    // neither.
    SpeosPINVOKE.Table_OptPoint_CopyFromRef__SWIG_0(swigCPtr, COptPoint.getCPtr(dataToCopy), uiOffset, uiNbElmnts);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(COptPoint dataToCopy, uint uiOffset) {
    SpeosPINVOKE.Table_OptPoint_CopyFromRef__SWIG_1(swigCPtr, COptPoint.getCPtr(dataToCopy), uiOffset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(COptPoint dataToCopy) {
    SpeosPINVOKE.Table_OptPoint_CopyFromRef__SWIG_2(swigCPtr, COptPoint.getCPtr(dataToCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Table_OptPoint_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Table_OptPoint_Empty(swigCPtr);
    return ret;
  }

  public COptPoint Get(uint uiIndex) {
    // The COptPoint returned owns its native object, so disposing it frees only that object and
    // not the table.
    COptPoint ret = new COptPoint(SpeosPINVOKE.Table_OptPoint_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// Unlike Get, Set checks for a recorded native error after writing.
  /// </summary>
  public void Set(uint uiIndex, COptPoint data) {
    SpeosPINVOKE.Table_OptPoint_Set(swigCPtr, uiIndex, COptPoint.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptPoint data, uint size, uint offset) {
    // Raw-value overloads take a count and an optional offset. The span overloads further down
    // take only an optional offset, since the span supplies the data.
    SpeosPINVOKE.Table_OptPoint_Copy__SWIG_0(swigCPtr, COptPoint.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptPoint data, uint size) {
    SpeosPINVOKE.Table_OptPoint_Copy__SWIG_1(swigCPtr, COptPoint.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptPoint data) {
    SpeosPINVOKE.Table_OptPoint_Copy__SWIG_2(swigCPtr, COptPoint.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptPoint data, uint offset) {
    SpeosPINVOKE.Table_OptPoint_Copy__SWIG_3(swigCPtr, Span_OptPoint.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptPoint data) {
    SpeosPINVOKE.Table_OptPoint_Copy__SWIG_4(swigCPtr, Span_OptPoint.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(COptPoint value) {
    // Comparing against a single COptPoint and comparing against a whole table use separate native
    // entry points.
    bool ret = SpeosPINVOKE.Table_OptPoint_IsEqualTo__SWIG_0(swigCPtr, COptPoint.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptPoint value) {
    bool ret = SpeosPINVOKE.Table_OptPoint_IsNotEqualTo__SWIG_0(swigCPtr, COptPoint.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Table_OptPoint ic) {
    bool ret = SpeosPINVOKE.Table_OptPoint_IsEqualTo__SWIG_1(swigCPtr, Table_OptPoint.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_OptPoint ic) {
    bool ret = SpeosPINVOKE.Table_OptPoint_IsNotEqualTo__SWIG_1(swigCPtr, Table_OptPoint.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer forwards to Get and Set. Each read therefore creates a new owning COptPoint
  /// wrapper, and each write is followed by Set's pending-exception check.
  /// </summary>
  public COptPoint this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }

}

}
