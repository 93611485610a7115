/*
 * Manages a native shared pointer to a hybrid preview interface. Each instance owns one native
 * shared pointer, which Dispose or the finalizer deletes once. The copy constructor and Assign
 * take another wrapper's handle. Ptr and DeRef give views of the pointee that never own it and are
 * null when the native pointer is zero. Comparisons accept either a raw interface or another
 * shared pointer, and only the second kind rethrows pending native exceptions. Make starts a new
 * shared pointer from a raw interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class SharedPtr_COptPreviewHybridItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_COptPreviewHybridItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the native pointer to this wrapper so it stays alive during each interop
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_COptPreviewHybridItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_COptPreviewHybridItf() {
    Dispose();
  }

  public virtual void Dispose() {
    // With the lock held, an owned pointer is deleted and the handle zeroed. A second call
    // therefore skips straight to suppressing finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while ownership is still set, and the flag was cleared just before, so
          // this runs at most once per wrapper.
          SpeosPINVOKE.delete_SharedPtr_COptPreviewHybridItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned shared pointer with no interface behind it.
  /// </summary>
  public SharedPtr_COptPreviewHybridItf() : this(SpeosPINVOKE.new_SharedPtr_COptPreviewHybridItf__SWIG_0(), true) {
  }

  /// <summary>
  /// A null sp becomes a zero handle. If the native copy records an exception, it is thrown before
  /// the new wrapper is returned.
  /// </summary>
  public SharedPtr_COptPreviewHybridItf(SharedPtr_COptPreviewHybridItf sp) : this(SpeosPINVOKE.new_SharedPtr_COptPreviewHybridItf__SWIG_1(SharedPtr_COptPreviewHybridItf.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_COptPreviewHybridItf Assign(SharedPtr_COptPreviewHybridItf sp) {
    // The result has cMemoryOwn false, so it never deletes the native shared pointer it refers to.
    SharedPtr_COptPreviewHybridItf ret = new SharedPtr_COptPreviewHybridItf(SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_Assign(swigCPtr, SharedPtr_COptPreviewHybridItf.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    // Works on this wrapper's own native shared pointer.
    SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_Reset(swigCPtr);
  }

  public COptPreviewHybridItf Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_Ptr(swigCPtr);
    // Zero gives null. Any other pointer is wrapped without ownership, so disposing the view
    // leaves the interface alive.
    COptPreviewHybridItf ret = (cPtr == IntPtr.Zero) ? null : new COptPreviewHybridItf(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    // Forwards the emptiness test to the native shared pointer.
    bool ret = SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(COptPreviewHybridItf ptr) {
    // A null ptr compares as a zero handle.
    bool ret = SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_IsEqualTo__SWIG_0(swigCPtr, COptPreviewHybridItf.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(COptPreviewHybridItf ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_IsNotEqualTo__SWIG_0(swigCPtr, COptPreviewHybridItf.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_COptPreviewHybridItf sp) {
    // Throws any exception the native comparison recorded instead of returning its result.
    bool ret = SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_COptPreviewHybridItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_COptPreviewHybridItf sp) {
    bool ret = SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_COptPreviewHybridItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    // Forwards the unsigned count that the native shared pointer reports.
    uint ret = SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_NbRef(swigCPtr);
    return ret;
  }

  public COptPreviewHybridItf DeRef() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_DeRef(swigCPtr);
    // Same null-or-view rule as Ptr.
    COptPreviewHybridItf ret = (cPtr == IntPtr.Zero) ? null : new COptPreviewHybridItf(cPtr, false);
    return ret;
  }

  public static SharedPtr_COptPreviewHybridItf Make(COptPreviewHybridItf ptr) {
    // The returned shared pointer is owned by its wrapper and deleted when that wrapper is
    // disposed.
    SharedPtr_COptPreviewHybridItf ret = new SharedPtr_COptPreviewHybridItf(SpeosPINVOKE.SharedPtr_COptPreviewHybridItf_Make(COptPreviewHybridItf.getCPtr(ptr)), true);
    return ret;
  }

}

}
