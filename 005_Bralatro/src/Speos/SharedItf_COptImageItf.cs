/*
 * Manages a native shared handle to an image interface. Each wrapper owns its own native handle,
 * and the copy constructor makes a second handle to the same image. Ptr and DeRef return
 * non-owning views of the image, or null when the handle is empty. Make wraps a raw image pointer
 * in a new handle. Equality is offered against both a raw image and another handle, and only the
 * handle overloads check SWIGPendingException afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class SharedItf_COptImageItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedItf_COptImageItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedItf_COptImageItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedItf_COptImageItf() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes the owned native handle once and zeroes it, so repeated or concurrent calls are
    // harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SharedItf_COptImageItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native handle without an image.
  /// </summary>
  public SharedItf_COptImageItf() : this(SpeosPINVOKE.new_SharedItf_COptImageItf__SWIG_0(), true) {
  }

  /// <summary>
  /// Passing null sends a zero handle to the native copy; a native exception raised there is
  /// rethrown from this constructor.
  /// </summary>
  public SharedItf_COptImageItf(SharedItf_COptImageItf sp) : this(SpeosPINVOKE.new_SharedItf_COptImageItf__SWIG_1(SharedItf_COptImageItf.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedItf_COptImageItf Assign(SharedItf_COptImageItf sp) {
    // The result is built with cMemoryOwn false, so disposing it never deletes the native object
    // it points at.
    SharedItf_COptImageItf ret = new SharedItf_COptImageItf(SpeosPINVOKE.SharedItf_COptImageItf_Assign(swigCPtr, SharedItf_COptImageItf.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.SharedItf_COptImageItf_Reset(swigCPtr);
  }

  public COptImageItf Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedItf_COptImageItf_Ptr(swigCPtr);
    // A zero pointer maps to null. A non-zero one is wrapped without ownership, so disposing that
    // view leaves the image alone.
    COptImageItf ret = (cPtr == IntPtr.Zero) ? null : new COptImageItf(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedItf_COptImageItf_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SharedItf_COptImageItf_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(COptImageItf ptr) {
    // Compares against a raw image pointer, where a null ptr becomes a zero handle.
    bool ret = SpeosPINVOKE.SharedItf_COptImageItf_IsEqualTo__SWIG_0(swigCPtr, COptImageItf.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(COptImageItf ptr) {
    bool ret = SpeosPINVOKE.SharedItf_COptImageItf_IsNotEqualTo__SWIG_0(swigCPtr, COptImageItf.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedItf_COptImageItf sp) {
    // The handle overload may record a native exception, which is rethrown here before the result
    // is used.
    bool ret = SpeosPINVOKE.SharedItf_COptImageItf_IsEqualTo__SWIG_1(swigCPtr, SharedItf_COptImageItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedItf_COptImageItf sp) {
    bool ret = SpeosPINVOKE.SharedItf_COptImageItf_IsNotEqualTo__SWIG_1(swigCPtr, SharedItf_COptImageItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    // Forwards the count reported natively for this handle as an unsigned value.
    uint ret = SpeosPINVOKE.SharedItf_COptImageItf_NbRef(swigCPtr);
    return ret;
  }

  public COptImageItf DeRef() {
    IntPtr cPtr = SpeosPINVOKE.SharedItf_COptImageItf_DeRef(swigCPtr);
    // Like Ptr, gives null for an empty handle and a non-owning view otherwise.
    COptImageItf ret = (cPtr == IntPtr.Zero) ? null : new COptImageItf(cPtr, false);
    return ret;
  }

  public static SharedItf_COptImageItf Make(COptImageItf ptr) {
    // The new handle is owned by the returned wrapper and freed when that wrapper is disposed.
    SharedItf_COptImageItf ret = new SharedItf_COptImageItf(SpeosPINVOKE.SharedItf_COptImageItf_Make(COptImageItf.getCPtr(ptr)), true);
    return ret;
  }

}

}
