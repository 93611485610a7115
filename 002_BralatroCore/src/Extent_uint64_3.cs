/*
 * Gives managed code a handle to a native extent object with 64-bit unsigned values; each method
 * passes this wrapper's handle to a matching CorePINVOKE function. Lifetime rests on one ownership
 * flag: the constructors and IndexToPosition set it, while Assign and the arithmetic methods
 * return wrappers that leave freeing to someone else. Each call that sends a second wrapper or a
 * Span_uint64 is followed by a pending-error check that turns a native failure into a managed
 * exception. Disposal, explicit or through the finalizer, deletes the native object at most once.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Extent_uint64_3 : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper through HandleRef, so the GC cannot collect the wrapper
  /// mid-call; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is false for non-owning results such as
  /// Add or Assign.
  /// </summary>
  protected bool swigCMemOwn;

  public Extent_uint64_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Extent_uint64_3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Extent_uint64_3() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises disposal. An owning wrapper drops its flag, calls delete and zeroes its
  /// handle; a later call finds the zero handle and does nothing, and non-owning wrappers only zero
  /// the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Extent_uint64_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer never runs after any
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new wrapper owns a native copy of arg0; a pending native error surfaces after the pointer
  /// is stored.
  /// </summary>
  public Extent_uint64_3(Extent_uint64_3 arg0) : this(CorePINVOKE.new_Extent_uint64_3__SWIG_0(Extent_uint64_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning result: disposing it frees nothing, and it is valid only as long as the native
  /// object it refers to.
  /// </summary>
  public Extent_uint64_3 Assign(Extent_uint64_3 arg0) {
    Extent_uint64_3 tmpRet = new Extent_uint64_3(CorePINVOKE.Extent_uint64_3_Assign__SWIG_0(swigCPtr, Extent_uint64_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// No pending-error check follows the default native constructor.
  /// </summary>
  public Extent_uint64_3() : this(CorePINVOKE.new_Extent_uint64_3__SWIG_1(), true) {
  }

  public Extent_uint64_3(Span_uint64 list) : this(CorePINVOKE.new_Extent_uint64_3__SWIG_2(Span_uint64.getCPtr(list)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is not range-checked here, and no pending error is checked after the call.
  /// </summary>
  public ulong Get(uint uiIndex) {
    ulong ret = CorePINVOKE.Extent_uint64_3_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, ulong data) {
    CorePINVOKE.Extent_uint64_3_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Skips the pending-error check that the extent overload of Assign performs.
  /// </summary>
  public Extent_uint64_3 Assign(ulong tNbElmnts) {
    Extent_uint64_3 ret = new Extent_uint64_3(CorePINVOKE.Extent_uint64_3_Assign__SWIG_1(swigCPtr, tNbElmnts), false);
    return ret;
  }

  public bool IsEqualTo(Extent_uint64_3 extent) {
    bool ret = CorePINVOKE.Extent_uint64_3_IsEqualTo(swigCPtr, Extent_uint64_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Extent_uint64_3 extent) {
    bool ret = CorePINVOKE.Extent_uint64_3_IsNotEqualTo(swigCPtr, Extent_uint64_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flat index comes from native code; this overload takes the position as an extent, and the
  /// next one takes it as a Span_uint64.
  /// </summary>
  public ulong PositionToIndex(Extent_uint64_3 extPos) {
    ulong ret = CorePINVOKE.Extent_uint64_3_PositionToIndex__SWIG_0(swigCPtr, Extent_uint64_3.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong PositionToIndex(Span_uint64 extPos) {
    ulong ret = CorePINVOKE.Extent_uint64_3_PositionToIndex__SWIG_1(swigCPtr, Span_uint64.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper, the only method here that does, so disposing the result frees its
  /// native object.
  /// </summary>
  public Extent_uint64_3 IndexToPosition(ulong tIndex) {
    Extent_uint64_3 ret = new Extent_uint64_3(CorePINVOKE.Extent_uint64_3_IndexToPosition(swigCPtr, tIndex), true);
    return ret;
  }

  public uint Dimension() {
    uint ret = CorePINVOKE.Extent_uint64_3_Dimension(swigCPtr);
    return ret;
  }

  public ulong Size() {
    ulong ret = CorePINVOKE.Extent_uint64_3_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Add, Sub, Mul and Div return wrappers that never free the pointer native code hands back.
  /// </summary>
  public Extent_uint64_3 Add(Extent_uint64_3 table) {
    Extent_uint64_3 ret = new Extent_uint64_3(CorePINVOKE.Extent_uint64_3_Add(swigCPtr, Extent_uint64_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint64_3 Sub(Extent_uint64_3 table) {
    Extent_uint64_3 ret = new Extent_uint64_3(CorePINVOKE.Extent_uint64_3_Sub(swigCPtr, Extent_uint64_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint64_3 Mul(Extent_uint64_3 table) {
    Extent_uint64_3 ret = new Extent_uint64_3(CorePINVOKE.Extent_uint64_3_Mul(swigCPtr, Extent_uint64_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint64_3 Div(Extent_uint64_3 table) {
    Extent_uint64_3 ret = new Extent_uint64_3(CorePINVOKE.Extent_uint64_3_Div(swigCPtr, Extent_uint64_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
