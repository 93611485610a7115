/*
 * Wraps a native span of COptFaceItf objects in a disposable .NET type and forwards size, element
 * access, copies and comparisons through SpeosPINVOKE with the pointer in swigCPtr. Elements come
 * back as wrappers that do not own their native object, or as null for a zero pointer. Dispose
 * deletes the native span only when this wrapper owns it: the parameterless and copy constructors
 * create owned spans, and Assign returns an unowned one. Span-taking copies and comparisons
 * rethrow any exception that native code left pending.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Span_Const_COptFaceItf : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call that uses the pointer is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only a true value lets Dispose delete the native span. It is cleared before the delete so the
  /// span is freed once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr; cMemoryOwn states whether Dispose will delete it.
  /// </summary>
  public Span_Const_COptFaceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle and reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Span_Const_COptFaceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it calls Dispose.
  /// </summary>
  ~Span_Const_COptFaceItf() {
    Dispose();
  }

  /// <summary>
  /// Serialized by a lock. An owned wrapper with a live handle deletes the span and zeroes the
  /// handle; a second call finds zero and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Const_COptFaceItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned native span from arg0 and rethrows a recorded native error after construction.
  /// </summary>
  public Span_Const_COptFaceItf(Span_Const_COptFaceItf arg0)
      : this(SpeosPINVOKE.new_Span_Const_COptFaceItf__SWIG_0(Span_Const_COptFaceItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its span, so its Dispose deletes nothing.
  /// </summary>
  public Span_Const_COptFaceItf Assign(Span_Const_COptFaceItf arg0) {
    Span_Const_COptFaceItf ret = new Span_Const_COptFaceItf(SpeosPINVOKE.Span_Const_COptFaceItf_Assign(swigCPtr, Span_Const_COptFaceItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Const_COptFaceItf() : this(SpeosPINVOKE.new_Span_Const_COptFaceItf__SWIG_1(), true) {
  }

  /// <summary>
  /// The returned Span_void is owned and must be disposed separately.
  /// </summary>
  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Const_COptFaceItf_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Const_COptFaceItf_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Const_COptFaceItf_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null. Any other pointer becomes a wrapper with ownership false, so
  /// disposing it leaves the face in place.
  /// </summary>
  public COptFaceItf Get(uint uiIndex) {
    IntPtr cPtr = SpeosPINVOKE.Span_Const_COptFaceItf_Get(swigCPtr, uiIndex);
    COptFaceItf ret = (cPtr == IntPtr.Zero) ? null : new COptFaceItf(cPtr, false);
    return ret;
  }

  public void Set(uint uiIndex, COptFaceItf data) {
    SpeosPINVOKE.Span_Const_COptFaceItf_Set(swigCPtr, uiIndex, COptFaceItf.getCPtr(data));
  }

  /// <summary>
  /// The five Copy overloads call distinct native functions, and the compiler picks one by argument
  /// types.
  /// </summary>
  public void Copy(COptFaceItf data, uint size, uint offset) {
    SpeosPINVOKE.Span_Const_COptFaceItf_Copy__SWIG_0(swigCPtr, COptFaceItf.getCPtr(data), size, offset);
  }

  public void Copy(COptFaceItf data, uint size) {
    SpeosPINVOKE.Span_Const_COptFaceItf_Copy__SWIG_1(swigCPtr, COptFaceItf.getCPtr(data), size);
  }

  public void Copy(COptFaceItf data) {
    SpeosPINVOKE.Span_Const_COptFaceItf_Copy__SWIG_2(swigCPtr, COptFaceItf.getCPtr(data));
  }

  public void Copy(Span_Const_COptFaceItf data, uint offset) {
    SpeosPINVOKE.Span_Const_COptFaceItf_Copy__SWIG_3(swigCPtr, Span_Const_COptFaceItf.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Const_COptFaceItf data) {
    SpeosPINVOKE.Span_Const_COptFaceItf_Copy__SWIG_4(swigCPtr, Span_Const_COptFaceItf.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Comparison against an element or a span uses its own native equality and inequality calls.
  /// </summary>
  public bool IsEqualTo(COptFaceItf value) {
    bool ret = SpeosPINVOKE.Span_Const_COptFaceItf_IsEqualTo__SWIG_0(swigCPtr, COptFaceItf.getCPtr(value));
    return ret;
  }

  public bool IsNotEqualTo(COptFaceItf value) {
    bool ret = SpeosPINVOKE.Span_Const_COptFaceItf_IsNotEqualTo__SWIG_0(swigCPtr, COptFaceItf.getCPtr(value));
    return ret;
  }

  public bool IsEqualTo(Span_Const_COptFaceItf ic) {
    bool ret = SpeosPINVOKE.Span_Const_COptFaceItf_IsEqualTo__SWIG_1(swigCPtr, Span_Const_COptFaceItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Const_COptFaceItf ic) {
    bool ret = SpeosPINVOKE.Span_Const_COptFaceItf_IsNotEqualTo__SWIG_1(swigCPtr, Span_Const_COptFaceItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set, so a read may return null and never returns an owning wrapper.
  /// </summary>
  public COptFaceItf this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
