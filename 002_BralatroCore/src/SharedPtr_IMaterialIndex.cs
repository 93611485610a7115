/*
 * Wraps a native IMaterialIndex holder so managed code can create, copy, compare and release it
 * through CorePINVOKE calls. Each instance keeps the native address and a flag saying whether
 * Dispose must delete it. The constructors and Make yield owning wrappers, while Assign, Ptr and
 * DeRef yield non-owning ones. Every member passes swigCPtr to native code, so none should be used
 * after Dispose has zeroed it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SharedPtr_IMaterialIndex : global::System.IDisposable {
  /// <summary>
  /// Tying the address to this wrapper keeps the garbage collector from finalizing it while a
  /// native call that received the HandleRef is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when true do Dispose and the finalizer call the native delete; wrappers built with false
  /// never free what they point at.
  /// </summary>
  protected bool swigCMemOwn;

  public SharedPtr_IMaterialIndex(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_IMaterialIndex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_IMaterialIndex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before the delete and zeroing the handle afterwards make a repeat call
      // harmless: the first Dispose deletes and zeroes, and the second sees zero and only
      // suppresses finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_IMaterialIndex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_IMaterialIndex() : this(CorePINVOKE.new_SharedPtr_IMaterialIndex__SWIG_0(), true) {
  }

  public SharedPtr_IMaterialIndex(SharedPtr_IMaterialIndex sp) : this(CorePINVOKE.new_SharedPtr_IMaterialIndex__SWIG_1(SharedPtr_IMaterialIndex.getCPtr(sp)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_IMaterialIndex Assign(SharedPtr_IMaterialIndex sp) {
    // The result is created with ownership false, so disposing it leaves the native object in
    // place.
    SharedPtr_IMaterialIndex ret = new SharedPtr_IMaterialIndex(CorePINVOKE.SharedPtr_IMaterialIndex_Assign(swigCPtr, SharedPtr_IMaterialIndex.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_IMaterialIndex_Reset(swigCPtr);
  }

  public IMaterialIndex Ptr() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_IMaterialIndex_Ptr(swigCPtr);
    IMaterialIndex ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMaterialIndex(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_IMaterialIndex_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_IMaterialIndex_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(IMaterialIndex ptr) {
    bool ret = CorePINVOKE.SharedPtr_IMaterialIndex_IsEqualTo__SWIG_0(swigCPtr, IMaterialIndex.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(IMaterialIndex ptr) {
    bool ret = CorePINVOKE.SharedPtr_IMaterialIndex_IsNotEqualTo__SWIG_0(swigCPtr, IMaterialIndex.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_IMaterialIndex sp) {
    bool ret = CorePINVOKE.SharedPtr_IMaterialIndex_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_IMaterialIndex.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_IMaterialIndex sp) {
    bool ret = CorePINVOKE.SharedPtr_IMaterialIndex_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_IMaterialIndex.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_IMaterialIndex_NbRef(swigCPtr);
    return ret;
  }

  public IMaterialIndex DeRef() {
    global::System.IntPtr cPtr = CorePINVOKE.SharedPtr_IMaterialIndex_DeRef(swigCPtr);
    IMaterialIndex ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMaterialIndex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike Assign, the wrapper returned here owns its address and deletes it when disposed.
  /// </summary>
  public static SharedPtr_IMaterialIndex Make(IMaterialIndex ptr) {
    SharedPtr_IMaterialIndex ret = new SharedPtr_IMaterialIndex(CorePINVOKE.SharedPtr_IMaterialIndex_Make(IMaterialIndex.getCPtr(ptr)), true);
    return ret;
  }

}

}
