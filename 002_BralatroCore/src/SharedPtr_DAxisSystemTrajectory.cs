/*
 * Wraps a native shared pointer to a DAxisSystemTrajectory. Wrappers from the constructors and
 * Make own their native shared pointer and delete it in Dispose or the finalizer, while Assign
 * returns a non-owning wrapper. Ptr and DeRef return the pointee as a non-owning
 * DAxisSystemTrajectory, or null when native code returns zero. Every query reads native state
 * directly, so results change as soon as native code changes the shared pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_DAxisSystemTrajectory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DAxisSystemTrajectory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null, returns a HandleRef with IntPtr.Zero so native calls get a zero pointer instead of a
  /// managed null.
  /// </summary>
  public static HandleRef getCPtr(SharedPtr_DAxisSystemTrajectory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DAxisSystemTrajectory() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership first and zeroing the handle after means Dispose may run any number of
  /// times and deletes at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DAxisSystemTrajectory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_DAxisSystemTrajectory() : this(CorePINVOKE.new_SharedPtr_DAxisSystemTrajectory__SWIG_0(), true) {
  }

  public SharedPtr_DAxisSystemTrajectory(SharedPtr_DAxisSystemTrajectory sp) : this(CorePINVOKE.new_SharedPtr_DAxisSystemTrajectory__SWIG_1(SharedPtr_DAxisSystemTrajectory.getCPtr(sp)), true) {
    // The pending-exception check runs after the owning wrapper is set up around the native
    // result.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_DAxisSystemTrajectory Assign(SharedPtr_DAxisSystemTrajectory sp) {
    // cMemoryOwn false: disposing the returned wrapper leaves the native object in place.
    SharedPtr_DAxisSystemTrajectory ret = new SharedPtr_DAxisSystemTrajectory(CorePINVOKE.SharedPtr_DAxisSystemTrajectory_Assign(swigCPtr, SharedPtr_DAxisSystemTrajectory.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    // Does not touch swigCPtr or swigCMemOwn, so the wrapper remains usable and is still deleted
    // on Dispose.
    CorePINVOKE.SharedPtr_DAxisSystemTrajectory_Reset(swigCPtr);
  }

  public DAxisSystemTrajectory Ptr() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_DAxisSystemTrajectory_Ptr(swigCPtr);
    // IntPtr.Zero maps to null. Any other pointer gets a trajectory wrapper that does not own it.
    DAxisSystemTrajectory ret = (cPtr == IntPtr.Zero) ? null : new DAxisSystemTrajectory(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemTrajectory_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemTrajectory_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DAxisSystemTrajectory ptr) {
    // Compares against a raw trajectory pointer with no pending-exception check. The
    // SharedPtr_DAxisSystemTrajectory overloads check after their native call.
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemTrajectory_IsEqualTo__SWIG_0(swigCPtr, DAxisSystemTrajectory.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(DAxisSystemTrajectory ptr) {
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemTrajectory_IsNotEqualTo__SWIG_0(swigCPtr, DAxisSystemTrajectory.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_DAxisSystemTrajectory sp) {
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemTrajectory_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_DAxisSystemTrajectory.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_DAxisSystemTrajectory sp) {
    bool ret = CorePINVOKE.SharedPtr_DAxisSystemTrajectory_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_DAxisSystemTrajectory.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    // The native unsigned result is passed back without change.
    uint ret = CorePINVOKE.SharedPtr_DAxisSystemTrajectory_NbRef(swigCPtr);
    return ret;
  }

  public DAxisSystemTrajectory DeRef() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_DAxisSystemTrajectory_DeRef(swigCPtr);
    // As with Ptr, a zero pointer gives null and anything else a non-owning trajectory wrapper.
    DAxisSystemTrajectory ret = (cPtr == IntPtr.Zero) ? null : new DAxisSystemTrajectory(cPtr, false);
    return ret;
  }

  public static SharedPtr_DAxisSystemTrajectory Make(DAxisSystemTrajectory ptr) {
    // A null ptr becomes a zero pointer via getCPtr. The returned wrapper owns the new native
    // shared pointer.
    SharedPtr_DAxisSystemTrajectory ret = new SharedPtr_DAxisSystemTrajectory(CorePINVOKE.SharedPtr_DAxisSystemTrajectory_Make(DAxisSystemTrajectory.getCPtr(ptr)), true);
    return ret;
  }

}

}
