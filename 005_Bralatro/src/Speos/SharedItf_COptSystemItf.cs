/*
 * Manages a native shared handle to a system interface. Each wrapper owns one native handle and
 * frees it in Dispose or the finalizer. The copy constructor and Assign take another wrapper, and
 * the native side decides what they do with the referenced system. Raw access through Ptr or DeRef
 * returns a view that does not own its pointer, or null for an empty handle. Make builds a new
 * owned handle from a raw system pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class SharedItf_COptSystemItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedItf_COptSystemItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedItf_COptSystemItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedItf_COptSystemItf() {
    Dispose();
  }

  public virtual void Dispose() {
    // One native delete per owned handle; afterwards the zero handle turns any further call into
    // only a finalization suppression.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The owner flag is dropped first so this pointer cannot be deleted again.
          SpeosPINVOKE.delete_SharedItf_COptSystemItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates an empty handle that this wrapper owns.
  /// </summary>
  public SharedItf_COptSystemItf() : this(SpeosPINVOKE.new_SharedItf_COptSystemItf__SWIG_0(), true) {
  }

  /// <summary>
  /// A null sp is passed as a zero handle, and an exception recorded natively during the copy is
  /// rethrown here.
  /// </summary>
  public SharedItf_COptSystemItf(SharedItf_COptSystemItf sp) : this(SpeosPINVOKE.new_SharedItf_COptSystemItf__SWIG_1(SharedItf_COptSystemItf.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedItf_COptSystemItf Assign(SharedItf_COptSystemItf sp) {
    // Built as a non-owning wrapper, so the returned object must not be relied on to free
    // anything.
    SharedItf_COptSystemItf ret = new SharedItf_COptSystemItf(SpeosPINVOKE.SharedItf_COptSystemItf_Assign(swigCPtr, SharedItf_COptSystemItf.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    // Forwards to the native reset through this wrapper's own handle.
    SpeosPINVOKE.SharedItf_COptSystemItf_Reset(swigCPtr);
  }

  public COptSystemItf Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedItf_COptSystemItf_Ptr(swigCPtr);
    // Returns null when the native pointer is zero; otherwise the wrapper does not own the system
    // and disposing it deletes nothing.
    COptSystemItf ret = (cPtr == IntPtr.Zero) ? null : new COptSystemItf(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedItf_COptSystemItf_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SharedItf_COptSystemItf_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(COptSystemItf ptr) {
    // Raw-pointer comparison; unlike the handle overloads it does not check for a pending native
    // exception.
    bool ret = SpeosPINVOKE.SharedItf_COptSystemItf_IsEqualTo__SWIG_0(swigCPtr, COptSystemItf.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(COptSystemItf ptr) {
    bool ret = SpeosPINVOKE.SharedItf_COptSystemItf_IsNotEqualTo__SWIG_0(swigCPtr, COptSystemItf.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedItf_COptSystemItf sp) {
    // After a handle-to-handle comparison any recorded native exception is thrown instead of
    // returning a result.
    bool ret = SpeosPINVOKE.SharedItf_COptSystemItf_IsEqualTo__SWIG_1(swigCPtr, SharedItf_COptSystemItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedItf_COptSystemItf sp) {
    bool ret = SpeosPINVOKE.SharedItf_COptSystemItf_IsNotEqualTo__SWIG_1(swigCPtr, SharedItf_COptSystemItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    // Returns the unsigned count the native handle reports.
    uint ret = SpeosPINVOKE.SharedItf_COptSystemItf_NbRef(swigCPtr);
    return ret;
  }

  public COptSystemItf DeRef() {
    IntPtr cPtr = SpeosPINVOKE.SharedItf_COptSystemItf_DeRef(swigCPtr);
    // Returns null for a zero pointer and a non-owning view otherwise.
    COptSystemItf ret = (cPtr == IntPtr.Zero) ? null : new COptSystemItf(cPtr, false);
    return ret;
  }

  public static SharedItf_COptSystemItf Make(COptSystemItf ptr) {
    // The handle returned is owned by the caller's new wrapper.
    SharedItf_COptSystemItf ret = new SharedItf_COptSystemItf(SpeosPINVOKE.SharedItf_COptSystemItf_Make(COptSystemItf.getCPtr(ptr)), true);
    return ret;
  }

}

}
