/*
 * Wraps a native vector of COptSensorLightMapItf.sOutputDirection elements in a managed
 * IDisposable class. Every operation forwards to a SpeosPINVOKE entry point, passing the native
 * handle held in swigCPtr. Construction either adopts an existing pointer or asks the native side
 * to build a vector: empty, sized, filled, copied or taken from a span. Vectors the native side
 * builds here are marked as owned. Calls that pass a wrapper argument then check
 * SpeosPINVOKE.SWIGPendingException and rethrow any error recorded during the native call.
 * Dispose, called directly or from the finalizer, frees the native vector only when this wrapper
 * owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class Vector_OptSensorLightMapOutputDirection : IDisposable {
  /// <summary>
  /// Holds the native pointer in a HandleRef tied to this object, so the wrapper is not collected
  /// while a P/Invoke call using the handle is still running; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native vector; when false, this wrapper only views memory
  /// owned elsewhere, as with the results of Assign.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr as given. If two wrappers adopt the same pointer with cMemoryOwn true, each of
  /// their Dispose calls runs the native delete on it.
  /// </summary>
  public Vector_OptSensorLightMapOutputDirection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native call receives a null pointer instead of
  /// this method throwing; otherwise it returns the current handle, which is zero after Dispose.
  /// </summary>
  public static HandleRef getCPtr(Vector_OptSensorLightMapOutputDirection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owned native vector is still released when the
  /// caller never disposes the wrapper.
  /// </summary>
  ~Vector_OptSensorLightMapOutputDirection() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes an explicit Dispose with any other Dispose call on the
    // same object.
    lock(this) {
      // Example: an owned wrapper disposed twice clears swigCMemOwn and deletes the native vector
      // on the first call; the second call sees a zero handle and goes straight to
      // SuppressFinalize.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_OptSensorLightMapOutputDirection(swigCPtr);
        }
        // The handle is zeroed for owned and non-owned wrappers alike, so after Dispose any later
        // call passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After Dispose the finalizer has nothing left to release, so finalization is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native side builds a new vector from arg0 and this wrapper owns it. A null arg0 arrives as
  /// a zero handle, and any native error is rethrown here as a managed exception.
  /// </summary>
  public Vector_OptSensorLightMapOutputDirection(Vector_OptSensorLightMapOutputDirection arg0) : this(SpeosPINVOKE.new_Vector_OptSensorLightMapOutputDirection__SWIG_0(Vector_OptSensorLightMapOutputDirection.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns arg0 to this vector natively and wraps the pointer the call returns with ownership
  /// false, so disposing the result never deletes that native vector.
  /// </summary>
  public Vector_OptSensorLightMapOutputDirection Assign(Vector_OptSensorLightMapOutputDirection arg0) {
    Vector_OptSensorLightMapOutputDirection ret = new Vector_OptSensorLightMapOutputDirection(SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Assign__SWIG_0(swigCPtr, Vector_OptSensorLightMapOutputDirection.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; this constructor makes no
  /// pending-exception check.
  /// </summary>
  public Vector_OptSensorLightMapOutputDirection() : this(SpeosPINVOKE.new_Vector_OptSensorLightMapOutputDirection__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds an owned vector from the elements the span refers to, rethrowing any native error.
  /// </summary>
  public Vector_OptSensorLightMapOutputDirection(Span_OptSensorLightMapOutputDirection span) : this(SpeosPINVOKE.new_Vector_OptSensorLightMapOutputDirection__SWIG_2(Span_OptSensorLightMapOutputDirection.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned vector of size elements; this constructor makes no pending-exception check.
  /// </summary>
  public Vector_OptSensorLightMapOutputDirection(uint size) : this(SpeosPINVOKE.new_Vector_OptSensorLightMapOutputDirection__SWIG_3(size), true) {
  }

  /// <summary>
  /// Builds an owned vector holding size copies of initialValue.
  /// </summary>
  public Vector_OptSensorLightMapOutputDirection(uint size, COptSensorLightMapItf.sOutputDirection initialValue) : this(SpeosPINVOKE.new_Vector_OptSensorLightMapOutputDirection__SWIG_4(size, COptSensorLightMapItf.sOutputDirection.getCPtr(initialValue)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the other Assign overload but takes a span as the source; the returned wrapper is
  /// again non-owning.
  /// </summary>
  public Vector_OptSensorLightMapOutputDirection Assign(Span_OptSensorLightMapOutputDirection span) {
    Vector_OptSensorLightMapOutputDirection ret = new Vector_OptSensorLightMapOutputDirection(SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Assign__SWIG_1(swigCPtr, Span_OptSensorLightMapOutputDirection.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every ToSpan overload passes true as the ownership flag to the span wrapper it returns. None
  /// checks for a pending native exception, and offset and size reach the native call without a
  /// managed range check.
  /// </summary>
  public Span_OptSensorLightMapOutputDirection ToSpan(uint offset, uint size) {
    Span_OptSensorLightMapOutputDirection ret = new Span_OptSensorLightMapOutputDirection(SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_OptSensorLightMapOutputDirection ToSpan(uint offset) {
    Span_OptSensorLightMapOutputDirection ret = new Span_OptSensorLightMapOutputDirection(SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_OptSensorLightMapOutputDirection ToSpan() {
    Span_OptSensorLightMapOutputDirection ret = new Span_OptSensorLightMapOutputDirection(SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reserve, Resize and the other calls that pass only the handle and integers go straight to
  /// native code with no pending-exception check afterwards.
  /// </summary>
  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper flagged as owning the pointer that the native Get returns; uiIndex is
  /// passed through without a managed bounds check.
  /// </summary>
  public COptSensorLightMapItf.sOutputDirection Get(uint uiIndex) {
    COptSensorLightMapItf.sOutputDirection ret = new COptSensorLightMapItf.sOutputDirection(SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// Writes data into slot uiIndex natively; a native error surfaces here as a thrown exception.
  /// </summary>
  public void Set(uint uiIndex, COptSensorLightMapItf.sOutputDirection data) {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Set(swigCPtr, uiIndex, COptSensorLightMapItf.sOutputDirection.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Copy overload sends an element or a span to its own native entry point, with an optional
  /// size and offset, and rethrows any pending native error.
  /// </summary>
  public void Copy(COptSensorLightMapItf.sOutputDirection data, uint size, uint offset) {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Copy__SWIG_0(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptSensorLightMapItf.sOutputDirection data, uint size) {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Copy__SWIG_1(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptSensorLightMapItf.sOutputDirection data) {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Copy__SWIG_2(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptSensorLightMapOutputDirection data, uint offset) {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Copy__SWIG_3(swigCPtr, Span_OptSensorLightMapOutputDirection.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_OptSensorLightMapOutputDirection data) {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Copy__SWIG_4(swigCPtr, Span_OptSensorLightMapOutputDirection.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends elem natively; a null elem reaches native code as a zero handle.
  /// </summary>
  public void Push_back(COptSensorLightMapItf.sOutputDirection elem) {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Push_back(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Pop_back(swigCPtr);
  }

  public void Erase(COptSensorLightMapItf.sOutputDirection elem) {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Erase(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// IsEqualTo and IsNotEqualTo are separate native calls; neither is derived from the other on the
  /// managed side.
  /// </summary>
  public bool IsEqualTo(COptSensorLightMapItf.sOutputDirection value) {
    bool ret = SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_IsEqualTo__SWIG_0(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptSensorLightMapItf.sOutputDirection value) {
    bool ret = SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_IsNotEqualTo__SWIG_0(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this vector with another vector rather than with a single element; a null ic is
  /// passed as a zero handle.
  /// </summary>
  public bool IsEqualTo(Vector_OptSensorLightMapOutputDirection ic) {
    bool ret = SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_IsEqualTo__SWIG_1(swigCPtr, Vector_OptSensorLightMapOutputDirection.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_OptSensorLightMapOutputDirection ic) {
    bool ret = SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_IsNotEqualTo__SWIG_1(swigCPtr, Vector_OptSensorLightMapOutputDirection.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether elem occurs in the vector, using the native comparison.
  /// </summary>
  public bool Has(COptSensorLightMapItf.sOutputDirection elem) {
    bool ret = SpeosPINVOKE.Vector_OptSensorLightMapOutputDirection_Has(swigCPtr, COptSensorLightMapItf.sOutputDirection.getCPtr(elem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read builds a fresh wrapper through Get, and each write goes through Set, including its
  /// exception check.
  /// </summary>
  public COptSensorLightMapItf.sOutputDirection this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
