/*
 * Wraps a native shared pointer to a DWavelengthSampling in a disposable .NET object. Each
 * operation goes through CorePINVOKE using the handle stored in swigCPtr. Wrappers made by the
 * constructors and by Make own their native object and delete it on Dispose or finalization.
 * Wrappers returned by Assign, Ptr and DeRef never delete anything. Calls that can fail on the
 * native side check CorePINVOKE.SWIGPendingException afterwards and rethrow the error in .NET.
 * After Dispose the handle is zero, and any later call passes that zero handle to the native side.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_DWavelengthSampling : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the garbage collector keeps the wrapper reachable
  /// while a native call is still using the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  public SharedPtr_DWavelengthSampling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DWavelengthSampling obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DWavelengthSampling() {
    // Covers wrappers that were never disposed explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose from running at the same time as the finalizer or another
    // thread. Example: the first call on an owning wrapper deletes the native object, clears
    // swigCMemOwn and zeroes the handle. A second call finds the zero handle and only suppresses
    // finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DWavelengthSampling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native shared pointer that this wrapper owns.
  /// </summary>
  public SharedPtr_DWavelengthSampling() : this(CorePINVOKE.new_SharedPtr_DWavelengthSampling__SWIG_0(), true) {
  }

  public SharedPtr_DWavelengthSampling(SharedPtr_DWavelengthSampling sp) : this(CorePINVOKE.new_SharedPtr_DWavelengthSampling__SWIG_1(SharedPtr_DWavelengthSampling.getCPtr(sp)), true) {
    // Native errors are queued instead of thrown across the boundary. The queued one is rethrown
    // here once the call returns.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_DWavelengthSampling Assign(SharedPtr_DWavelengthSampling sp) {
    // The result is built with cMemoryOwn false, so disposing it never calls
    // delete_SharedPtr_DWavelengthSampling.
    SharedPtr_DWavelengthSampling ret = new SharedPtr_DWavelengthSampling(CorePINVOKE.SharedPtr_DWavelengthSampling_Assign(swigCPtr, SharedPtr_DWavelengthSampling.getCPtr(sp)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.SharedPtr_DWavelengthSampling_Reset(swigCPtr);
  }

  public DWavelengthSampling Ptr() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_DWavelengthSampling_Ptr(swigCPtr);
    // A zero address becomes null. Any other address gets a non-owning wrapper, which leaves
    // deletion to the native side.
    DWavelengthSampling ret = (cPtr == IntPtr.Zero) ? null : new DWavelengthSampling(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.SharedPtr_DWavelengthSampling_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.SharedPtr_DWavelengthSampling_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DWavelengthSampling ptr) {
    // Compares against a raw object. Unlike the shared-pointer overload further down, this one
    // checks for no pending exception.
    bool ret = CorePINVOKE.SharedPtr_DWavelengthSampling_IsEqualTo__SWIG_0(swigCPtr, DWavelengthSampling.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(DWavelengthSampling ptr) {
    bool ret = CorePINVOKE.SharedPtr_DWavelengthSampling_IsNotEqualTo__SWIG_0(swigCPtr, DWavelengthSampling.getCPtr(ptr));
    return ret;
  }

  public bool IsEqualTo(SharedPtr_DWavelengthSampling sp) {
    bool ret = CorePINVOKE.SharedPtr_DWavelengthSampling_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_DWavelengthSampling.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_DWavelengthSampling sp) {
    bool ret = CorePINVOKE.SharedPtr_DWavelengthSampling_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_DWavelengthSampling.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = CorePINVOKE.SharedPtr_DWavelengthSampling_NbRef(swigCPtr);
    return ret;
  }

  public DWavelengthSampling DeRef() {
    IntPtr cPtr = CorePINVOKE.SharedPtr_DWavelengthSampling_DeRef(swigCPtr);
    DWavelengthSampling ret = (cPtr == IntPtr.Zero) ? null : new DWavelengthSampling(cPtr, false);
    return ret;
  }

  static public SharedPtr_DWavelengthSampling Make(DWavelengthSampling ptr) {
    // The result owns its native shared pointer. A null ptr is sent as a zero handle by
    // DWavelengthSampling.getCPtr.
    SharedPtr_DWavelengthSampling ret = new SharedPtr_DWavelengthSampling(CorePINVOKE.SharedPtr_DWavelengthSampling_Make(DWavelengthSampling.getCPtr(ptr)), true);
    return ret;
  }
}

}
