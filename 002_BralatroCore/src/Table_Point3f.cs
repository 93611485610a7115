/*
 * Gives managed code a disposable handle on a native table of Point3_float elements. The handle
 * pairs a native pointer with an ownership flag: tables made by constructors own their native
 * object, tables returned by Assign do not, and Get and ToSpan return element and span wrappers
 * that own theirs. Every operation forwards the pointer and its arguments to CorePINVOKE, and
 * calls taking wrapper arguments rethrow a pending native exception before returning. Dispose
 * deletes an owned table at most once, and the finalizer calls Dispose as a fallback.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Table_Point3f : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this object, which keeps the wrapper alive while a
  /// native call uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native table; Assign results are created with false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Does not copy or validate cPtr; a zero pointer gives a wrapper whose calls pass a null table.
  /// </summary>
  public Table_Point3f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Table_Point3f obj) {
    // Lets callers pass a possibly null wrapper; null becomes a zero native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Table_Point3f() {
    // An owned table that is never disposed is freed here during garbage collection.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes the check of the handle and the flag, so concurrent Dispose calls cannot
    // both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the native delete, so a repeated call cannot delete the
          // same pointer again.
          swigCMemOwn = false;
          CorePINVOKE.delete_Table_Point3f(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, whether or not anything was deleted, so the finalizer is dropped after
      // the first Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public Table_Point3f() : this(CorePINVOKE.new_Table_Point3f__SWIG_0(), true) {
  }

  public Table_Point3f(Span_Point3f span) : this(CorePINVOKE.new_Table_Point3f__SWIG_1(Span_Point3f.getCPtr(span)), true) {
    // Any exception the native constructor records is thrown only after this owning wrapper is
    // built.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Point3f(Table_Point3f table) : this(CorePINVOKE.new_Table_Point3f__SWIG_2(Table_Point3f.getCPtr(table)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overloads with wrapper arguments, this constructor does not look for a pending
  /// exception.
  /// </summary>
  public Table_Point3f(uint size) : this(CorePINVOKE.new_Table_Point3f__SWIG_3(size), true) {
  }

  public Table_Point3f(uint size, Point3_float initialValue) : this(CorePINVOKE.new_Table_Point3f__SWIG_4(size, Point3_float.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Table_Point3f Assign(Span_Point3f span) {
    // Ownership false: the returned table never deletes its native object, whatever Dispose is
    // called on it.
    Table_Point3f ret = new Table_Point3f(CorePINVOKE.Table_Point3f_Assign__SWIG_0(swigCPtr, Span_Point3f.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table_Point3f Assign(Table_Point3f table) {
    Table_Point3f ret = new Table_Point3f(CorePINVOKE.Table_Point3f_Assign__SWIG_1(swigCPtr, Table_Point3f.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Point3f ToSpan(uint offset, uint size) {
    // Offset and size are passed through as given, and the resulting span wrapper owns its native
    // object.
    Span_Point3f ret = new Span_Point3f(CorePINVOKE.Table_Point3f_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Point3f ToSpan(uint offset) {
    Span_Point3f ret = new Span_Point3f(CorePINVOKE.Table_Point3f_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Point3f ToSpan() {
    Span_Point3f ret = new Span_Point3f(CorePINVOKE.Table_Point3f_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Allocate, Resize and Clear change the native table directly; none of them checks for a pending
  /// exception.
  /// </summary>
  public void Allocate(uint uiSize) {
    CorePINVOKE.Table_Point3f_Allocate(swigCPtr, uiSize);
  }

  public void Resize(uint uiSize) {
    CorePINVOKE.Table_Point3f_Resize(swigCPtr, uiSize);
  }

  public void Clear() {
    CorePINVOKE.Table_Point3f_Clear(swigCPtr);
  }

  public void CopyFromRef(Point3_float dataToCopy, uint uiOffset, uint uiNbElmnts) {
    // Offset and element count are forwarded unchanged, so their bounds are checked natively, if
    // at all.
    CorePINVOKE.Table_Point3f_CopyFromRef__SWIG_0(swigCPtr, Point3_float.getCPtr(dataToCopy), uiOffset, uiNbElmnts);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(Point3_float dataToCopy, uint uiOffset) {
    CorePINVOKE.Table_Point3f_CopyFromRef__SWIG_1(swigCPtr, Point3_float.getCPtr(dataToCopy), uiOffset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyFromRef(Point3_float dataToCopy) {
    CorePINVOKE.Table_Point3f_CopyFromRef__SWIG_2(swigCPtr, Point3_float.getCPtr(dataToCopy));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Size() {
    // Returned as uint, so a size can never be negative on this side.
    uint ret = CorePINVOKE.Table_Point3f_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Table_Point3f_Empty(swigCPtr);
    return ret;
  }

  public Point3_float Get(uint uiIndex) {
    // Each call wraps the native result in a new owning Point3_float, which frees it on Dispose or
    // finalization.
    Point3_float ret = new Point3_float(CorePINVOKE.Table_Point3f_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Point3_float data) {
    // A null data argument reaches the native setter as a zero pointer, and any resulting error is
    // rethrown.
    CorePINVOKE.Table_Point3f_Set(swigCPtr, uiIndex, Point3_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Point3_float data, uint size, uint offset) {
    // Size comes before offset here, in contrast with CopyFromRef, where offset comes before the
    // count.
    CorePINVOKE.Table_Point3f_Copy__SWIG_0(swigCPtr, Point3_float.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Point3_float data, uint size) {
    CorePINVOKE.Table_Point3f_Copy__SWIG_1(swigCPtr, Point3_float.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Point3_float data) {
    CorePINVOKE.Table_Point3f_Copy__SWIG_2(swigCPtr, Point3_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Point3f data, uint offset) {
    // Span overloads take an optional offset only; the span itself supplies the elements to copy.
    CorePINVOKE.Table_Point3f_Copy__SWIG_3(swigCPtr, Span_Point3f.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Point3f data) {
    CorePINVOKE.Table_Point3f_Copy__SWIG_4(swigCPtr, Span_Point3f.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Point3_float value) {
    // The comparison result comes from the native side; a null value is sent as a zero pointer.
    bool ret = CorePINVOKE.Table_Point3f_IsEqualTo__SWIG_0(swigCPtr, Point3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Point3_float value) {
    bool ret = CorePINVOKE.Table_Point3f_IsNotEqualTo__SWIG_0(swigCPtr, Point3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Table_Point3f ic) {
    // Both tables are compared natively, and a null ic is not rejected in managed code.
    bool ret = CorePINVOKE.Table_Point3f_IsEqualTo__SWIG_1(swigCPtr, Table_Point3f.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Table_Point3f ic) {
    bool ret = CorePINVOKE.Table_Point3f_IsNotEqualTo__SWIG_1(swigCPtr, Table_Point3f.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to Get and Set, so each read creates a new owning wrapper and each write gets Set's
  /// exception check.
  /// </summary>
  public Point3_float this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
