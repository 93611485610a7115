/*
 * Manages a native span of DScanParam records through a HandleRef, delegating sizing, element
 * access, copying and comparison to CorePINVOKE. A wrapper deletes its native span only when built
 * as owning; the default and copy constructors build owning wrappers and Assign does not. A
 * pending native exception is retrieved and thrown after calls that take another wrapper. Size,
 * Empty, Get, ToSpanVoid and the default constructor skip that check.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_DScanParam : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, so later calls on a disposed wrapper pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_DScanParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_DScanParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_DScanParam() {
    // The finalizer reuses Dispose, so an undisposed owning wrapper still frees its native span
    // when collected.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this keeps the check, delete and reset from interleaving with another Dispose
    // call on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_DScanParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The base constructor runs the native copy first. The pending check then throws before the
  /// wrapper reaches the caller.
  /// </summary>
  public Span_DScanParam(Span_DScanParam arg0) : this(CorePINVOKE.new_Span_DScanParam__SWIG_0(Span_DScanParam.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_DScanParam Assign(Span_DScanParam arg0) {
    Span_DScanParam ret = new Span_DScanParam(CorePINVOKE.Span_DScanParam_Assign(swigCPtr, Span_DScanParam.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no argument to check, so unlike the copy constructor no pending-exception check
  /// follows.
  /// </summary>
  public Span_DScanParam() : this(CorePINVOKE.new_Span_DScanParam__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_DScanParam_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_DScanParam_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_DScanParam_Empty(swigCPtr);
    return ret;
  }

  public DScanParam Get(uint uiIndex) {
    // The returned DScanParam owns the object the native Get returned and deletes it when
    // disposed.
    DScanParam ret = new DScanParam(CorePINVOKE.Span_DScanParam_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DScanParam data) {
    CorePINVOKE.Span_DScanParam_Set(swigCPtr, uiIndex, DScanParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three element overloads forward size and offset, size only, or neither, together with the
  /// element's handle.
  /// </summary>
  public void Copy(DScanParam data, uint size, uint offset) {
    CorePINVOKE.Span_DScanParam_Copy__SWIG_0(swigCPtr, DScanParam.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DScanParam data, uint size) {
    CorePINVOKE.Span_DScanParam_Copy__SWIG_1(swigCPtr, DScanParam.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DScanParam data) {
    CorePINVOKE.Span_DScanParam_Copy__SWIG_2(swigCPtr, DScanParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For span sources, getCPtr turns a null data into a zero handle rather than throwing here.
  /// </summary>
  public void Copy(Span_DScanParam data, uint offset) {
    CorePINVOKE.Span_DScanParam_Copy__SWIG_3(swigCPtr, Span_DScanParam.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DScanParam data) {
    CorePINVOKE.Span_DScanParam_Copy__SWIG_4(swigCPtr, Span_DScanParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(DScanParam value) {
    bool ret = CorePINVOKE.Span_DScanParam_IsEqualTo__SWIG_0(swigCPtr, DScanParam.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DScanParam value) {
    bool ret = CorePINVOKE.Span_DScanParam_IsNotEqualTo__SWIG_0(swigCPtr, DScanParam.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Span comparisons return the native result only after the pending-exception check passes.
  /// </summary>
  public bool IsEqualTo(Span_DScanParam ic) {
    bool ret = CorePINVOKE.Span_DScanParam_IsEqualTo__SWIG_1(swigCPtr, Span_DScanParam.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_DScanParam ic) {
    bool ret = CorePINVOKE.Span_DScanParam_IsNotEqualTo__SWIG_1(swigCPtr, Span_DScanParam.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DScanParam this[uint uiIndex] {
    // The getter goes through Get, so each indexed read yields a new owning wrapper.
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
