/*
 * Exposes a native vector of DRotationParam to managed code through CorePINVOKE. Each member
 * forwards swigCPtr with its arguments to a same-named native function. Every call that passes a
 * wrapped object afterwards checks CorePINVOKE.SWIGPendingException and throws the queued error,
 * so native failures become managed exceptions. Ownership depends on how a wrapper was produced:
 * the constructors, ToSpan and Get create owning wrappers, and Assign returns a non-owning one.
 * Dispose and the finalizer delete only owned pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_DRotationParam : IDisposable {
  /// <summary>
  /// Holds the native vector pointer and this wrapper as the HandleRef owner, so the wrapper stays
  /// reachable during native calls; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector. It is reset before the delete so the vector
  /// is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_DRotationParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null this returns a zero handle rather than reading a field through a null reference.
  /// </summary>
  public static HandleRef getCPtr(Vector_DRotationParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_DRotationParam() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. The zero-handle check turns repeated calls into
  /// no-ops, and finalization is suppressed once Dispose has run.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_DRotationParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owning vector from another wrapper's handle. If native code queued an error, it is
  /// thrown here after the new wrapper has been set up.
  /// </summary>
  public Vector_DRotationParam(Vector_DRotationParam arg0) : this(CorePINVOKE.new_Vector_DRotationParam__SWIG_0(Vector_DRotationParam.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_DRotationParam Assign(Vector_DRotationParam arg0) {
    // Built with ownership false: the returned wrapper never deletes the native vector it points
    // at, so the owning wrapper has to stay alive and be disposed.
    Vector_DRotationParam ret = new Vector_DRotationParam(CorePINVOKE.Vector_DRotationParam_Assign__SWIG_0(swigCPtr, Vector_DRotationParam.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default constructor; the new native vector belongs to this wrapper.
  /// </summary>
  public Vector_DRotationParam() : this(CorePINVOKE.new_Vector_DRotationParam__SWIG_1(), true) {
  }

  /// <summary>
  /// Fills a new owning vector from the span's native handle and checks for a queued native error.
  /// </summary>
  public Vector_DRotationParam(Span_DRotationParam span) : this(CorePINVOKE.new_Vector_DRotationParam__SWIG_2(Span_DRotationParam.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the count crosses to native code; uint keeps it non-negative.
  /// </summary>
  public Vector_DRotationParam(uint size) : this(CorePINVOKE.new_Vector_DRotationParam__SWIG_3(size), true) {
  }

  /// <summary>
  /// The initial value travels as a native handle, and a native-side error surfaces through the
  /// pending-exception check.
  /// </summary>
  public Vector_DRotationParam(uint size, DRotationParam initialValue) : this(CorePINVOKE.new_Vector_DRotationParam__SWIG_4(size, DRotationParam.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_DRotationParam Assign(Span_DRotationParam span) {
    Vector_DRotationParam ret = new Vector_DRotationParam(CorePINVOKE.Vector_DRotationParam_Assign__SWIG_1(swigCPtr, Span_DRotationParam.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_DRotationParam ToSpan(uint offset, uint size) {
    // Each ToSpan overload returns an owning span wrapper, which deletes its native span object
    // when disposed. Dispose it to release that object without waiting for finalization.
    Span_DRotationParam ret = new Span_DRotationParam(CorePINVOKE.Vector_DRotationParam_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_DRotationParam ToSpan(uint offset) {
    Span_DRotationParam ret = new Span_DRotationParam(CorePINVOKE.Vector_DRotationParam_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_DRotationParam ToSpan() {
    Span_DRotationParam ret = new Span_DRotationParam(CorePINVOKE.Vector_DRotationParam_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Capacity and size changes run entirely in native code through the stored handle.
  /// </summary>
  public void Reserve(uint size) {
    CorePINVOKE.Vector_DRotationParam_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_DRotationParam_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_DRotationParam_Capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The count comes back from native code as uint.
  /// </summary>
  public uint Size() {
    uint ret = CorePINVOKE.Vector_DRotationParam_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_DRotationParam_Empty(swigCPtr);
    return ret;
  }

  public DRotationParam Get(uint uiIndex) {
    // Marked as owning, so every call yields an independent wrapper that frees its own native
    // pointer. Dispose it in tight loops rather than leaving it to the finalizer.
    DRotationParam ret = new DRotationParam(CorePINVOKE.Vector_DRotationParam_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DRotationParam data) {
    // The element is passed by handle, and any error queued by native code is thrown once the call
    // returns.
    CorePINVOKE.Vector_DRotationParam_Set(swigCPtr, uiIndex, DRotationParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DRotationParam data, uint size, uint offset) {
    // Each Copy overload maps to its own native entry point. Fewer arguments select a different
    // function instead of defaults applied here.
    CorePINVOKE.Vector_DRotationParam_Copy__SWIG_0(swigCPtr, DRotationParam.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DRotationParam data, uint size) {
    CorePINVOKE.Vector_DRotationParam_Copy__SWIG_1(swigCPtr, DRotationParam.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DRotationParam data) {
    CorePINVOKE.Vector_DRotationParam_Copy__SWIG_2(swigCPtr, DRotationParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The span overloads of Copy pass the span's handle and follow the same error check as the
  /// element overloads.
  /// </summary>
  public void Copy(Span_DRotationParam data, uint offset) {
    CorePINVOKE.Vector_DRotationParam_Copy__SWIG_3(swigCPtr, Span_DRotationParam.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DRotationParam data) {
    CorePINVOKE.Vector_DRotationParam_Copy__SWIG_4(swigCPtr, Span_DRotationParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(DRotationParam elem) {
    // Appends through native code, then rethrows a pending native error if one was queued.
    CorePINVOKE.Vector_DRotationParam_Push_back(swigCPtr, DRotationParam.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_DRotationParam_Pop_back(swigCPtr);
  }

  public void Erase(DRotationParam elem) {
    // The element is identified by its native handle and is compared on the native side.
    CorePINVOKE.Vector_DRotationParam_Erase(swigCPtr, DRotationParam.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.Vector_DRotationParam_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_DRotationParam_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_DRotationParam_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(DRotationParam value) {
    // IsEqualTo and IsNotEqualTo each have an element overload and a whole-vector overload, and
    // each overload calls a separate native function.
    bool ret = CorePINVOKE.Vector_DRotationParam_IsEqualTo__SWIG_0(swigCPtr, DRotationParam.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRotationParam value) {
    bool ret = CorePINVOKE.Vector_DRotationParam_IsNotEqualTo__SWIG_0(swigCPtr, DRotationParam.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_DRotationParam ic) {
    bool ret = CorePINVOKE.Vector_DRotationParam_IsEqualTo__SWIG_1(swigCPtr, Vector_DRotationParam.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_DRotationParam ic) {
    bool ret = CorePINVOKE.Vector_DRotationParam_IsNotEqualTo__SWIG_1(swigCPtr, Vector_DRotationParam.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(DRotationParam elem) {
    // Membership is tested in native code. A native error is raised as an exception instead of a
    // returned false.
    bool ret = CorePINVOKE.Vector_DRotationParam_Has(swigCPtr, DRotationParam.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexing routes through Get and Set, so a read allocates a new owning DRotationParam wrapper
  /// and a write runs Set's error check.
  /// </summary>
  public DRotationParam this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}
}
