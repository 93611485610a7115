/*
 * Provides a managed wrapper for a native extent object whose values, size and flat indices are
 * 32-bit unsigned. Each method forwards this wrapper's handle to a CorePINVOKE function.
 * Construction and IndexToPosition yield owning wrappers, while Assign, Add, Sub, Mul and Div
 * yield wrappers that never free the pointer they hold. A pending native error is rethrown after
 * each call that sends another extent or a Span_uint. Dispose and the finalizer share one locked
 * path that deletes an owned object at most once.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Extent_uint_3 : IDisposable {
  /// <summary>
  /// This handle keeps the wrapper alive until native calls that use it return; it is zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; it is false for wrappers over pointers returned by Assign or
  /// the arithmetic methods.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as is; the flag chooses whether this wrapper frees it.
  /// </summary>
  public Extent_uint_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Extent_uint_3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Extent_uint_3() {
    Dispose();
  }

  /// <summary>
  /// An owning wrapper clears its flag, deletes and zeroes its handle inside the lock, so a
  /// repeated or concurrent Dispose finds the zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Extent_uint_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns a native copy of arg0; any pending native error is raised after the pointer is stored.
  /// </summary>
  public Extent_uint_3(Extent_uint_3 arg0) : this(CorePINVOKE.new_Extent_uint_3__SWIG_0(Extent_uint_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result does not own its pointer and is valid only while the native object it names exists.
  /// </summary>
  public Extent_uint_3 Assign(Extent_uint_3 arg0) {
    Extent_uint_3 tmpRet = new Extent_uint_3(CorePINVOKE.Extent_uint_3_Assign__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public Extent_uint_3() : this(CorePINVOKE.new_Extent_uint_3__SWIG_1(), true) {
  }

  public Extent_uint_3(Span_uint list) : this(CorePINVOKE.new_Extent_uint_3__SWIG_2(Span_uint.getCPtr(list)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check on uiIndex and no pending-error check after the native read.
  /// </summary>
  public uint Get(uint uiIndex) {
    uint ret = CorePINVOKE.Extent_uint_3_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    CorePINVOKE.Extent_uint_3_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// No pending-error check here, unlike the extent overload of Assign.
  /// </summary>
  public Extent_uint_3 Assign(uint tNbElmnts) {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.Extent_uint_3_Assign__SWIG_1(swigCPtr, tNbElmnts), false);
    return ret;
  }

  public bool IsEqualTo(Extent_uint_3 extent) {
    bool ret = CorePINVOKE.Extent_uint_3_IsEqualTo(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Extent_uint_3 extent) {
    bool ret = CorePINVOKE.Extent_uint_3_IsNotEqualTo(swigCPtr, Extent_uint_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code computes the 32-bit flat index from an extent position; the overload below takes a
  /// Span_uint.
  /// </summary>
  public uint PositionToIndex(Extent_uint_3 extPos) {
    uint ret = CorePINVOKE.Extent_uint_3_PositionToIndex__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint PositionToIndex(Span_uint extPos) {
    uint ret = CorePINVOKE.Extent_uint_3_PositionToIndex__SWIG_1(swigCPtr, Span_uint.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning result; dispose it to free its native object.
  /// </summary>
  public Extent_uint_3 IndexToPosition(uint tIndex) {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.Extent_uint_3_IndexToPosition(swigCPtr, tIndex), true);
    return ret;
  }

  public uint Dimension() {
    uint ret = CorePINVOKE.Extent_uint_3_Dimension(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Extent_uint_3_Size(swigCPtr);
    return ret;
  }

  public Extent_uint_3 Add(Extent_uint_3 table) {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.Extent_uint_3_Add(swigCPtr, Extent_uint_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_3 Sub(Extent_uint_3 table) {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.Extent_uint_3_Sub(swigCPtr, Extent_uint_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mul, like Add, Sub and Div, returns a non-owning wrapper around the native result.
  /// </summary>
  public Extent_uint_3 Mul(Extent_uint_3 table) {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.Extent_uint_3_Mul(swigCPtr, Extent_uint_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_3 Div(Extent_uint_3 table) {
    Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.Extent_uint_3_Div(swigCPtr, Extent_uint_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
