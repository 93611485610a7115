/*
 * Wraps a native span of COptPoint elements behind a HandleRef and forwards every operation to
 * SpeosPINVOKE entry points. The constructor records a raw pointer and an ownership flag. Dispose,
 * called directly or by the finalizer, deletes the native span only when that flag is set.
 * Elements are read and written through Get, Set or the indexer, bulk writes go through the Copy
 * overloads, and IsEqualTo and IsNotEqualTo compare against either an element or another span.
 * Each call that takes an element or another span checks SWIGPendingException afterwards, so a
 * native failure surfaces as a managed exception.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Span_OptPoint : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native span. Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_OptPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer instead of causing a NullReferenceException, e.g.
  /// getCPtr(null) yields a handle of IntPtr.Zero.
  /// </summary>
  public static HandleRef getCPtr(Span_OptPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed; it goes through the same ownership check as an
  /// explicit Dispose.
  /// </summary>
  ~Span_OptPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two threads from disposing at once. Trace: on the first call an owning
    // wrapper deletes the native span and zeroes its handle; a second call finds a zero handle and
    // only suppresses finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_OptPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The base constructor takes ownership of the new native span before the pending-exception
  /// check, so an error raised while building it is rethrown only after the pointer has been
  /// stored.
  /// </summary>
  public Span_OptPoint(Span_OptPoint arg0) : this(SpeosPINVOKE.new_Span_OptPoint__SWIG_0(Span_OptPoint.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is marked non-owning, so disposing it never deletes the native object it refers to.
  /// </summary>
  public Span_OptPoint Assign(Span_OptPoint arg0) {
    Span_OptPoint ret = new Span_OptPoint(SpeosPINVOKE.Span_OptPoint_Assign(swigCPtr, Span_OptPoint.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_OptPoint() : this(SpeosPINVOKE.new_Span_OptPoint__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_OptPoint_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_OptPoint_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_OptPoint_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The element wrapper is created as owning, so its own Dispose or finalizer releases the native
  /// element it was handed.
  /// </summary>
  public COptPoint Get(uint uiIndex) {
    COptPoint ret = new COptPoint(SpeosPINVOKE.Span_OptPoint_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, COptPoint data) {
    SpeosPINVOKE.Span_OptPoint_Set(swigCPtr, uiIndex, COptPoint.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and offset are passed through without checks here; a failure recorded on the native side
  /// is rethrown on the next line.
  /// </summary>
  public void Copy(COptPoint data, uint size, uint offset) {
    SpeosPINVOKE.Span_OptPoint_Copy__SWIG_0(swigCPtr, COptPoint.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptPoint data, uint size) {
    SpeosPINVOKE.Span_OptPoint_Copy__SWIG_1(swigCPtr, COptPoint.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptPoint data) {
    SpeosPINVOKE.Span_OptPoint_Copy__SWIG_2(swigCPtr, COptPoint.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptPoint data, uint offset) {
    SpeosPINVOKE.Span_OptPoint_Copy__SWIG_3(swigCPtr, Span_OptPoint.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptPoint data) {
    SpeosPINVOKE.Span_OptPoint_Copy__SWIG_4(swigCPtr, Span_OptPoint.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(COptPoint value) {
    bool ret = SpeosPINVOKE.Span_OptPoint_IsEqualTo__SWIG_0(swigCPtr, COptPoint.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptPoint value) {
    bool ret = SpeosPINVOKE.Span_OptPoint_IsNotEqualTo__SWIG_0(swigCPtr, COptPoint.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_OptPoint ic) {
    bool ret = SpeosPINVOKE.Span_OptPoint_IsEqualTo__SWIG_1(swigCPtr, Span_OptPoint.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_OptPoint ic) {
    bool ret = SpeosPINVOKE.Span_OptPoint_IsNotEqualTo__SWIG_1(swigCPtr, Span_OptPoint.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorthand for Get and Set, so each read through the indexer also yields a new owning element
  /// wrapper.
  /// </summary>
  public COptPoint this[uint uiIndex] {
    get => Get(uiIndex);
    set => Set(uiIndex, value);
  }
}

}
