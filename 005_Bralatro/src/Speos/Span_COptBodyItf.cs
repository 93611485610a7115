/*
 * Presents a native span of COptBodyItf objects as a disposable .NET object, sending each span
 * operation to SpeosPINVOKE with the pointer kept in swigCPtr. Elements read back are wrappers
 * that do not own their native object, and a zero pointer becomes null. Dispose deletes the span
 * only when this wrapper owns it, and it clears the ownership flag first so the delete happens
 * once. The span-taking copy and comparison calls check the pending-exception slot and rethrow
 * what native code recorded.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Span_COptBodyItf : IDisposable {
  /// <summary>
  /// HandleRef links the native address to this object so that the object stays reachable during
  /// each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; only an owning wrapper deletes the native span in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr as is; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public Span_COptBodyItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Span_COptBodyItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for undisposed wrappers; it reuses Dispose.
  /// </summary>
  ~Span_COptBodyItf() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one at a time. Example: an owned wrapper with a
  /// live handle deletes once and zeroes its handle, so the next call skips straight to suppressing
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_COptBodyItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned native span from arg0 and rethrows any native error after construction.
  /// </summary>
  public Span_COptBodyItf(Span_COptBodyItf arg0)
      : this(SpeosPINVOKE.new_Span_COptBodyItf__SWIG_0(Span_COptBodyItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper has ownership false, so its Dispose never deletes the native span.
  /// </summary>
  public Span_COptBodyItf Assign(Span_COptBodyItf arg0) {
    Span_COptBodyItf ret = new Span_COptBodyItf(SpeosPINVOKE.Span_COptBodyItf_Assign(swigCPtr, Span_COptBodyItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_COptBodyItf() : this(SpeosPINVOKE.new_Span_COptBodyItf__SWIG_1(), true) {
  }

  /// <summary>
  /// The Span_void returned is owned and needs its own Dispose.
  /// </summary>
  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_COptBodyItf_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_COptBodyItf_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_COptBodyItf_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code yields null. Otherwise the element wrapper is built with
  /// ownership false, so disposing it leaves the element alive.
  /// </summary>
  public COptBodyItf Get(uint uiIndex) {
    IntPtr cPtr = SpeosPINVOKE.Span_COptBodyItf_Get(swigCPtr, uiIndex);
    COptBodyItf ret = (cPtr == IntPtr.Zero) ? null : new COptBodyItf(cPtr, false);
    return ret;
  }

  public void Set(uint uiIndex, COptBodyItf data) {
    SpeosPINVOKE.Span_COptBodyItf_Set(swigCPtr, uiIndex, COptBodyItf.getCPtr(data));
  }

  /// <summary>
  /// Each Copy overload calls its own native function; the compiler picks one by argument types.
  /// </summary>
  public void Copy(COptBodyItf data, uint size, uint offset) {
    SpeosPINVOKE.Span_COptBodyItf_Copy__SWIG_0(swigCPtr, COptBodyItf.getCPtr(data), size, offset);
  }

  public void Copy(COptBodyItf data, uint size) {
    SpeosPINVOKE.Span_COptBodyItf_Copy__SWIG_1(swigCPtr, COptBodyItf.getCPtr(data), size);
  }

  public void Copy(COptBodyItf data) {
    SpeosPINVOKE.Span_COptBodyItf_Copy__SWIG_2(swigCPtr, COptBodyItf.getCPtr(data));
  }

  public void Copy(Span_COptBodyItf data, uint offset) {
    SpeosPINVOKE.Span_COptBodyItf_Copy__SWIG_3(swigCPtr, Span_COptBodyItf.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_COptBodyItf data) {
    SpeosPINVOKE.Span_COptBodyItf_Copy__SWIG_4(swigCPtr, Span_COptBodyItf.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality and inequality against an element or a span are four separate native calls.
  /// </summary>
  public bool IsEqualTo(COptBodyItf value) {
    bool ret = SpeosPINVOKE.Span_COptBodyItf_IsEqualTo__SWIG_0(swigCPtr, COptBodyItf.getCPtr(value));
    return ret;
  }

  public bool IsNotEqualTo(COptBodyItf value) {
    bool ret = SpeosPINVOKE.Span_COptBodyItf_IsNotEqualTo__SWIG_0(swigCPtr, COptBodyItf.getCPtr(value));
    return ret;
  }

  public bool IsEqualTo(Span_COptBodyItf ic) {
    bool ret = SpeosPINVOKE.Span_COptBodyItf_IsEqualTo__SWIG_1(swigCPtr, Span_COptBodyItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_COptBodyItf ic) {
    bool ret = SpeosPINVOKE.Span_COptBodyItf_IsNotEqualTo__SWIG_1(swigCPtr, Span_COptBodyItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set, so reads can return null and never return an owning wrapper.
  /// </summary>
  public COptBodyItf this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
