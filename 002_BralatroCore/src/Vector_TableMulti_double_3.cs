/*
 * Wraps a native vector of TableMulti_double_3 objects in a managed class: each method passes the
 * wrapper's native handle to CorePINVOKE and returns, or wraps, what comes back. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native vector. Constructors other than
 * the IntPtr one, ToSpan and Get all produce owning wrappers, while Assign produces a borrowing
 * one. A pending exception recorded by CorePINVOKE is retrieved and rethrown only after calls that
 * take another wrapper's handle. Calls that pass just this wrapper's handle, or plain numbers, are
 * never followed by that check.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Vector_TableMulti_double_3 : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper stays reachable until any
  /// P/Invoke call that uses it returns. Dispose replaces it with a zero handle, and calls made
  /// after that pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native vector. It is false for wrappers that only borrow a
  /// pointer, such as those returned by Assign.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as it is. cMemoryOwn chooses whether this wrapper will later
  /// delete it.
  /// </summary>
  public Vector_TableMulti_double_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so null arguments reach native code
  /// as null pointers.
  /// </summary>
  public static HandleRef getCPtr(Vector_TableMulti_double_3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose never ran, so an owning wrapper still frees its native vector.
  /// </summary>
  ~Vector_TableMulti_double_3() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls, so the delete below runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed after it, so a
          // repeated Dispose does nothing.
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_TableMulti_double_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is reached even for borrowing or already disposed wrappers, so the finalizer is
      // always cancelled after the first Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native copy is made in the chained constructor, so the new pointer is already stored and
  /// owned when the exception check below runs.
  /// </summary>
  public Vector_TableMulti_double_3(Vector_TableMulti_double_3 arg0) : this(CorePINVOKE.new_Vector_TableMulti_double_3__SWIG_0(Vector_TableMulti_double_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result does not own its pointer, so disposing it never deletes anything. It is only usable
  /// while the owning native object is alive.
  /// </summary>
  public Vector_TableMulti_double_3 Assign(Vector_TableMulti_double_3 arg0) {
    Vector_TableMulti_double_3 ret = new Vector_TableMulti_double_3(CorePINVOKE.Vector_TableMulti_double_3_Assign__SWIG_0(swigCPtr, Vector_TableMulti_double_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes an owning, empty-constructed vector. No exception check follows because no other handle
  /// is passed.
  /// </summary>
  public Vector_TableMulti_double_3() : this(CorePINVOKE.new_Vector_TableMulti_double_3__SWIG_1(), true) {
  }

  /// <summary>
  /// A null span is passed as a zero handle, and any native error from it is rethrown below.
  /// </summary>
  public Vector_TableMulti_double_3(Span_TableMulti_double_3 span) : this(CorePINVOKE.new_Vector_TableMulti_double_3__SWIG_2(Span_TableMulti_double_3.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size is handed to native code unchanged, with no exception check.
  /// </summary>
  public Vector_TableMulti_double_3(uint size) : this(CorePINVOKE.new_Vector_TableMulti_double_3__SWIG_3(size), true) {
  }

  /// <summary>
  /// initialValue goes across as a handle, so a null value becomes a zero handle that native code
  /// may reject through the pending exception.
  /// </summary>
  public Vector_TableMulti_double_3(uint size, TableMulti_double_3 initialValue) : this(CorePINVOKE.new_Vector_TableMulti_double_3__SWIG_4(size, TableMulti_double_3.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the vector overload of Assign, this returns a borrowing wrapper that never deletes its
  /// pointer.
  /// </summary>
  public Vector_TableMulti_double_3 Assign(Span_TableMulti_double_3 span) {
    Vector_TableMulti_double_3 ret = new Vector_TableMulti_double_3(CorePINVOKE.Vector_TableMulti_double_3_Assign__SWIG_1(swigCPtr, Span_TableMulti_double_3.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan overload wraps the returned pointer as an owning Span_TableMulti_double_3, which
  /// the caller should dispose. offset and size are not checked here; ToSpan(2, 3), for example,
  /// passes 2 and 3 straight through.
  /// </summary>
  public Span_TableMulti_double_3 ToSpan(uint offset, uint size) {
    Span_TableMulti_double_3 ret = new Span_TableMulti_double_3(CorePINVOKE.Vector_TableMulti_double_3_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_TableMulti_double_3 ToSpan(uint offset) {
    Span_TableMulti_double_3 ret = new Span_TableMulti_double_3(CorePINVOKE.Vector_TableMulti_double_3_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_TableMulti_double_3 ToSpan() {
    Span_TableMulti_double_3 ret = new Span_TableMulti_double_3(CorePINVOKE.Vector_TableMulti_double_3_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reserve, Resize and the size queries below pass only this handle and a number, with no
  /// exception check.
  /// </summary>
  public void Reserve(uint size) {
    CorePINVOKE.Vector_TableMulti_double_3_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_TableMulti_double_3_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_TableMulti_double_3_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_TableMulti_double_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_TableMulti_double_3_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every call wraps the returned pointer in a new owning TableMulti_double_3, so disposing that
  /// result deletes the native object it refers to. Reading the indexer twice gives two separate
  /// wrappers.
  /// </summary>
  public TableMulti_double_3 Get(uint uiIndex) {
    TableMulti_double_3 ret = new TableMulti_double_3(CorePINVOKE.Vector_TableMulti_double_3_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// data is passed by handle, and a native error caused by it, for example by a null data, is
  /// rethrown below.
  /// </summary>
  public void Set(uint uiIndex, TableMulti_double_3 data) {
    CorePINVOKE.Vector_TableMulti_double_3_Set(swigCPtr, uiIndex, TableMulti_double_3.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Copy overloads differ only in how many of size and offset they forward. Each one passes
  /// data's handle and then rethrows any pending native error.
  /// </summary>
  public void Copy(TableMulti_double_3 data, uint size, uint offset) {
    CorePINVOKE.Vector_TableMulti_double_3_Copy__SWIG_0(swigCPtr, TableMulti_double_3.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(TableMulti_double_3 data, uint size) {
    CorePINVOKE.Vector_TableMulti_double_3_Copy__SWIG_1(swigCPtr, TableMulti_double_3.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(TableMulti_double_3 data) {
    CorePINVOKE.Vector_TableMulti_double_3_Copy__SWIG_2(swigCPtr, TableMulti_double_3.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_TableMulti_double_3 data, uint offset) {
    CorePINVOKE.Vector_TableMulti_double_3_Copy__SWIG_3(swigCPtr, Span_TableMulti_double_3.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_TableMulti_double_3 data) {
    CorePINVOKE.Vector_TableMulti_double_3_Copy__SWIG_4(swigCPtr, Span_TableMulti_double_3.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element is passed by handle, so the same null and exception rules apply as for Set.
  /// </summary>
  public void Push_back(TableMulti_double_3 elem) {
    CorePINVOKE.Vector_TableMulti_double_3_Push_back(swigCPtr, TableMulti_double_3.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_TableMulti_double_3_Pop_back(swigCPtr);
  }

  public void Erase(TableMulti_double_3 elem) {
    CorePINVOKE.Vector_TableMulti_double_3_Erase(swigCPtr, TableMulti_double_3.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.Vector_TableMulti_double_3_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_TableMulti_double_3_ShrinkToFit(swigCPtr);
  }

  /// <summary>
  /// MakeUnique, Clear, ShrinkToFit and Pop_back pass only this handle and do no exception check.
  /// </summary>
  public void MakeUnique() {
    CorePINVOKE.Vector_TableMulti_double_3_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// Compares the vector against a single element. The boolean comes entirely from native code.
  /// </summary>
  public bool IsEqualTo(TableMulti_double_3 value) {
    bool ret = CorePINVOKE.Vector_TableMulti_double_3_IsEqualTo__SWIG_0(swigCPtr, TableMulti_double_3.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_double_3 value) {
    bool ret = CorePINVOKE.Vector_TableMulti_double_3_IsNotEqualTo__SWIG_0(swigCPtr, TableMulti_double_3.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null ic becomes a zero handle, and any native error from it is rethrown before the result is
  /// returned.
  /// </summary>
  public bool IsEqualTo(Vector_TableMulti_double_3 ic) {
    bool ret = CorePINVOKE.Vector_TableMulti_double_3_IsEqualTo__SWIG_1(swigCPtr, Vector_TableMulti_double_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_TableMulti_double_3 ic) {
    bool ret = CorePINVOKE.Vector_TableMulti_double_3_IsNotEqualTo__SWIG_1(swigCPtr, Vector_TableMulti_double_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(TableMulti_double_3 elem) {
    bool ret = CorePINVOKE.Vector_TableMulti_double_3_Has(swigCPtr, TableMulti_double_3.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads go through Get, so each one allocates a new owning wrapper. Writes go through Set and
  /// its exception check.
  /// </summary>
  public TableMulti_double_3 this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }

}

}
