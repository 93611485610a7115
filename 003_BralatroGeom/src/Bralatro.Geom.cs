/*
 * Lets managed code hold a native shared pointer to an IRayTracer through a native handle and an
 * ownership flag, sending every method through GeomPINVOKE. Construction either adopts a native
 * pointer or asks the native side to create one. Dispose or the finalizer deletes it only if this
 * wrapper owns it. Calls that take a wrapper argument check GeomPINVOKE.SWIGPendingException
 * afterwards and rethrow any error recorded during the native call.
 */
namespace Bralatro.Geom {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_IRayTracer : IDisposable {
  /// <summary>
  /// Ties the native address to this wrapper so the wrapper stays reachable while a native call
  /// uses the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose leaves the native object alone because its memory belongs elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  public SharedPtr_IRayTracer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_IRayTracer obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // hitting a managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_IRayTracer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a later Dispose, such as the finalizer's,
          // cannot delete twice.
          swigCMemOwn = false;
          GeomPINVOKE.delete_SharedPtr_IRayTracer(swigCPtr);
        }
        // A zeroed handle makes any later call pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_IRayTracer() : this(GeomPINVOKE.new_SharedPtr_IRayTracer__SWIG_0(), true) {
  }

  public SharedPtr_IRayTracer(SharedPtr_IRayTracer sp) : this(GeomPINVOKE.new_SharedPtr_IRayTracer__SWIG_1(SharedPtr_IRayTracer.getCPtr(sp)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_IRayTracer Assign(SharedPtr_IRayTracer sp) {
    // The returned wrapper is non-owning, so disposing it never deletes a native object.
    SharedPtr_IRayTracer ret = new SharedPtr_IRayTracer(GeomPINVOKE.SharedPtr_IRayTracer_Assign(swigCPtr, SharedPtr_IRayTracer.getCPtr(sp)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    GeomPINVOKE.SharedPtr_IRayTracer_Reset(swigCPtr);
  }

  public IRayTracer Ptr() {
    IntPtr cPtr = GeomPINVOKE.SharedPtr_IRayTracer_Ptr(swigCPtr);
    // A zero address maps to null. Otherwise the tracer is wrapped without ownership, so disposing
    // it never deletes the tracer.
    IRayTracer ret = (cPtr == IntPtr.Zero) ? null : new IRayTracer(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = GeomPINVOKE.SharedPtr_IRayTracer_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = GeomPINVOKE.SharedPtr_IRayTracer_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(IRayTracer ptr) {
    bool ret = GeomPINVOKE.SharedPtr_IRayTracer_IsEqualTo__SWIG_0(swigCPtr, IRayTracer.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(IRayTracer ptr) {
    bool ret = GeomPINVOKE.SharedPtr_IRayTracer_IsNotEqualTo__SWIG_0(swigCPtr, IRayTracer.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_IRayTracer sp) {
    bool ret = GeomPINVOKE.SharedPtr_IRayTracer_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_IRayTracer.getCPtr(sp));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_IRayTracer sp) {
    bool ret = GeomPINVOKE.SharedPtr_IRayTracer_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_IRayTracer.getCPtr(sp));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = GeomPINVOKE.SharedPtr_IRayTracer_NbRef(swigCPtr);
    return ret;
  }

  public IRayTracer DeRef() {
    IntPtr cPtr = GeomPINVOKE.SharedPtr_IRayTracer_DeRef(swigCPtr);
    IRayTracer ret = (cPtr == IntPtr.Zero) ? null : new IRayTracer(cPtr, false);
    return ret;
  }

  public static SharedPtr_IRayTracer Make(IRayTracer ptr) {
    // Owned result: disposing or finalizing it deletes the new native shared pointer.
    SharedPtr_IRayTracer ret = new SharedPtr_IRayTracer(GeomPINVOKE.SharedPtr_IRayTracer_Make(IRayTracer.getCPtr(ptr)), true);
    return ret;
  }

}

}
