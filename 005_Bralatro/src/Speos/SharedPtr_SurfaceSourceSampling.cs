/*
 * Gives managed code a native shared pointer to an ISurfaceSourceSampling, with constructors,
 * assignment, reset, comparison, reference count and dereference all forwarded to SpeosPINVOKE.
 * The wrapper records the native address and whether it is the owner. Only owning wrappers delete
 * the pointer, and each deletes it once, from Dispose or else the finalizer. Assign returns a
 * non-owning view of the result. Ptr and DeRef return ISurfaceSourceSampling wrappers that are
 * likewise created as non-owners.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_SurfaceSourceSampling : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this object, so the object stays alive during each native
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn argument and cleared just before the native delete,
  /// which makes Dispose idempotent.
  /// </summary>
  protected bool swigCMemOwn;

  public SharedPtr_SurfaceSourceSampling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native entry points receive a zero address for
  /// null arguments.
  /// </summary>
  public static HandleRef getCPtr(SharedPtr_SurfaceSourceSampling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~SharedPtr_SurfaceSourceSampling() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes concurrent Dispose calls, so the owned pointer cannot be deleted twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SharedPtr_SurfaceSourceSampling(swigCPtr);
        }
        // Zeroed even when this wrapper never owned the pointer, so later calls pass a zero
        // address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_SurfaceSourceSampling() : this(SpeosPINVOKE.new_SharedPtr_SurfaceSourceSampling__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies sp into a new native shared pointer that this wrapper owns, then rethrows any error the
  /// native copy left pending.
  /// </summary>
  public SharedPtr_SurfaceSourceSampling(SharedPtr_SurfaceSourceSampling sp) : this(SpeosPINVOKE.new_SharedPtr_SurfaceSourceSampling__SWIG_1(SharedPtr_SurfaceSourceSampling.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_SurfaceSourceSampling Assign(SharedPtr_SurfaceSourceSampling sp) {
    // Created with cMemoryOwn false, so disposing the returned wrapper frees nothing; a native
    // error from the assignment is rethrown.
    SharedPtr_SurfaceSourceSampling ret = new SharedPtr_SurfaceSourceSampling(SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_Assign(swigCPtr, SharedPtr_SurfaceSourceSampling.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_Reset(swigCPtr);
  }

  /// <summary>
  /// A zero native address gives null; any other address gives a wrapper created with cMemoryOwn
  /// false.
  /// </summary>
  public ISurfaceSourceSampling Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_Ptr(swigCPtr);
    ISurfaceSourceSampling ret = (cPtr == IntPtr.Zero) ? null : new ISurfaceSourceSampling(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ISurfaceSourceSampling ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_IsEqualTo__SWIG_0(swigCPtr, ISurfaceSourceSampling.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(ISurfaceSourceSampling ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_IsNotEqualTo__SWIG_0(swigCPtr, ISurfaceSourceSampling.getCPtr(ptr));
    return ret;
  }

  /// <summary>
  /// This overload and IsNotEqualTo(SharedPtr_SurfaceSourceSampling) check for a pending native
  /// exception; the ISurfaceSourceSampling overloads do not.
  /// </summary>
  public bool IsEqualTo(SharedPtr_SurfaceSourceSampling sp) {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_SurfaceSourceSampling.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_SurfaceSourceSampling sp) {
    bool ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_SurfaceSourceSampling.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_NbRef(swigCPtr);
    return ret;
  }

  public ISurfaceSourceSampling DeRef() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_DeRef(swigCPtr);
    ISurfaceSourceSampling ret = (cPtr == IntPtr.Zero) ? null : new ISurfaceSourceSampling(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns the newly made native shared pointer and deletes it on Dispose or
  /// finalization.
  /// </summary>
  public static SharedPtr_SurfaceSourceSampling Make(ISurfaceSourceSampling ptr) {
    SharedPtr_SurfaceSourceSampling ret = new SharedPtr_SurfaceSourceSampling(SpeosPINVOKE.SharedPtr_SurfaceSourceSampling_Make(ISurfaceSourceSampling.getCPtr(ptr)), true);
    return ret;
  }

}
}
