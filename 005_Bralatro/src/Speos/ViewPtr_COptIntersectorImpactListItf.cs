/*
 * Wraps a native view pointer to a COptIntersectorImpactListItf object; each method forwards to a
 * SpeosPINVOKE entry point through swigCPtr. The wrapper deletes the native view on Dispose, or
 * from the finalizer through Dispose, only while it owns it. All three constructors create owned
 * views, and Assign produces a borrowing wrapper. Ptr gives access to the target without taking
 * ownership of it.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class ViewPtr_COptIntersectorImpactListItf : IDisposable {
  /// <summary>
  /// Handle to the native view. Dispose replaces it with a zero handle, after which calls pass a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Owner flag. When it is false, Dispose only zeroes the handle and leaves the native view alive.
  /// </summary>
  protected bool swigCMemOwn;

  public ViewPtr_COptIntersectorImpactListItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers are converted to a zero handle, so callers can pass null where the native side
  /// accepts a null pointer.
  /// </summary>
  public static HandleRef getCPtr(ViewPtr_COptIntersectorImpactListItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_COptIntersectorImpactListItf() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object, so a concurrent Dispose and finalizer cannot both reach the
  /// delete. Clearing the owner flag first also stops a repeated call from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ViewPtr_COptIntersectorImpactListItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_COptIntersectorImpactListItf() : this(SpeosPINVOKE.new_ViewPtr_COptIntersectorImpactListItf__SWIG_0(), true) {
  }

  /// <summary>
  /// Owned view built around ptr; this constructor skips the pending-exception check that the copy
  /// constructor performs.
  /// </summary>
  public ViewPtr_COptIntersectorImpactListItf(COptIntersectorImpactListItf ptr) : this(SpeosPINVOKE.new_ViewPtr_COptIntersectorImpactListItf__SWIG_1(COptIntersectorImpactListItf.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Copy constructor: the native side copies the view held by arg0, and errors it records are
  /// rethrown.
  /// </summary>
  public ViewPtr_COptIntersectorImpactListItf(ViewPtr_COptIntersectorImpactListItf arg0) : this(SpeosPINVOKE.new_ViewPtr_COptIntersectorImpactListItf__SWIG_2(ViewPtr_COptIntersectorImpactListItf.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper borrows its native object because it is created with ownership false.
  /// </summary>
  public ViewPtr_COptIntersectorImpactListItf Assign(ViewPtr_COptIntersectorImpactListItf arg0) {
    ViewPtr_COptIntersectorImpactListItf ret = new ViewPtr_COptIntersectorImpactListItf(SpeosPINVOKE.ViewPtr_COptIntersectorImpactListItf_Assign(swigCPtr, ViewPtr_COptIntersectorImpactListItf.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.ViewPtr_COptIntersectorImpactListItf_Reset(swigCPtr);
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise a new non-owning wrapper, so disposing it never
  /// deletes the target through this path.
  /// </summary>
  public COptIntersectorImpactListItf Ptr() {
    IntPtr cPtr = SpeosPINVOKE.ViewPtr_COptIntersectorImpactListItf_Ptr(swigCPtr);
    COptIntersectorImpactListItf ret = (cPtr == IntPtr.Zero) ? null : new COptIntersectorImpactListItf(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.ViewPtr_COptIntersectorImpactListItf_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.ViewPtr_COptIntersectorImpactListItf_IsNull(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The comparison is done natively; a null sp is sent as a null pointer.
  /// </summary>
  public bool IsEqualTo(ViewPtr_COptIntersectorImpactListItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptIntersectorImpactListItf_IsEqualTo(swigCPtr, ViewPtr_COptIntersectorImpactListItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(ViewPtr_COptIntersectorImpactListItf sp) {
    bool ret = SpeosPINVOKE.ViewPtr_COptIntersectorImpactListItf_IsNotEqualTo(swigCPtr, ViewPtr_COptIntersectorImpactListItf.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
