/*
 * Exposes a native table of Path elements to managed code through a disposable wrapper that holds
 * a native pointer and a flag saying whether it must delete that pointer. Public constructors,
 * Get, ToSpan and the indexer produce owning wrappers, while Assign returns one that never deletes
 * what it points at. Most members forward the held pointer and their arguments to CorePINVOKE, and
 * those that pass wrapper arguments then rethrow any exception the native layer left pending.
 * After Dispose the pointer is zero, so later calls reach the native side with a null table.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_Path : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a native
  /// call that uses it is running; Dispose swaps in a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native table; it is cleared before the delete, so a
  /// repeated Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer as is; cMemoryOwn true makes this wrapper responsible for deleting
  /// it, which every public constructor below requests.
  /// </summary>
  public Table_Path(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Table_Path obj) {
    // A null wrapper becomes a zero pointer, so the native side receives a null table instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_Path() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps an explicit Dispose and the finalizer, or two threads, from both
    // reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_Path(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Table_Path() : this(CorePINVOKE.new_Table_Path__SWIG_0(), true) {
  }

  public Table_Path(Span_Path span) : this(CorePINVOKE.new_Table_Path__SWIG_1(Span_Path.getCPtr(span)), true) {
    // An exception recorded by the native constructor is rethrown here; the wrapper already owns
    // whatever pointer came back, so the finalizer still disposes it.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Path(Table_Path table) : this(CorePINVOKE.new_Table_Path__SWIG_2(Table_Path.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Path(uint size) : this(CorePINVOKE.new_Table_Path__SWIG_3(size), true) {
  }

  public Table_Path(uint size, Path initialValue) : this(CorePINVOKE.new_Table_Path__SWIG_4(size, Path.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Path Assign(Span_Path span) {
    // Ownership false means that disposing the returned table never deletes the native object it
    // points at.
    Table_Path ret = new Table_Path(CorePINVOKE.Table_Path_Assign__SWIG_0(swigCPtr, Span_Path.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_Path Assign(Table_Path table) {
    Table_Path ret = new Table_Path(CorePINVOKE.Table_Path_Assign__SWIG_1(swigCPtr, Table_Path.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Path ToSpan(uint offset, uint size) {
    // The returned span owns its native object; offset and size go through unchecked, so any range
    // rule is enforced natively.
    Span_Path ret = new Span_Path(CorePINVOKE.Table_Path_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Path ToSpan(uint offset) {
    Span_Path ret = new Span_Path(CorePINVOKE.Table_Path_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Path ToSpan() {
    Span_Path ret = new Span_Path(CorePINVOKE.Table_Path_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Allocate(uint uiSize) {
    // Allocate, Resize and Clear forward the size unchanged and, unlike the members taking wrapper
    // arguments, never check for a pending exception.
    CorePINVOKE.Table_Path_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_Path_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_Path_Clear(swigCPtr);
  }

  public void CopyFromRef(Path dataToCopy, uint uiOffset, uint uiNbElmnts) {
    CorePINVOKE.Table_Path_CopyFromRef__SWIG_0(swigCPtr, Path.getCPtr(dataToCopy), uiOffset, uiNbElmnts);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(Path dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_Path_CopyFromRef__SWIG_1(swigCPtr, Path.getCPtr(dataToCopy), uiOffset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(Path dataToCopy) {
    CorePINVOKE.Table_Path_CopyFromRef__SWIG_2(swigCPtr, Path.getCPtr(dataToCopy));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Size() {
    // Sizes and indexes are uint here, so a negative count cannot be expressed from managed code.
    uint ret = CorePINVOKE.Table_Path_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_Path_Empty(swigCPtr);
    return ret;
  }

  public Path Get(uint uiIndex) {
    // Each call builds a new wrapper that owns the returned native Path and frees it on Dispose or
    // finalization.
    Path ret = new Path(CorePINVOKE.Table_Path_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Path data) {
    CorePINVOKE.Table_Path_Set(swigCPtr, uiIndex, Path.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Path data, uint size, uint offset) {
    CorePINVOKE.Table_Path_Copy__SWIG_0(swigCPtr, Path.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Path data, uint size) {
    CorePINVOKE.Table_Path_Copy__SWIG_1(swigCPtr, Path.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Path data) {
    CorePINVOKE.Table_Path_Copy__SWIG_2(swigCPtr, Path.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Path data, uint offset) {
    CorePINVOKE.Table_Path_Copy__SWIG_3(swigCPtr, Span_Path.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Path data) {
    CorePINVOKE.Table_Path_Copy__SWIG_4(swigCPtr, Span_Path.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Path value) {
    // Equality is decided natively; this side only forwards both pointers and surfaces any pending
    // exception.
    bool ret = CorePINVOKE.Table_Path_IsEqualTo__SWIG_0(swigCPtr, Path.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Path value) {
    bool ret = CorePINVOKE.Table_Path_IsNotEqualTo__SWIG_0(swigCPtr, Path.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Table_Path ic) {
    bool ret = CorePINVOKE.Table_Path_IsEqualTo__SWIG_1(swigCPtr, Table_Path.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_Path ic) {
    bool ret = CorePINVOKE.Table_Path_IsNotEqualTo__SWIG_1(swigCPtr, Table_Path.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes route through Get and Set, so every read allocates a fresh owning wrapper.
  /// </summary>
  public Path this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
