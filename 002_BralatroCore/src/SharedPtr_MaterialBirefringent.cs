/*
 * Holds a handle to a native MaterialBirefringent holder and forwards construction, copying,
 * assignment, reset, comparison and dereferencing to CorePINVOKE. The swigCPtr handle and
 * swigCMemOwn flag are the only state: the handle is passed to every native call, and the flag
 * decides whether Dispose deletes the native holder. Objects read out through Ptr or DeRef are
 * wrapped without ownership, so disposing them deletes nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SharedPtr_MaterialBirefringent : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_MaterialBirefringent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_MaterialBirefringent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_MaterialBirefringent() {
    Dispose();
  }

  /// <summary>
  /// Locking on this stops two threads calling Dispose at once from both passing the ownership test
  /// and deleting the same address twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_MaterialBirefringent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native holder and owns it, so it is deleted when this wrapper is disposed or
  /// finalized.
  /// </summary>
  public SharedPtr_MaterialBirefringent() : this(CorePINVOKE.new_SharedPtr_MaterialBirefringent__SWIG_0(), true) {
  }

  /// <summary>
  /// A null sp reaches native code as a zero handle; the new wrapper owns the copy it gets back.
  /// </summary>
  public SharedPtr_MaterialBirefringent(SharedPtr_MaterialBirefringent sp) : this(CorePINVOKE.new_SharedPtr_MaterialBirefringent__SWIG_1(SharedPtr_MaterialBirefringent.getCPtr(sp)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_MaterialBirefringent Assign(SharedPtr_MaterialBirefringent sp) {
    // Works on this wrapper's native holder and wraps the address the native call returns without
    // ownership.
    SharedPtr_MaterialBirefringent ret = new SharedPtr_MaterialBirefringent(CorePINVOKE.SharedPtr_MaterialBirefringent_Assign(swigCPtr, SharedPtr_MaterialBirefringent.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_MaterialBirefringent_Reset(swigCPtr);
  }

  public MaterialBirefringent Ptr() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_MaterialBirefringent_Ptr(swigCPtr);
    MaterialBirefringent ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialBirefringent(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_MaterialBirefringent_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_MaterialBirefringent_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(MaterialBirefringent ptr) {
    bool ret = CorePINVOKE.SharedPtr_MaterialBirefringent_IsEqualTo__SWIG_0(swigCPtr, MaterialBirefringent.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(MaterialBirefringent ptr) {
    bool ret = CorePINVOKE.SharedPtr_MaterialBirefringent_IsNotEqualTo__SWIG_0(swigCPtr, MaterialBirefringent.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_MaterialBirefringent sp) {
    bool ret = CorePINVOKE.SharedPtr_MaterialBirefringent_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_MaterialBirefringent.getCPtr(sp));
    // A native exception raised during comparison is held as pending rather than thrown across the
    // boundary; this check rethrows it before the result is used.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_MaterialBirefringent sp) {
    bool ret = CorePINVOKE.SharedPtr_MaterialBirefringent_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_MaterialBirefringent.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_MaterialBirefringent_NbRef(swigCPtr);
    return ret;
  }

  public MaterialBirefringent DeRef() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_MaterialBirefringent_DeRef(swigCPtr);
    MaterialBirefringent ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialBirefringent(cPtr, false);
    return ret;
  }

  public static SharedPtr_MaterialBirefringent Make(MaterialBirefringent ptr) {
    // Wraps the address the native Make returns with ownership, so Dispose on the result will call
    // the native delete.
    SharedPtr_MaterialBirefringent ret = new SharedPtr_MaterialBirefringent(CorePINVOKE.SharedPtr_MaterialBirefringent_Make(MaterialBirefringent.getCPtr(ptr)), true);
    return ret;
  }

}

}
