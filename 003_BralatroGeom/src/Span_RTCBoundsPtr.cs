/*
 * Wraps a native span of Embree3.RTCBounds elements using a handle and an ownership flag. All work
 * is forwarded through GeomPINVOKE. Unlike element reads in the other spans, Get returns a
 * non-owning RTCBounds view, or null for a zero address. Pending-exception checks follow only the
 * calls that take another Span_RTCBoundsPtr. The element-level Set, Copy and comparison calls
 * return without one.
 */
namespace Bralatro.Geom {

using System;
using System.Runtime.InteropServices;

public class Span_RTCBoundsPtr : IDisposable {
  /// <summary>
  /// Keeps the wrapper reachable while native code holds its address during a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether this wrapper must delete the native span.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_RTCBoundsPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_RTCBoundsPtr obj) {
    // Null wrappers become zero handles, seen natively as null pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_RTCBoundsPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing first stops a later Dispose or the finalizer from deleting again.
          swigCMemOwn = false;
          GeomPINVOKE.delete_Span_RTCBoundsPtr(swigCPtr);
        }
        // After disposal every forwarded call carries a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_RTCBoundsPtr(Span_RTCBoundsPtr arg0) : this(GeomPINVOKE.new_Span_RTCBoundsPtr__SWIG_0(Span_RTCBoundsPtr.getCPtr(arg0)), true) {
    // Surfaces any native error recorded while copying from the argument.
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_RTCBoundsPtr Assign(Span_RTCBoundsPtr arg0) {
    // The returned wrapper does not own its span, so disposing it deletes nothing.
    Span_RTCBoundsPtr ret = new Span_RTCBoundsPtr(GeomPINVOKE.Span_RTCBoundsPtr_Assign(swigCPtr, Span_RTCBoundsPtr.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_RTCBoundsPtr() : this(GeomPINVOKE.new_Span_RTCBoundsPtr__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(GeomPINVOKE.Span_RTCBoundsPtr_ToSpanVoid(swigCPtr), true);
    // The returned Span_void owns its native object.
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Span_RTCBoundsPtr_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = GeomPINVOKE.Span_RTCBoundsPtr_Empty(swigCPtr);
    return ret;
  }

  public Embree3.RTCBounds Get(uint uiIndex) {
    IntPtr cPtr = GeomPINVOKE.Span_RTCBoundsPtr_Get(swigCPtr, uiIndex);
    // A zero address becomes null. Otherwise the bounds wrapper is non-owning, so disposing it
    // never frees the element.
    Embree3.RTCBounds ret = (cPtr == IntPtr.Zero) ? null : new Embree3.RTCBounds(cPtr, false);
    return ret;
  }

  public void Set(uint uiIndex, Embree3.RTCBounds data) {
    GeomPINVOKE.Span_RTCBoundsPtr_Set(swigCPtr, uiIndex, Embree3.RTCBounds.getCPtr(data));
  }

  public void Copy(Embree3.RTCBounds data, uint size, uint offset) {
    // Count and offset are forwarded unchanged to the native copy.
    GeomPINVOKE.Span_RTCBoundsPtr_Copy__SWIG_0(swigCPtr, Embree3.RTCBounds.getCPtr(data), size, offset);
  }

  public void Copy(Embree3.RTCBounds data, uint size) {
    GeomPINVOKE.Span_RTCBoundsPtr_Copy__SWIG_1(swigCPtr, Embree3.RTCBounds.getCPtr(data), size);
  }

  public void Copy(Embree3.RTCBounds data) {
    GeomPINVOKE.Span_RTCBoundsPtr_Copy__SWIG_2(swigCPtr, Embree3.RTCBounds.getCPtr(data));
  }

  public void Copy(Span_RTCBoundsPtr data, uint offset) {
    GeomPINVOKE.Span_RTCBoundsPtr_Copy__SWIG_3(swigCPtr, Span_RTCBoundsPtr.getCPtr(data), offset);
    // Only span-to-span copies are followed by the pending-exception check.
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_RTCBoundsPtr data) {
    GeomPINVOKE.Span_RTCBoundsPtr_Copy__SWIG_4(swigCPtr, Span_RTCBoundsPtr.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Embree3.RTCBounds value) {
    bool ret = GeomPINVOKE.Span_RTCBoundsPtr_IsEqualTo__SWIG_0(swigCPtr, Embree3.RTCBounds.getCPtr(value));
    return ret;
  }

  public bool IsNotEqualTo(Embree3.RTCBounds value) {
    bool ret = GeomPINVOKE.Span_RTCBoundsPtr_IsNotEqualTo__SWIG_0(swigCPtr, Embree3.RTCBounds.getCPtr(value));
    return ret;
  }

  public bool IsEqualTo(Span_RTCBoundsPtr ic) {
    bool ret = GeomPINVOKE.Span_RTCBoundsPtr_IsEqualTo__SWIG_1(swigCPtr, Span_RTCBoundsPtr.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_RTCBoundsPtr ic) {
    bool ret = GeomPINVOKE.Span_RTCBoundsPtr_IsNotEqualTo__SWIG_1(swigCPtr, Span_RTCBoundsPtr.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexed reads share Get's behaviour: null for a zero address, otherwise a non-owning view.
  /// </summary>
  public Embree3.RTCBounds this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}
}
