/*
 * Wraps a native span of COptVector elements through a HandleRef, sending every operation to
 * SpeosPINVOKE. An ownership flag set at construction decides whether Dispose, or the finalizer
 * that calls it, deletes the native span. Elements are read and written through Get, Set and the
 * indexer, filled in bulk by the Copy overloads, and compared with IsEqualTo and IsNotEqualTo.
 * Each call that passes an element or another span rethrows an exception the native layer left
 * pending.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Span_OptVector : IDisposable {
  /// <summary>
  /// HandleRef to the native span; it keeps this wrapper reachable until each P/Invoke call that
  /// uses it has finished.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper owns the native span; Dispose resets it before deleting, so the delete
  /// cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_OptVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant unwrap: getCPtr(null) yields IntPtr.Zero, so native functions receive a zero
  /// pointer instead of the caller throwing.
  /// </summary>
  public static HandleRef getCPtr(Span_OptVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_OptVector() {
    Dispose();
  }

  /// <summary>
  /// Serialised by the lock. A wrapper with a zero handle skips all native work. An owned span is
  /// deleted once, and then the handle is zeroed for any later call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_OptVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native span is built from arg0 and owned here. A pending native error is raised after
  /// the pointer has been adopted.
  /// </summary>
  public Span_OptVector(Span_OptVector arg0) : this(SpeosPINVOKE.new_Span_OptVector__SWIG_0(Span_OptVector.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands back a borrowed wrapper (ownership false), so its disposal never frees native memory.
  /// </summary>
  public Span_OptVector Assign(Span_OptVector arg0) {
    Span_OptVector ret = new Span_OptVector(SpeosPINVOKE.Span_OptVector_Assign(swigCPtr, Span_OptVector.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code creates a default span, which this wrapper owns.
  /// </summary>
  public Span_OptVector() : this(SpeosPINVOKE.new_Span_OptVector__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_OptVector_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_OptVector_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_OptVector_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper for the element at uiIndex, so each call allocates a managed object
  /// that should be disposed.
  /// </summary>
  public COptVector Get(uint uiIndex) {
    COptVector ret = new COptVector(SpeosPINVOKE.Span_OptVector_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, COptVector data) {
    SpeosPINVOKE.Span_OptVector_Set(swigCPtr, uiIndex, COptVector.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and offset go straight to native code; problems recorded there are rethrown through
  /// SWIGPendingException.
  /// </summary>
  public void Copy(COptVector data, uint size, uint offset) {
    SpeosPINVOKE.Span_OptVector_Copy__SWIG_0(swigCPtr, COptVector.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptVector data, uint size) {
    SpeosPINVOKE.Span_OptVector_Copy__SWIG_1(swigCPtr, COptVector.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptVector data) {
    SpeosPINVOKE.Span_OptVector_Copy__SWIG_2(swigCPtr, COptVector.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptVector data, uint offset) {
    SpeosPINVOKE.Span_OptVector_Copy__SWIG_3(swigCPtr, Span_OptVector.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptVector data) {
    SpeosPINVOKE.Span_OptVector_Copy__SWIG_4(swigCPtr, Span_OptVector.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(COptVector value) {
    bool ret = SpeosPINVOKE.Span_OptVector_IsEqualTo__SWIG_0(swigCPtr, COptVector.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptVector value) {
    bool ret = SpeosPINVOKE.Span_OptVector_IsNotEqualTo__SWIG_0(swigCPtr, COptVector.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Span-to-span comparison; a null ic is passed as a zero pointer instead of causing a
  /// NullReferenceException.
  /// </summary>
  public bool IsEqualTo(Span_OptVector ic) {
    bool ret = SpeosPINVOKE.Span_OptVector_IsEqualTo__SWIG_1(swigCPtr, Span_OptVector.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_OptVector ic) {
    bool ret = SpeosPINVOKE.Span_OptVector_IsNotEqualTo__SWIG_1(swigCPtr, Span_OptVector.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorthand for Get and Set, with the same ownership rules and exception checks.
  /// </summary>
  public COptVector this[uint uiIndex] {
    get => Get(uiIndex);
    set => Set(uiIndex, value);
  }
}

}
