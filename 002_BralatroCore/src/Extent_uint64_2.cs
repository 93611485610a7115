/*
 * Wraps a native extent object that holds 64-bit unsigned values, and forwards each operation to a
 * CorePINVOKE entry point. Each instance pairs a native handle with an ownership flag. The public
 * constructors and IndexToPosition own what they create, while Assign, Add, Sub, Mul and Div wrap
 * the returned pointer without owning it. Every call that passes another wrapper or a span checks
 * for a pending native error and rethrows it as a managed exception. Dispose, called directly or
 * by the finalizer, frees the native object only when this wrapper owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Extent_uint64_2 : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable until each native call that receives it has
  /// returned; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Dispose clears it before the delete, so a
  /// repeated Dispose cannot free the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is; cMemoryOwn decides whether this wrapper frees it
  /// later.
  /// </summary>
  public Extent_uint64_2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(Extent_uint64_2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~Extent_uint64_2() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two threads from both deleting. Trace: on an owning wrapper, the first call
  /// clears the flag, deletes and zeroes the handle; a second call sees the zero handle and skips
  /// both steps.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Extent_uint64_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the native copy built from arg0; any pending native error is thrown only after this(...)
  /// has stored the pointer.
  /// </summary>
  public Extent_uint64_2(Extent_uint64_2 arg0) : this(CorePINVOKE.new_Extent_uint64_2__SWIG_0(Extent_uint64_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result does not own its pointer, so disposing it never frees native memory; it stays
  /// usable only while the native object it points at lives.
  /// </summary>
  public Extent_uint64_2 Assign(Extent_uint64_2 arg0) {
    Extent_uint64_2 tmpRet = new Extent_uint64_2(CorePINVOKE.Extent_uint64_2_Assign__SWIG_0(swigCPtr, Extent_uint64_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Owns a default-built native object; no pending-error check follows this call.
  /// </summary>
  public Extent_uint64_2() : this(CorePINVOKE.new_Extent_uint64_2__SWIG_1(), true) {
  }

  public Extent_uint64_2(Span_uint64 list) : this(CorePINVOKE.new_Extent_uint64_2__SWIG_2(Span_uint64.getCPtr(list)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index reaches native code without a managed range check, and no pending error is checked
  /// afterwards.
  /// </summary>
  public ulong Get(uint uiIndex) {
    ulong ret = CorePINVOKE.Extent_uint64_2_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, ulong data) {
    CorePINVOKE.Extent_uint64_2_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Unlike the other Assign overload, this one skips the pending-error check; the result is again
  /// non-owning.
  /// </summary>
  public Extent_uint64_2 Assign(ulong tNbElmnts) {
    Extent_uint64_2 ret = new Extent_uint64_2(CorePINVOKE.Extent_uint64_2_Assign__SWIG_1(swigCPtr, tNbElmnts), false);
    return ret;
  }

  public bool IsEqualTo(Extent_uint64_2 extent) {
    bool ret = CorePINVOKE.Extent_uint64_2_IsEqualTo(swigCPtr, Extent_uint64_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Extent_uint64_2 extent) {
    bool ret = CorePINVOKE.Extent_uint64_2_IsNotEqualTo(swigCPtr, Extent_uint64_2.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code computes the index; the two overloads differ only in whether the position comes as
  /// an extent or as a Span_uint64.
  /// </summary>
  public ulong PositionToIndex(Extent_uint64_2 extPos) {
    ulong ret = CorePINVOKE.Extent_uint64_2_PositionToIndex__SWIG_0(swigCPtr, Extent_uint64_2.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong PositionToIndex(Span_uint64 extPos) {
    ulong ret = CorePINVOKE.Extent_uint64_2_PositionToIndex__SWIG_1(swigCPtr, Span_uint64.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only method that returns an owning wrapper, so the caller should Dispose it to free the
  /// native object promptly.
  /// </summary>
  public Extent_uint64_2 IndexToPosition(ulong tIndex) {
    Extent_uint64_2 ret = new Extent_uint64_2(CorePINVOKE.Extent_uint64_2_IndexToPosition(swigCPtr, tIndex), true);
    return ret;
  }

  public uint Dimension() {
    uint ret = CorePINVOKE.Extent_uint64_2_Dimension(swigCPtr);
    return ret;
  }

  public ulong Size() {
    ulong ret = CorePINVOKE.Extent_uint64_2_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Add, Sub, Mul and Div each wrap the returned pointer as non-owning, so disposing the result
  /// leaves the native memory alone.
  /// </summary>
  public Extent_uint64_2 Add(Extent_uint64_2 table) {
    Extent_uint64_2 ret = new Extent_uint64_2(CorePINVOKE.Extent_uint64_2_Add(swigCPtr, Extent_uint64_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint64_2 Sub(Extent_uint64_2 table) {
    Extent_uint64_2 ret = new Extent_uint64_2(CorePINVOKE.Extent_uint64_2_Sub(swigCPtr, Extent_uint64_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint64_2 Mul(Extent_uint64_2 table) {
    Extent_uint64_2 ret = new Extent_uint64_2(CorePINVOKE.Extent_uint64_2_Mul(swigCPtr, Extent_uint64_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint64_2 Div(Extent_uint64_2 table) {
    Extent_uint64_2 ret = new Extent_uint64_2(CorePINVOKE.Extent_uint64_2_Div(swigCPtr, Extent_uint64_2.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
