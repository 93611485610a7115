/*
 * Represents a native MaterialGradient holder on the managed side and routes each operation
 * through CorePINVOKE with the stored handle. Owning instances, made by the public constructors
 * without an address or by Make, free the native holder in Dispose. Instances returned by Assign,
 * Ptr and DeRef hold the same kind of handle but never free it. Dispose is guarded by a lock and a
 * zero-handle check, so it runs its delete at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SharedPtr_MaterialGradient : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can read or clear it before Dispose decides whether to delete.
  /// </summary>
  protected bool swigCMemOwn;

  public SharedPtr_MaterialGradient(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_MaterialGradient obj) {
    // A zero handle stands in for null, letting callers pass a missing holder to native functions
    // without a separate null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_MaterialGradient() {
    // The finalizer reuses Dispose, so an owning wrapper that is never disposed still has its
    // native holder deleted once collected.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_MaterialGradient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both the address and its ownership come from this call, so the wrapper deletes the holder it
  /// created.
  /// </summary>
  public SharedPtr_MaterialGradient() : this(CorePINVOKE.new_SharedPtr_MaterialGradient__SWIG_0(), true) {
  }

  public SharedPtr_MaterialGradient(SharedPtr_MaterialGradient sp) : this(CorePINVOKE.new_SharedPtr_MaterialGradient__SWIG_1(SharedPtr_MaterialGradient.getCPtr(sp)), true) {
    // Copying reports native failures through the pending-exception flag, which is checked right
    // after the wrapper is built.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_MaterialGradient Assign(SharedPtr_MaterialGradient sp) {
    SharedPtr_MaterialGradient ret = new SharedPtr_MaterialGradient(CorePINVOKE.SharedPtr_MaterialGradient_Assign(swigCPtr, SharedPtr_MaterialGradient.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_MaterialGradient_Reset(swigCPtr);
  }

  public MaterialGradient Ptr() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_MaterialGradient_Ptr(swigCPtr);
    MaterialGradient ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialGradient(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_MaterialGradient_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_MaterialGradient_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(MaterialGradient ptr) {
    bool ret = CorePINVOKE.SharedPtr_MaterialGradient_IsEqualTo__SWIG_0(swigCPtr, MaterialGradient.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(MaterialGradient ptr) {
    bool ret = CorePINVOKE.SharedPtr_MaterialGradient_IsNotEqualTo__SWIG_0(swigCPtr, MaterialGradient.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_MaterialGradient sp) {
    bool ret = CorePINVOKE.SharedPtr_MaterialGradient_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_MaterialGradient.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_MaterialGradient sp) {
    bool ret = CorePINVOKE.SharedPtr_MaterialGradient_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_MaterialGradient.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_MaterialGradient_NbRef(swigCPtr);
    return ret;
  }

  public MaterialGradient DeRef() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_MaterialGradient_DeRef(swigCPtr);
    // A zero result maps to null; otherwise the returned MaterialGradient is non-owning, so
    // disposing it frees nothing.
    MaterialGradient ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialGradient(cPtr, false);
    return ret;
  }

  public static SharedPtr_MaterialGradient Make(MaterialGradient ptr) {
    SharedPtr_MaterialGradient ret = new SharedPtr_MaterialGradient(CorePINVOKE.SharedPtr_MaterialGradient_Make(MaterialGradient.getCPtr(ptr)), true);
    return ret;
  }

}

}
