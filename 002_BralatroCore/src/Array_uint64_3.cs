/*
 * Presents a native ulong container to C# via a HandleRef, and each operation calls CorePINVOKE
 * with that handle. An ownership flag, set by the constructors and clear on Assign results,
 * decides whether Dispose deletes the native object. The finalizer only calls Dispose. Operations
 * involving another Array_uint64_3 or a Span_uint64 rethrow an exception native code left pending.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Array_uint64_3 : IDisposable {
  /// <summary>
  /// This wrapper is stored as the HandleRef owner, keeping it reachable during every native call
  /// that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_Array_uint64_3; it is set false before the delete, so repeat
  /// calls cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  public Array_uint64_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Array_uint64_3 obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_uint64_3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Non-owning wrappers skip the delete here but still have their handle zeroed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Array_uint64_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs under the lock every time, even on repeated Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public Array_uint64_3(Array_uint64_3 arg0) : this(CorePINVOKE.new_Array_uint64_3__SWIG_0(Array_uint64_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_uint64_3 Assign(Array_uint64_3 arg0) {
    // With false ownership, the result's Dispose and finalizer do not delete the native object.
    Array_uint64_3 tmpRef = new Array_uint64_3(CorePINVOKE.Array_uint64_3_Assign(swigCPtr, Array_uint64_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return tmpRef;
  }

  public Array_uint64_3() : this(CorePINVOKE.new_Array_uint64_3__SWIG_1(), true) {
  }

  public Array_uint64_3(Span_uint64 span) : this(CorePINVOKE.new_Array_uint64_3__SWIG_2(Span_uint64.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows Get or Set.
  /// </summary>
  public ulong Get(uint uiIndex) {
    ulong ret = CorePINVOKE.Array_uint64_3_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, ulong data) {
    CorePINVOKE.Array_uint64_3_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_uint64_3 arr) {
    bool ret = CorePINVOKE.Array_uint64_3_IsEqualTo(swigCPtr, Array_uint64_3.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_uint64_3 arr) {
    bool ret = CorePINVOKE.Array_uint64_3_IsNotEqualTo(swigCPtr, Array_uint64_3.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_uint64 ToSpan(uint offset, uint size) {
    Span_uint64 ret = new Span_uint64(CorePINVOKE.Array_uint64_3_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uint64 ToSpan(uint offset) {
    Span_uint64 ret = new Span_uint64(CorePINVOKE.Array_uint64_3_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uint64 ToSpan() {
    // Makes an owning Span_uint64 wrapper over the native span returned.
    Span_uint64 ret = new Span_uint64(CorePINVOKE.Array_uint64_3_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without an instance; Size queries a specific object's handle.
  /// </summary>
  public static uint SSize() {
    uint ret = CorePINVOKE.Array_uint64_3_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Array_uint64_3_Size(swigCPtr);
    return ret;
  }

  public void Copy(ulong data, uint size, uint offset) {
    CorePINVOKE.Array_uint64_3_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(ulong data, uint size) {
    CorePINVOKE.Array_uint64_3_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(ulong data) {
    CorePINVOKE.Array_uint64_3_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Only the Span_uint64 Copy overloads check for a pending native exception.
  /// </summary>
  public void Copy(Span_uint64 data, uint offset) {
    CorePINVOKE.Array_uint64_3_Copy__SWIG_3(swigCPtr, Span_uint64.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uint64 data) {
    CorePINVOKE.Array_uint64_3_Copy__SWIG_4(swigCPtr, Span_uint64.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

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
