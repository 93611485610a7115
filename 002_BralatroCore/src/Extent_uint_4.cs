/*
 * Wraps a native unsigned-integer extent object held through a handle and forwards every operation
 * to CorePINVOKE. Instances either own a fresh native object or are non-owning views. The
 * constructors and IndexToPosition return owning objects, while Assign and the arithmetic methods
 * return views. The ownership flag decides whether Dispose deletes the native side. Calls that
 * take another wrapper check for a pending native exception right afterwards and rethrow it as a
 * managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Extent_uint_4 : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer, so the wrapper stays reachable for the duration of
  /// each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose or the finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  public Extent_uint_4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Extent_uint_4 obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null straight through to a native
    // function.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Extent_uint_4() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls on this object. Once the handle is zeroed, later calls
    // skip the native delete entirely.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Extent_uint_4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even for non-owning wrappers, since nothing is left for the
      // finalizer to release.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new owning native copy of arg0, then surfaces any exception the native copy raised.
  /// </summary>
  public Extent_uint_4(Extent_uint_4 arg0) : this(CorePINVOKE.new_Extent_uint_4__SWIG_0(Extent_uint_4.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Extent_uint_4 Assign(Extent_uint_4 arg0) {
    // The result is created with ownership false, so disposing it deletes nothing on the native
    // side.
    Extent_uint_4 ret = new Extent_uint_4(CorePINVOKE.Extent_uint_4_Assign__SWIG_0(swigCPtr, Extent_uint_4.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_4() : this(CorePINVOKE.new_Extent_uint_4__SWIG_1(), true) {
  }

  public Extent_uint_4(Span_uint list) : this(CorePINVOKE.new_Extent_uint_4__SWIG_2(Span_uint.getCPtr(list)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index goes straight to native code with no managed-side range check.
  /// </summary>
  public uint Get(uint uiIndex) {
    uint ret = CorePINVOKE.Extent_uint_4_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    CorePINVOKE.Extent_uint_4_Set(swigCPtr, uiIndex, data);
  }

  public Extent_uint_4 Assign(uint tNbElmnts) {
    Extent_uint_4 ret = new Extent_uint_4(CorePINVOKE.Extent_uint_4_Assign__SWIG_1(swigCPtr, tNbElmnts), false);
    return ret;
  }

  public bool IsEqualTo(Extent_uint_4 extent) {
    bool ret = CorePINVOKE.Extent_uint_4_IsEqualTo(swigCPtr, Extent_uint_4.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Extent_uint_4 extent) {
    bool ret = CorePINVOKE.Extent_uint_4_IsNotEqualTo(swigCPtr, Extent_uint_4.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint PositionToIndex(Extent_uint_4 extPos) {
    uint ret = CorePINVOKE.Extent_uint_4_PositionToIndex__SWIG_0(swigCPtr, Extent_uint_4.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts the position as a Span_uint instead of an extent and returns the native result
  /// unchanged.
  /// </summary>
  public uint PositionToIndex(Span_uint extPos) {
    uint ret = CorePINVOKE.Extent_uint_4_PositionToIndex__SWIG_1(swigCPtr, Span_uint.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_4 IndexToPosition(uint tIndex) {
    // Unlike Add or Assign, the returned extent owns its native object, so the caller should
    // dispose it to free native memory promptly.
    Extent_uint_4 ret = new Extent_uint_4(CorePINVOKE.Extent_uint_4_IndexToPosition(swigCPtr, tIndex), true);
    return ret;
  }

  public uint Dimension() {
    uint ret = CorePINVOKE.Extent_uint_4_Dimension(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Extent_uint_4_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Add, Sub, Mul and Div all build their results with ownership false. Disposing such a result
  /// zeroes its handle but never calls delete_Extent_uint_4.
  /// </summary>
  public Extent_uint_4 Add(Extent_uint_4 table) {
    Extent_uint_4 ret = new Extent_uint_4(CorePINVOKE.Extent_uint_4_Add(swigCPtr, Extent_uint_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_4 Sub(Extent_uint_4 table) {
    Extent_uint_4 ret = new Extent_uint_4(CorePINVOKE.Extent_uint_4_Sub(swigCPtr, Extent_uint_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_4 Mul(Extent_uint_4 table) {
    Extent_uint_4 ret = new Extent_uint_4(CorePINVOKE.Extent_uint_4_Mul(swigCPtr, Extent_uint_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_uint_4 Div(Extent_uint_4 table) {
    Extent_uint_4 ret = new Extent_uint_4(CorePINVOKE.Extent_uint_4_Div(swigCPtr, Extent_uint_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
