/*
 * Wraps a native ViewPtr whose target is a Bralatro.Hybrid.Resource, and forwards every operation
 * to SpeosPINVOKE with swigCPtr as the first argument. Disposal is serialized with lock(this), so
 * an explicit Dispose and the finalizer cannot both delete the native object. Ptr returns a
 * Resource wrapper built with ownership false, and Assign also returns a wrapper built with false.
 */
namespace Bralatro {
namespace Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle to a native ViewPtr over Bralatro.Hybrid.Resource, where deletion depends on swigCMemOwn.
/// </summary>
public class ViewPtr_HybridSharingResource : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes can read or change it. When true, Dispose deletes the native
  /// ViewPtr once.
  /// </summary>
  protected bool swigCMemOwn;

  public ViewPtr_HybridSharingResource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ViewPtr_HybridSharingResource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_HybridSharingResource() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ViewPtr_HybridSharingResource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, even when the handle was already zero, so the finalizer never runs
      // after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_HybridSharingResource() : this(SpeosPINVOKE.new_ViewPtr_HybridSharingResource__SWIG_0(), true) {
  }

  /// <summary>
  /// Wraps a Bralatro.Hybrid.Resource in a new native ViewPtr that this wrapper owns. Unlike the
  /// copy constructor, this one does not check for a pending native exception.
  /// </summary>
  public ViewPtr_HybridSharingResource(Bralatro.Hybrid.Resource ptr) : this(SpeosPINVOKE.new_ViewPtr_HybridSharingResource__SWIG_1(Bralatro.Hybrid.Resource.getCPtr(ptr)), true) {
  }

  public ViewPtr_HybridSharingResource(ViewPtr_HybridSharingResource arg0) : this(SpeosPINVOKE.new_ViewPtr_HybridSharingResource__SWIG_2(ViewPtr_HybridSharingResource.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public ViewPtr_HybridSharingResource Assign(ViewPtr_HybridSharingResource arg0) {
    ViewPtr_HybridSharingResource ret = new ViewPtr_HybridSharingResource(SpeosPINVOKE.ViewPtr_HybridSharingResource_Assign(swigCPtr, ViewPtr_HybridSharingResource.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.ViewPtr_HybridSharingResource_Reset(swigCPtr);
  }

  public Bralatro.Hybrid.Resource Ptr() {
    IntPtr cPtr = SpeosPINVOKE.ViewPtr_HybridSharingResource_Ptr(swigCPtr);
    // Zero becomes null, so callers must test the result. A non-zero pointer gets a wrapper built
    // with ownership false.
    Bralatro.Hybrid.Resource ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Hybrid.Resource(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.ViewPtr_HybridSharingResource_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.ViewPtr_HybridSharingResource_IsNull(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Compares on the native side, sending a null sp as a zero handle. A recorded native exception
  /// is rethrown instead of a result being returned.
  /// </summary>
  public bool IsEqualTo(ViewPtr_HybridSharingResource sp) {
    bool ret = SpeosPINVOKE.ViewPtr_HybridSharingResource_IsEqualTo(swigCPtr, ViewPtr_HybridSharingResource.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_HybridSharingResource sp) {
    bool ret = SpeosPINVOKE.ViewPtr_HybridSharingResource_IsNotEqualTo(swigCPtr, ViewPtr_HybridSharingResource.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
