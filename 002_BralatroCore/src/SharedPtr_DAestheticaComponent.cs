/*
 * Wraps a native shared pointer to a DAestheticaComponent. Instances made by either constructor or
 * by Make own their native shared pointer and delete it on Dispose or finalization; Assign hands
 * back a non-owning wrapper. Ptr and DeRef expose the pointee as a DAestheticaComponent built with
 * ownership false, or null for a zero pointer. All queries and Reset go straight to native code,
 * so two wrappers of one native shared pointer always agree.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_DAestheticaComponent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DAestheticaComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields HandleRef(null, IntPtr.Zero), which is how a missing wrapper is passed
  /// to every native call in this class.
  /// </summary>
  public static HandleRef getCPtr(SharedPtr_DAestheticaComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DAestheticaComponent() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_SharedPtr_DAestheticaComponent, and the handle is zeroed
  /// after it. A later call finds IntPtr.Zero and skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DAestheticaComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_DAestheticaComponent() : this(CorePINVOKE.new_SharedPtr_DAestheticaComponent__SWIG_0(), true) {
  }

  public SharedPtr_DAestheticaComponent(SharedPtr_DAestheticaComponent sp) : this(CorePINVOKE.new_SharedPtr_DAestheticaComponent__SWIG_1(SharedPtr_DAestheticaComponent.getCPtr(sp)), true) {
    // Thrown after the owning wrapper has been built around the native result.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_DAestheticaComponent Assign(SharedPtr_DAestheticaComponent sp) {
    // Built with cMemoryOwn false, so disposing the returned wrapper deletes nothing.
    SharedPtr_DAestheticaComponent ret = new SharedPtr_DAestheticaComponent(CorePINVOKE.SharedPtr_DAestheticaComponent_Assign(swigCPtr, SharedPtr_DAestheticaComponent.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    // The wrapper keeps its handle and ownership after Reset, so Dispose still deletes the native
    // shared pointer.
    CorePINVOKE.SharedPtr_DAestheticaComponent_Reset(swigCPtr);
  }

  public DAestheticaComponent Ptr() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_DAestheticaComponent_Ptr(swigCPtr);
    // A zero pointer gives null. Otherwise the component wrapper does not own the native
    // component.
    DAestheticaComponent ret = (cPtr == IntPtr.Zero) ? null : new DAestheticaComponent(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_DAestheticaComponent_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_DAestheticaComponent_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DAestheticaComponent ptr) {
    // Compares against a raw component pointer. Unlike the SharedPtr overloads, no
    // pending-exception check follows.
    bool ret = CorePINVOKE.SharedPtr_DAestheticaComponent_IsEqualTo__SWIG_0(swigCPtr, DAestheticaComponent.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(DAestheticaComponent ptr) {
    bool ret = CorePINVOKE.SharedPtr_DAestheticaComponent_IsNotEqualTo__SWIG_0(swigCPtr, DAestheticaComponent.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_DAestheticaComponent sp) {
    bool ret = CorePINVOKE.SharedPtr_DAestheticaComponent_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_DAestheticaComponent.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_DAestheticaComponent sp) {
    bool ret = CorePINVOKE.SharedPtr_DAestheticaComponent_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_DAestheticaComponent.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_DAestheticaComponent_NbRef(swigCPtr);
    return ret;
  }

  public DAestheticaComponent DeRef() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_DAestheticaComponent_DeRef(swigCPtr);
    // Same null-for-zero rule as Ptr, with a non-owning component wrapper.
    DAestheticaComponent ret = (cPtr == IntPtr.Zero) ? null : new DAestheticaComponent(cPtr, false);
    return ret;
  }

  public static SharedPtr_DAestheticaComponent Make(DAestheticaComponent ptr) {
    // getCPtr maps a null ptr to a zero pointer. The new shared-pointer wrapper is owned by the
    // caller.
    SharedPtr_DAestheticaComponent ret = new SharedPtr_DAestheticaComponent(CorePINVOKE.SharedPtr_DAestheticaComponent_Make(DAestheticaComponent.getCPtr(ptr)), true);
    return ret;
  }

}

}
