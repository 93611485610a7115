/*
 * Wraps a native span of Embree3.RTCBuildPrimitive entries in a managed IDisposable object,
 * passing the stored handle to a GeomPINVOKE entry point for every operation. Each instance
 * records whether it owns the native span, and only an owning instance deletes it on Dispose or
 * finalization. Wrapper and element arguments are turned into handles with getCPtr. Most calls
 * that take one then check GeomPINVOKE.SWIGPendingException, so an error recorded on the native
 * side is thrown as a managed exception right after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Geom {

public class Span_RTCBuildPrimitive : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot run in the middle of one; it is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native span; wrappers returned by Assign are created with it
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_RTCBuildPrimitive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_RTCBuildPrimitive obj) {
    // A null wrapper becomes a zero handle, so the native entry point receives a null pointer and
    // nothing is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_RTCBuildPrimitive() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the ownership flag is cleared before the delete call and the handle is then
  /// zeroed. A second Dispose, or the finalizer after an explicit Dispose, therefore finds a zero
  /// handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeomPINVOKE.delete_Span_RTCBuildPrimitive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so every disposed instance skips finalization.
      GC.SuppressFinalize(this);
    }
  }

  public Span_RTCBuildPrimitive(Span_RTCBuildPrimitive arg0) : this(GeomPINVOKE.new_Span_RTCBuildPrimitive__SWIG_0(Span_RTCBuildPrimitive.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_RTCBuildPrimitive Assign(Span_RTCBuildPrimitive arg0) {
    // The pointer returned by the native assignment is wrapped with ownership false, so disposing
    // the result never frees the span it refers to.
    Span_RTCBuildPrimitive ret = new Span_RTCBuildPrimitive(GeomPINVOKE.Span_RTCBuildPrimitive_Assign(swigCPtr, Span_RTCBuildPrimitive.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_RTCBuildPrimitive() : this(GeomPINVOKE.new_Span_RTCBuildPrimitive__SWIG_1(), true) {
  }

  public Core.Span_void ToSpanVoid() {
    Core.Span_void ret = new Core.Span_void(GeomPINVOKE.Span_RTCBuildPrimitive_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Span_RTCBuildPrimitive_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = GeomPINVOKE.Span_RTCBuildPrimitive_Empty(swigCPtr);
    return ret;
  }

  public Embree3.RTCBuildPrimitive Get(uint uiIndex) {
    // The element wrapper owns the returned pointer and deletes it when disposed; no
    // pending-exception check follows this call.
    Embree3.RTCBuildPrimitive ret = new Embree3.RTCBuildPrimitive(GeomPINVOKE.Span_RTCBuildPrimitive_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Embree3.RTCBuildPrimitive data) {
    GeomPINVOKE.Span_RTCBuildPrimitive_Set(swigCPtr, uiIndex, Embree3.RTCBuildPrimitive.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element overloads forward size and offset, size only, or neither; what the omitted
  /// arguments default to is decided by the native entry points.
  /// </summary>
  public void Copy(Embree3.RTCBuildPrimitive data, uint size, uint offset) {
    GeomPINVOKE.Span_RTCBuildPrimitive_Copy__SWIG_0(swigCPtr, Embree3.RTCBuildPrimitive.getCPtr(data), size, offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Embree3.RTCBuildPrimitive data, uint size) {
    GeomPINVOKE.Span_RTCBuildPrimitive_Copy__SWIG_1(swigCPtr, Embree3.RTCBuildPrimitive.getCPtr(data), size);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Embree3.RTCBuildPrimitive data) {
    GeomPINVOKE.Span_RTCBuildPrimitive_Copy__SWIG_2(swigCPtr, Embree3.RTCBuildPrimitive.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_RTCBuildPrimitive data, uint offset) {
    GeomPINVOKE.Span_RTCBuildPrimitive_Copy__SWIG_3(swigCPtr, Span_RTCBuildPrimitive.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_RTCBuildPrimitive data) {
    GeomPINVOKE.Span_RTCBuildPrimitive_Copy__SWIG_4(swigCPtr, Span_RTCBuildPrimitive.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsNotEqualTo calls its own native entry point rather than negating IsEqualTo.
  /// </summary>
  public bool IsEqualTo(Embree3.RTCBuildPrimitive value) {
    bool ret = GeomPINVOKE.Span_RTCBuildPrimitive_IsEqualTo__SWIG_0(swigCPtr, Embree3.RTCBuildPrimitive.getCPtr(value));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Embree3.RTCBuildPrimitive value) {
    bool ret = GeomPINVOKE.Span_RTCBuildPrimitive_IsNotEqualTo__SWIG_0(swigCPtr, Embree3.RTCBuildPrimitive.getCPtr(value));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_RTCBuildPrimitive ic) {
    bool ret = GeomPINVOKE.Span_RTCBuildPrimitive_IsEqualTo__SWIG_1(swigCPtr, Span_RTCBuildPrimitive.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_RTCBuildPrimitive ic) {
    bool ret = GeomPINVOKE.Span_RTCBuildPrimitive_IsNotEqualTo__SWIG_1(swigCPtr, Span_RTCBuildPrimitive.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads go through Get and writes through Set, so only writes are followed by the
  /// pending-exception check.
  /// </summary>
  public Embree3.RTCBuildPrimitive this[uint uiIndex] {
    get => Get(uiIndex);
    set => Set(uiIndex, value);
  }
}

}
