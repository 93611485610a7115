/*
 * Wraps a native table of uint elements behind a HandleRef, delegating each operation to
 * CorePINVOKE with the stored handle. Element, size, offset and index are all uint, so overloads
 * differ only by argument count and position, and the compiler cannot catch a swapped argument.
 * Calls taking a Span_uint or Table_uint rethrow any exception recorded in
 * CorePINVOKE.SWIGPendingException; value-only calls do not check. Constructed tables are owned
 * and freed on Dispose; Assign results are not.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_uint : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so it stays reachable during each native call;
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, cleared before delete_Table_uint runs so at most one delete happens per
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public Table_uint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers turn into IntPtr.Zero handles rather than raising a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(Table_uint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_uint() {
    Dispose();
  }

  /// <summary>
  /// Under the lock it deletes only if owned, always drops the handle, then suppresses
  /// finalization; a second call skips straight to suppression.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_uint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Table_uint() : this(CorePINVOKE.new_Table_uint__SWIG_0(), true) {
  }

  public Table_uint(Span_uint span) : this(CorePINVOKE.new_Table_uint__SWIG_1(Span_uint.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_uint(Table_uint table) : this(CorePINVOKE.new_Table_uint__SWIG_2(Table_uint.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_uint(uint size) : this(CorePINVOKE.new_Table_uint__SWIG_3(size), true) {
  }

  /// <summary>
  /// new Table_uint(4, 9) forwards size 4 and initial value 9; swapping the arguments forwards size
  /// 9 and value 4 without any compile error.
  /// </summary>
  public Table_uint(uint size, uint initialValue) : this(CorePINVOKE.new_Table_uint__SWIG_4(size, initialValue), true) {
  }

  /// <summary>
  /// The result is built with ownership false, so its Dispose never deletes the native table.
  /// </summary>
  public Table_uint Assign(Span_uint span) {
    Table_uint ret = new Table_uint(CorePINVOKE.Table_uint_Assign__SWIG_0(swigCPtr, Span_uint.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_uint Assign(Table_uint table) {
    Table_uint ret = new Table_uint(CorePINVOKE.Table_uint_Assign__SWIG_1(swigCPtr, Table_uint.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each returned Span_uint is constructed with ownership true, independent of this table.
  /// </summary>
  public Span_uint ToSpan(uint offset, uint size) {
    Span_uint ret = new Span_uint(CorePINVOKE.Table_uint_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uint ToSpan(uint offset) {
    Span_uint ret = new Span_uint(CorePINVOKE.Table_uint_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uint ToSpan() {
    Span_uint ret = new Span_uint(CorePINVOKE.Table_uint_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_uint_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_uint_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_uint_Clear(swigCPtr);
  }

  /// <summary>
  /// CopyFromRef(7, 3, 2) forwards value 7, offset 3 and count 2, whereas Copy(7, 3, 2) forwards
  /// value 7, size 3 and offset 2.
  /// </summary>
  public void CopyFromRef(uint dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_uint_CopyFromRef__SWIG_0(swigCPtr, dataToCopy, uiOffset, uiNbElmnts);
  }

  public void CopyFromRef(uint dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_uint_CopyFromRef__SWIG_1(swigCPtr, dataToCopy, uiOffset);
  }

  public void CopyFromRef(uint dataToCopy) {
    CorePINVOKE.Table_uint_CopyFromRef__SWIG_2(swigCPtr, dataToCopy);
  }

  public uint Size() {
    uint ret = CorePINVOKE.Table_uint_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_uint_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the element by value, with no wrapper and no exception check involved.
  /// </summary>
  public uint Get(uint uiIndex) {
    uint ret = CorePINVOKE.Table_uint_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    CorePINVOKE.Table_uint_Set(swigCPtr, uiIndex, data);
  }

  public void Copy(uint data, uint size, uint offset) {
    CorePINVOKE.Table_uint_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(uint data, uint size) {
    CorePINVOKE.Table_uint_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(uint data) {
    CorePINVOKE.Table_uint_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_uint data, uint offset) {
    CorePINVOKE.Table_uint_Copy__SWIG_3(swigCPtr, Span_uint.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uint data) {
    CorePINVOKE.Table_uint_Copy__SWIG_4(swigCPtr, Span_uint.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares against a single value natively; no pending-exception check follows.
  /// </summary>
  public bool IsEqualTo(uint value) {
    bool ret = CorePINVOKE.Table_uint_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(uint value) {
    bool ret = CorePINVOKE.Table_uint_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Table_uint ic) {
    bool ret = CorePINVOKE.Table_uint_IsEqualTo__SWIG_1(swigCPtr, Table_uint.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_uint ic) {
    bool ret = CorePINVOKE.Table_uint_IsNotEqualTo__SWIG_1(swigCPtr, Table_uint.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The indexer forwards to Get and Set, so t[i] behaves exactly like those calls.
  /// </summary>
  public uint this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
