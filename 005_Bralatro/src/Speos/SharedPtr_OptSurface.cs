/*
 * Wraps a native smart-pointer object for COptSurface. The default and copy constructors and Make
 * create native pointer objects owned by the wrapper, which Dispose or the finalizer deletes once
 * under a lock; Assign, Ptr and DeRef return wrappers created without ownership. Reset, ToBool,
 * IsNull, NbRef and the comparisons forward to SpeosPINVOKE on swigCPtr, which is a zero handle
 * after Dispose.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_OptSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_OptSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_OptSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_OptSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SharedPtr_OptSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_OptSurface() : this(SpeosPINVOKE.new_SharedPtr_OptSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a second native pointer object from sp and owns it; a pending native exception from
  /// that copy is rethrown once construction finishes.
  /// </summary>
  public SharedPtr_OptSurface(SharedPtr_OptSurface sp) : this(SpeosPINVOKE.new_SharedPtr_OptSurface__SWIG_1(SharedPtr_OptSurface.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_OptSurface Assign(SharedPtr_OptSurface sp) {
    // The result is wrapped with ownership false, so disposing the returned object never deletes
    // the native pointer it refers to.
    SharedPtr_OptSurface ret = new SharedPtr_OptSurface(SpeosPINVOKE.SharedPtr_OptSurface_Assign(swigCPtr, SharedPtr_OptSurface.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.SharedPtr_OptSurface_Reset(swigCPtr);
  }

  public COptSurface Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_OptSurface_Ptr(swigCPtr);
    // Returns null for a zero pointer; otherwise a non-owning COptSurface wrapper.
    COptSurface ret = (cPtr == IntPtr.Zero) ? null : new COptSurface(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(COptSurface ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_IsEqualTo__SWIG_0(swigCPtr, COptSurface.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(COptSurface ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_IsNotEqualTo__SWIG_0(swigCPtr, COptSurface.getCPtr(ptr));
    return ret;
  }

  /// <summary>
  /// Unlike the COptSurface overload, this one checks for a pending native exception after
  /// comparing.
  /// </summary>
  public bool IsEqualTo(SharedPtr_OptSurface sp) {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_OptSurface.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_OptSurface sp) {
    bool ret = SpeosPINVOKE.SharedPtr_OptSurface_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_OptSurface.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = SpeosPINVOKE.SharedPtr_OptSurface_NbRef(swigCPtr);
    return ret;
  }

  public COptSurface DeRef() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_OptSurface_DeRef(swigCPtr);
    COptSurface ret = (cPtr == IntPtr.Zero) ? null : new COptSurface(cPtr, false);
    return ret;
  }

  public static SharedPtr_OptSurface Make(COptSurface ptr) {
    // The new native pointer object is owned by the returned wrapper and is deleted when that
    // wrapper is disposed.
    SharedPtr_OptSurface ret = new SharedPtr_OptSurface(SpeosPINVOKE.SharedPtr_OptSurface_Make(COptSurface.getCPtr(ptr)), true);
    return ret;
  }

}
}
