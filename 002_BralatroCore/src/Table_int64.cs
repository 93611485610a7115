/*
 * Wraps a native table of 64-bit integers, exposed as long. Each member calls the matching
 * CorePINVOKE function with this wrapper's pointer. Ownership is fixed at construction: public
 * constructors own their native object, and Assign returns a non-owning wrapper. Dispose, also
 * reached from the finalizer, deletes an owned object at most once and leaves a zero handle. Calls
 * that take a span or another table rethrow any native error recorded during the call.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_int64 : System.IDisposable {
  /// <summary>
  /// Holds the native pointer through HandleRef, so the wrapper stays alive for the length of each
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer exactly as given. With cMemoryOwn false, neither Dispose nor the finalizer
  /// will delete it.
  /// </summary>
  public Table_int64(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Table_int64 obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls the same Dispose, so the owned native table is released even without an
  /// explicit Dispose.
  /// </summary>
  ~Table_int64() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_int64(swigCPtr);
        }
        // Resetting to a zero handle makes a second Dispose a no-op. An explicit Dispose followed
        // by finalization therefore deletes only once.
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public Table_int64() : this(CorePINVOKE.new_Table_int64__SWIG_0(), true) {
  }

  public Table_int64(Span_int64 span) : this(CorePINVOKE.new_Table_int64__SWIG_1(Span_int64.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_int64(Table_int64 table) : this(CorePINVOKE.new_Table_int64__SWIG_2(Table_int64.getCPtr(table)), true) {
    // A table passed as null reaches the native copy as a zero handle. Any error it records is
    // thrown after the pointer has been stored.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_int64(uint size) : this(CorePINVOKE.new_Table_int64__SWIG_3(size), true) {
  }

  public Table_int64(uint size, long initialValue) : this(CorePINVOKE.new_Table_int64__SWIG_4(size, initialValue), true) {
  }

  public Table_int64 Assign(Span_int64 span) {
    // This table's pointer is passed as the target. The wrapper returned is built with ownership
    // false, so disposing it leaves the native object alone.
    Table_int64 ret = new Table_int64(CorePINVOKE.Table_int64_Assign__SWIG_0(swigCPtr, Span_int64.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_int64 Assign(Table_int64 table) {
    Table_int64 ret = new Table_int64(CorePINVOKE.Table_int64_Assign__SWIG_1(swigCPtr, Table_int64.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_int64 ToSpan(uint offset, uint size) {
    // The span wrapper is given true, unlike the false that Assign passes for its returned table.
    Span_int64 ret = new Span_int64(CorePINVOKE.Table_int64_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_int64 ToSpan(uint offset) {
    Span_int64 ret = new Span_int64(CorePINVOKE.Table_int64_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_int64 ToSpan() {
    Span_int64 ret = new Span_int64(CorePINVOKE.Table_int64_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_int64_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_int64_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_int64_Clear(swigCPtr);
  }

  public void CopyFromRef(long dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_int64_CopyFromRef__SWIG_0(swigCPtr, dataToCopy, uiOffset, uiNbElmnts);
  }

  public void CopyFromRef(long dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_int64_CopyFromRef__SWIG_1(swigCPtr, dataToCopy, uiOffset);
  }

  public void CopyFromRef(long dataToCopy) {
    CorePINVOKE.Table_int64_CopyFromRef__SWIG_2(swigCPtr, dataToCopy);
  }

  public uint Size() {
    uint ret = CorePINVOKE.Table_int64_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_int64_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The uint index is forwarded unchanged, and any range rule is left to the native Get.
  /// </summary>
  public long Get(uint uiIndex) {
    long ret = CorePINVOKE.Table_int64_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, long data) {
    CorePINVOKE.Table_int64_Set(swigCPtr, uiIndex, data);
  }

  public void Copy(long data, uint size, uint offset) {
    CorePINVOKE.Table_int64_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(long data, uint size) {
    CorePINVOKE.Table_int64_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(long data) {
    CorePINVOKE.Table_int64_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_int64 data, uint offset) {
    CorePINVOKE.Table_int64_Copy__SWIG_3(swigCPtr, Span_int64.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_int64 data) {
    CorePINVOKE.Table_int64_Copy__SWIG_4(swigCPtr, Span_int64.getCPtr(data));
    // Only the span and table overloads of Copy check for a pending native error. The scalar
    // overloads return without that check.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(long value) {
    bool ret = CorePINVOKE.Table_int64_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(long value) {
    bool ret = CorePINVOKE.Table_int64_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Table_int64 ic) {
    bool ret = CorePINVOKE.Table_int64_IsEqualTo__SWIG_1(swigCPtr, Table_int64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_int64 ic) {
    bool ret = CorePINVOKE.Table_int64_IsNotEqualTo__SWIG_1(swigCPtr, Table_int64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer is shorthand for Get and Set, with each read or write making one native call.
  /// </summary>
  public long this[uint uiIndex] {
    set { Set(uiIndex, value); }
    get { return Get(uiIndex); } 
  }
}
}
