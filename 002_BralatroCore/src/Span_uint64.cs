/*
 * Wraps a native span of unsigned 64-bit integers and forwards each operation to CorePINVOKE
 * through the pointer in swigCPtr. Dispose deletes the native object only when swigCMemOwn is set,
 * then zeroes the handle; the finalizer calls Dispose. Elements travel as plain ulong values, so
 * Get, Set and the scalar Copy and comparison overloads return directly without checking
 * SWIGPendingException. Only calls that take a Span_uint64 argument, along with the copy
 * constructor and Assign, retrieve and throw a pending native exception.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;
public class Span_uint64 : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable during each native call; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native span during Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  public Span_uint64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero pointer that native code receives.
  /// </summary>
  public static HandleRef getCPtr(Span_uint64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_uint64() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks the span as already released, so the block is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_uint64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owning copy of arg0's native span; a native error during the copy is thrown here.
  /// </summary>
  public Span_uint64(Span_uint64 arg0) : this(CorePINVOKE.new_Span_uint64__SWIG_0(Span_uint64.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_uint64 Assign(Span_uint64 arg0) {
    // The result does not own its pointer, so disposing it leaves the native data in place.
    Span_uint64 ret = new Span_uint64(CorePINVOKE.Span_uint64_Assign(swigCPtr, Span_uint64.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_uint64() : this(CorePINVOKE.new_Span_uint64__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_uint64_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_uint64_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_uint64_Empty(swigCPtr);
    return ret;
  }

  public ulong Get(uint uiIndex) {
    // The value is returned by copy, so no wrapper is created and no pending exception is checked.
    ulong ret = CorePINVOKE.Span_uint64_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, ulong data) {
    CorePINVOKE.Span_uint64_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// The scalar Copy overloads pass data, size and offset by value and do not check for pending
  /// exceptions.
  /// </summary>
  public void Copy(ulong data, uint size, uint offset) {
    CorePINVOKE.Span_uint64_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(ulong data, uint size) {
    CorePINVOKE.Span_uint64_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(ulong data) {
    CorePINVOKE.Span_uint64_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_uint64 data, uint offset) {
    CorePINVOKE.Span_uint64_Copy__SWIG_3(swigCPtr, Span_uint64.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uint64 data) {
    CorePINVOKE.Span_uint64_Copy__SWIG_4(swigCPtr, Span_uint64.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scalar comparisons return the native result directly without checking for a pending
  /// exception.
  /// </summary>
  public bool IsEqualTo(ulong value) {
    bool ret = CorePINVOKE.Span_uint64_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(ulong value) {
    bool ret = CorePINVOKE.Span_uint64_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Span_uint64 ic) {
    bool ret = CorePINVOKE.Span_uint64_IsEqualTo__SWIG_1(swigCPtr, Span_uint64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_uint64 ic) {
    bool ret = CorePINVOKE.Span_uint64_IsNotEqualTo__SWIG_1(swigCPtr, Span_uint64.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer reads and writes each cost one native call, the same as Get and Set.
  /// </summary>
  public ulong this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
