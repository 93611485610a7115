/*
 * Gives C# code a span of Vector_OptFaceItf elements held natively. Every call passes the span's
 * handle to SpeosPINVOKE. The span can be sized and tested for emptiness. Elements can be read and
 * written by index and copied in bulk from a vector or another span. It can be compared
 * element-wise or span-wise and viewed as an untyped Span_void. Ownership follows the flag set at
 * construction, and Dispose deletes the native span only when that flag is set. Values handed back
 * to the caller, by contrast, are owning wrappers.
 */
namespace Bralatro.Speos {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections.Generic;

public class Span_Vector_OptFaceItf : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call runs with its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for spans made by the copy or default constructors; false for the result of Assign.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_Vector_OptFaceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null span passes IntPtr.Zero to the native call instead of failing on the managed side.
  /// </summary>
  public static HandleRef getCPtr(Span_Vector_OptFaceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Vector_OptFaceItf() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards. Because of
  /// this, repeated Dispose calls, or a finalizer running after an explicit Dispose, cannot delete
  /// the span twice. The lock serialises concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Vector_OptFaceItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_Vector_OptFaceItf(Span_Vector_OptFaceItf arg0) : this(SpeosPINVOKE.new_Span_Vector_OptFaceItf__SWIG_0(Span_Vector_OptFaceItf.getCPtr(arg0)), true) {
    // A native error in the copy is stored as pending and rethrown here once the call returns.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Vector_OptFaceItf Assign(Span_Vector_OptFaceItf arg0) {
    // The returned span is non-owning, so disposing it does not delete the native span it refers
    // to.
    Span_Vector_OptFaceItf ret = new Span_Vector_OptFaceItf(SpeosPINVOKE.Span_Vector_OptFaceItf_Assign(swigCPtr, Span_Vector_OptFaceItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Vector_OptFaceItf() : this(SpeosPINVOKE.new_Span_Vector_OptFaceItf__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // The Span_void is marked as owning, so its own Dispose or finalizer deletes the native object
    // returned by this call.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Vector_OptFaceItf_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The count comes from the native side as an unsigned 32-bit value; Empty is a separate native
  /// call, not derived from it here.
  /// </summary>
  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Vector_OptFaceItf_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Vector_OptFaceItf_Empty(swigCPtr);
    return ret;
  }

  public Vector_OptFaceItf Get(uint uiIndex) {
    // Each call wraps the returned pointer as owning, so every Get, including each indexer read,
    // yields a separate wrapper that should be disposed. No pending-exception check follows this
    // call.
    Vector_OptFaceItf ret = new Vector_OptFaceItf(SpeosPINVOKE.Span_Vector_OptFaceItf_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Vector_OptFaceItf data) {
    SpeosPINVOKE.Span_Vector_OptFaceItf_Set(swigCPtr, uiIndex, Vector_OptFaceItf.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector_OptFaceItf data, uint size, uint offset) {
    // Size and offset pass through unchanged. Each shorter overload calls its own native entry
    // rather than filling in defaults here, so their behaviour is fixed natively.
    SpeosPINVOKE.Span_Vector_OptFaceItf_Copy__SWIG_0(swigCPtr, Vector_OptFaceItf.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector_OptFaceItf data, uint size) {
    SpeosPINVOKE.Span_Vector_OptFaceItf_Copy__SWIG_1(swigCPtr, Vector_OptFaceItf.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Vector_OptFaceItf data) {
    SpeosPINVOKE.Span_Vector_OptFaceItf_Copy__SWIG_2(swigCPtr, Vector_OptFaceItf.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The span-to-span copies take an offset but no size; any length rule is applied on the native
  /// side.
  /// </summary>
  public void Copy(Span_Vector_OptFaceItf data, uint offset) {
    SpeosPINVOKE.Span_Vector_OptFaceItf_Copy__SWIG_3(swigCPtr, Span_Vector_OptFaceItf.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Vector_OptFaceItf data) {
    SpeosPINVOKE.Span_Vector_OptFaceItf_Copy__SWIG_4(swigCPtr, Span_Vector_OptFaceItf.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Comparing against a single vector and comparing against another span use different native
  /// entries. Both rethrow any pending native exception before returning.
  /// </summary>
  public bool IsEqualTo(Vector_OptFaceItf value) {
    bool ret = SpeosPINVOKE.Span_Vector_OptFaceItf_IsEqualTo__SWIG_0(swigCPtr, Vector_OptFaceItf.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_OptFaceItf value) {
    bool ret = SpeosPINVOKE.Span_Vector_OptFaceItf_IsNotEqualTo__SWIG_0(swigCPtr, Vector_OptFaceItf.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Vector_OptFaceItf ic) {
    bool ret = SpeosPINVOKE.Span_Vector_OptFaceItf_IsEqualTo__SWIG_1(swigCPtr, Span_Vector_OptFaceItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Vector_OptFaceItf ic) {
    bool ret = SpeosPINVOKE.Span_Vector_OptFaceItf_IsNotEqualTo__SWIG_1(swigCPtr, Span_Vector_OptFaceItf.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer reads and writes go through Get and Set, so reading the same index twice allocates two
  /// owning wrappers.
  /// </summary>
  public Vector_OptFaceItf this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
