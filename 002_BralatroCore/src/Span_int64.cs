/*
 * Wraps a native span of 64-bit integers, exposed as long, in a disposable C# object that forwards
 * each call through CorePINVOKE with the span's HandleRef. Ownership via swigCMemOwn controls
 * whether Dispose or the finalizer deletes the native span; the flag is cleared first so the
 * delete runs at most once. Long values and indexes are passed by value without a
 * pending-exception check, while calls taking another Span_int64 rethrow any native error recorded
 * in CorePINVOKE.SWIGPendingException.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_int64 : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable while a native call uses the pointer; set to a zero handle after
  /// disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true this wrapper deletes cPtr on disposal; with false it only forgets it.
  /// </summary>
  public Span_int64(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_int64 obj) {
    // Sending a zero handle for null keeps callers from needing their own null checks.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_int64() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes disposal between the finalizer thread and an explicit Dispose on this object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Example: for an owning wrapper, the first Dispose clears this flag and deletes; a
          // second Dispose sees a zero handle and deletes nothing.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_int64(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Span_int64(Span_int64 arg0) : this(CorePINVOKE.new_Span_int64__SWIG_0(Span_int64.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_int64 Assign(Span_int64 arg0) {
    // The result is non-owning and must not be relied on to free native memory.
    Span_int64 ret = new Span_int64(CorePINVOKE.Span_int64_Assign(swigCPtr, Span_int64.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_int64() : this(CorePINVOKE.new_Span_int64__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_int64_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_int64_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_int64_Empty(swigCPtr);
    return ret;
  }

  public long Get(uint uiIndex) {
    // Returned by value, so no wrapper or ownership follows the element.
    long ret = CorePINVOKE.Span_int64_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, long data) {
    CorePINVOKE.Span_int64_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// These long-valued overloads forward the value directly and check for no pending native
  /// exception.
  /// </summary>
  public void Copy(long data, uint size, uint offset) {
    CorePINVOKE.Span_int64_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(long data, uint size) {
    CorePINVOKE.Span_int64_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(long data) {
    CorePINVOKE.Span_int64_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Span overloads pass a handle, zero for null, then rethrow any pending native error.
  /// </summary>
  public void Copy(Span_int64 data, uint offset) {
    CorePINVOKE.Span_int64_Copy__SWIG_3(swigCPtr, Span_int64.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_int64 data) {
    CorePINVOKE.Span_int64_Copy__SWIG_4(swigCPtr, Span_int64.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(long value) {
    bool ret = CorePINVOKE.Span_int64_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(long value) {
    bool ret = CorePINVOKE.Span_int64_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Span_int64 ic) {
    bool ret = CorePINVOKE.Span_int64_IsEqualTo__SWIG_1(swigCPtr, Span_int64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_int64 ic) {
    bool ret = CorePINVOKE.Span_int64_IsNotEqualTo__SWIG_1(swigCPtr, Span_int64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
