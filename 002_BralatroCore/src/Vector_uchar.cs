/*
 * Wraps a native byte vector in a managed class whose methods pass its HandleRef through
 * CorePINVOKE. Bytes cross by value, so the byte overloads of Get, Set, Copy, Push_back, Erase,
 * Has and the comparisons carry no extra handle and do no exception check. Only calls that take a
 * Span_uchar or another Vector_uchar handle rethrow a pending native error afterwards. swigCMemOwn
 * decides whether Dispose or the finalizer deletes the native vector. Constructors other than the
 * IntPtr one, and ToSpan, give owning wrappers, while Assign gives a borrowing one.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Vector_uchar : IDisposable {
  /// <summary>
  /// The native pointer is paired with this wrapper so that it stays reachable during P/Invoke
  /// calls. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector. It is false for the borrowing wrappers that
  /// Assign returns.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_uchar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so native code receives a null pointer instead of a
  /// managed NullReferenceException being thrown.
  /// </summary>
  public static HandleRef getCPtr(Vector_uchar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer is the fallback for wrappers that were never disposed.
  /// </summary>
  ~Vector_uchar() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock plus the flag and handle resets make Dispose idempotent: the native delete happens
    // at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_uchar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call, including for borrowing wrappers, so the finalizer never
      // repeats the work.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies arg0 into a new owning native vector. A null arg0 is sent as a zero handle, and any
  /// resulting native error is rethrown.
  /// </summary>
  public Vector_uchar(Vector_uchar arg0) : this(CorePINVOKE.new_Vector_uchar__SWIG_0(Vector_uchar.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper borrows its pointer, so Dispose on it never deletes the native vector.
  /// </summary>
  public Vector_uchar Assign(Vector_uchar arg0) {
    Vector_uchar ret = new Vector_uchar(CorePINVOKE.Vector_uchar_Assign__SWIG_0(swigCPtr, Vector_uchar.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_uchar() : this(CorePINVOKE.new_Vector_uchar__SWIG_1(), true) {
  }

  /// <summary>
  /// A pending native error from the span handle is rethrown after the owning pointer is already
  /// stored.
  /// </summary>
  public Vector_uchar(Span_uchar span) : this(CorePINVOKE.new_Vector_uchar__SWIG_2(Span_uchar.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_uchar(uint size) : this(CorePINVOKE.new_Vector_uchar__SWIG_3(size), true) {
  }

  /// <summary>
  /// initialValue is a plain byte, so unlike the table vector no exception check follows.
  /// </summary>
  public Vector_uchar(uint size, byte initialValue) : this(CorePINVOKE.new_Vector_uchar__SWIG_4(size, initialValue), true) {
  }

  /// <summary>
  /// Returns a borrowing wrapper, the same as the vector overload.
  /// </summary>
  public Vector_uchar Assign(Span_uchar span) {
    Vector_uchar ret = new Vector_uchar(CorePINVOKE.Vector_uchar_Assign__SWIG_1(swigCPtr, Span_uchar.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan result is an owning Span_uchar, which the caller should dispose. offset and size
  /// pass through unchecked.
  /// </summary>
  public Span_uchar ToSpan(uint offset, uint size) {
    Span_uchar ret = new Span_uchar(CorePINVOKE.Vector_uchar_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uchar ToSpan(uint offset) {
    Span_uchar ret = new Span_uchar(CorePINVOKE.Vector_uchar_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uchar ToSpan() {
    Span_uchar ret = new Span_uchar(CorePINVOKE.Vector_uchar_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_uchar_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_uchar_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_uchar_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_uchar_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_uchar_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Bytes come back by value, so no wrapper is allocated, unlike the TableMulti_double_3 vector.
  /// </summary>
  public byte Get(uint uiIndex) {
    byte ret = CorePINVOKE.Vector_uchar_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, byte data) {
    CorePINVOKE.Vector_uchar_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// The byte overloads of Copy forward data, size and offset as plain values, with no exception
  /// check.
  /// </summary>
  public void Copy(byte data, uint size, uint offset) {
    CorePINVOKE.Vector_uchar_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(byte data, uint size) {
    CorePINVOKE.Vector_uchar_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(byte data) {
    CorePINVOKE.Vector_uchar_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// The span overloads of Copy pass a handle and so rethrow any pending native error.
  /// </summary>
  public void Copy(Span_uchar data, uint offset) {
    CorePINVOKE.Vector_uchar_Copy__SWIG_3(swigCPtr, Span_uchar.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uchar data) {
    CorePINVOKE.Vector_uchar_Copy__SWIG_4(swigCPtr, Span_uchar.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Push_back, Pop_back and Erase pass bytes or nothing beyond this handle, with no exception
  /// check.
  /// </summary>
  public void Push_back(byte elem) {
    CorePINVOKE.Vector_uchar_Push_back(swigCPtr, elem);
  }

  public void Pop_back() {
    CorePINVOKE.Vector_uchar_Pop_back(swigCPtr);
  }

  public void Erase(byte elem) {
    CorePINVOKE.Vector_uchar_Erase(swigCPtr, elem);
  }

  public void Clear() {
    CorePINVOKE.Vector_uchar_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_uchar_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_uchar_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// Compares against a single byte. The answer comes entirely from native code.
  /// </summary>
  public bool IsEqualTo(byte value) {
    bool ret = CorePINVOKE.Vector_uchar_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(byte value) {
    bool ret = CorePINVOKE.Vector_uchar_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// A null ic reaches native code as a zero handle, and any error it raises is rethrown here.
  /// </summary>
  public bool IsEqualTo(Vector_uchar ic) {
    bool ret = CorePINVOKE.Vector_uchar_IsEqualTo__SWIG_1(swigCPtr, Vector_uchar.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_uchar ic) {
    bool ret = CorePINVOKE.Vector_uchar_IsNotEqualTo__SWIG_1(swigCPtr, Vector_uchar.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(byte elem) {
    bool ret = CorePINVOKE.Vector_uchar_Has(swigCPtr, elem);
    return ret;
  }

  /// <summary>
  /// The indexer maps directly onto Get and Set and copies the byte by value in both directions.
  /// </summary>
  public byte this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }

}

}
