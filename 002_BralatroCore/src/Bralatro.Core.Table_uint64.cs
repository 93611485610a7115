/*
 * Wraps a native table of ulong elements behind a HandleRef and routes every member through
 * CorePINVOKE. Elements are ulong, while sizes, offsets, indices and the Size() result stay uint,
 * so the element count and indexing seen from here are limited to the uint range. Only calls that
 * take a Span_uint64 or Table_uint64 handle rethrow from CorePINVOKE.SWIGPendingException.
 * Constructors produce owning wrappers whose Dispose deletes the table; Assign yields non-owning
 * ones.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_uint64 : IDisposable {
  /// <summary>
  /// The pointer and its owning wrapper are held in a HandleRef, keeping the wrapper alive for each
  /// native call; zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before delete_Table_uint64 runs, so one wrapper deletes its table at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Table_uint64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so native code sees a null argument.
  /// </summary>
  public static HandleRef getCPtr(Table_uint64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer delegates to Dispose, freeing owned tables that were never disposed explicitly.
  /// </summary>
  ~Table_uint64() {
    Dispose();
  }

  /// <summary>
  /// It locks, deletes when owned, zeroes the handle and suppresses finalization; repeated calls
  /// only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_uint64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Table_uint64() : this(CorePINVOKE.new_Table_uint64__SWIG_0(), true) {
  }

  public Table_uint64(Span_uint64 span) : this(CorePINVOKE.new_Table_uint64__SWIG_1(Span_uint64.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_uint64(Table_uint64 table) : this(CorePINVOKE.new_Table_uint64__SWIG_2(Table_uint64.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_uint64(uint size) : this(CorePINVOKE.new_Table_uint64__SWIG_3(size), true) {
  }

  /// <summary>
  /// new Table_uint64(3, 10) forwards size 3 as uint and initial value 10 as ulong.
  /// </summary>
  public Table_uint64(uint size, ulong initialValue) : this(CorePINVOKE.new_Table_uint64__SWIG_4(size, initialValue), true) {
  }

  /// <summary>
  /// The result is non-owning: disposing it does not free the native table.
  /// </summary>
  public Table_uint64 Assign(Span_uint64 span) {
    Table_uint64 ret = new Table_uint64(CorePINVOKE.Table_uint64_Assign__SWIG_0(swigCPtr, Span_uint64.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_uint64 Assign(Table_uint64 table) {
    Table_uint64 ret = new Table_uint64(CorePINVOKE.Table_uint64_Assign__SWIG_1(swigCPtr, Table_uint64.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Span wrappers come back with ownership true, each owning its native span object apart from
  /// this table.
  /// </summary>
  public Span_uint64 ToSpan(uint offset, uint size) {
    Span_uint64 ret = new Span_uint64(CorePINVOKE.Table_uint64_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uint64 ToSpan(uint offset) {
    Span_uint64 ret = new Span_uint64(CorePINVOKE.Table_uint64_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uint64 ToSpan() {
    Span_uint64 ret = new Span_uint64(CorePINVOKE.Table_uint64_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_uint64_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_uint64_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_uint64_Clear(swigCPtr);
  }

  /// <summary>
  /// CopyFromRef(v, 3, 2) forwards offset 3 and count 2, while Copy(v, 3, 2) forwards size 3 and
  /// offset 2.
  /// </summary>
  public void CopyFromRef(ulong dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_uint64_CopyFromRef__SWIG_0(swigCPtr, dataToCopy, uiOffset, uiNbElmnts);
  }

  public void CopyFromRef(ulong dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_uint64_CopyFromRef__SWIG_1(swigCPtr, dataToCopy, uiOffset);
  }

  public void CopyFromRef(ulong dataToCopy) {
    CorePINVOKE.Table_uint64_CopyFromRef__SWIG_2(swigCPtr, dataToCopy);
  }

  public uint Size() {
    uint ret = CorePINVOKE.Table_uint64_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_uint64_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The 64-bit element is returned by value, indexed by a 32-bit uint.
  /// </summary>
  public ulong Get(uint uiIndex) {
    ulong ret = CorePINVOKE.Table_uint64_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, ulong data) {
    CorePINVOKE.Table_uint64_Set(swigCPtr, uiIndex, data);
  }

  public void Copy(ulong data, uint size, uint offset) {
    CorePINVOKE.Table_uint64_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(ulong data, uint size) {
    CorePINVOKE.Table_uint64_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(ulong data) {
    CorePINVOKE.Table_uint64_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_uint64 data, uint offset) {
    CorePINVOKE.Table_uint64_Copy__SWIG_3(swigCPtr, Span_uint64.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uint64 data) {
    CorePINVOKE.Table_uint64_Copy__SWIG_4(swigCPtr, Span_uint64.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value comparisons pass the ulong directly and skip the pending-exception check.
  /// </summary>
  public bool IsEqualTo(ulong value) {
    bool ret = CorePINVOKE.Table_uint64_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(ulong value) {
    bool ret = CorePINVOKE.Table_uint64_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Table_uint64 ic) {
    bool ret = CorePINVOKE.Table_uint64_IsEqualTo__SWIG_1(swigCPtr, Table_uint64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_uint64 ic) {
    bool ret = CorePINVOKE.Table_uint64_IsNotEqualTo__SWIG_1(swigCPtr, Table_uint64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The indexer wraps Get and Set, so element reads and writes through t[i] match those calls
  /// exactly.
  /// </summary>
  public ulong this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
