/*
 * Exposes a native shared pointer to an IMaterial as a disposable .NET object whose methods call
 * CorePINVOKE with swigCPtr. The parameterless constructor, the copy constructor and Make return
 * wrappers that delete their native object when disposed or finalized. Assign, Ptr and DeRef
 * return wrappers that never delete. Native calls that can report an error are followed by a check
 * of CorePINVOKE.SWIGPendingException, which rethrows it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_IMaterial : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only a true value lets Dispose call delete_SharedPtr_IMaterial.
  /// </summary>
  protected bool swigCMemOwn;
  public SharedPtr_IMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairs the native address with this object so it stays reachable during P/Invoke calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_IMaterial obj) {
    // Returns a zero handle for null so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_IMaterial() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skips the release when the handle is already zero, for example on a second Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting, so the delete runs once even if Dispose is called again.
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_IMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_IMaterial() : this(CorePINVOKE.new_SharedPtr_IMaterial__SWIG_0(), true) {
  }

  public SharedPtr_IMaterial(SharedPtr_IMaterial sp) : this(CorePINVOKE.new_SharedPtr_IMaterial__SWIG_1(SharedPtr_IMaterial.getCPtr(sp)), true) {
    // A native error raised by the copy is rethrown here.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_IMaterial Assign(SharedPtr_IMaterial sp) {
    // cMemoryOwn false: disposing the result does not delete the native shared pointer.
    SharedPtr_IMaterial ret = new SharedPtr_IMaterial(CorePINVOKE.SharedPtr_IMaterial_Assign(swigCPtr, SharedPtr_IMaterial.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_IMaterial_Reset(swigCPtr);
  }

  public IMaterial Ptr() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_IMaterial_Ptr(swigCPtr);
    // Zero maps to null. Otherwise the IMaterial wrapper is created without ownership.
    IMaterial ret = (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_IMaterial_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_IMaterial_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(IMaterial ptr) {
    // A null IMaterial is compared as a zero handle, via IMaterial.getCPtr.
    bool ret = CorePINVOKE.SharedPtr_IMaterial_IsEqualTo__SWIG_0(swigCPtr, IMaterial.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(IMaterial ptr) {
    bool ret = CorePINVOKE.SharedPtr_IMaterial_IsNotEqualTo__SWIG_0(swigCPtr, IMaterial.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_IMaterial sp) {
    bool ret = CorePINVOKE.SharedPtr_IMaterial_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_IMaterial.getCPtr(sp));
    // Only this overload and IsNotEqualTo with a shared pointer check for a queued error.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_IMaterial sp) {
    bool ret = CorePINVOKE.SharedPtr_IMaterial_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_IMaterial.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_IMaterial_NbRef(swigCPtr);
    return ret;
  }

  public IMaterial DeRef() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_IMaterial_DeRef(swigCPtr);
    // Handles null the same way Ptr does, and the result does not own the object.
    IMaterial ret = (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    return ret;
  }

  static public SharedPtr_IMaterial Make(IMaterial ptr) {
    // The result owns its native shared pointer. It is released by Dispose or by the finalizer.
    SharedPtr_IMaterial ret = new SharedPtr_IMaterial(CorePINVOKE.SharedPtr_IMaterial_Make(IMaterial.getCPtr(ptr)), true);
    return ret;
  }
}

}
