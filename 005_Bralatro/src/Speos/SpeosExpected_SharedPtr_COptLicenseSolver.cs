/*
 * Exposes to managed code a native result object that carries either a SharedPtr_OptLicenseSolver
 * or an SPAttr_COptError, passing swigCPtr to the Speos_net entry points in SpeosPINVOKE for every
 * query. Ownership is decided once, at construction. The three public constructors create and own
 * a native result, while the IntPtr constructor lets the caller choose. Dispose, called directly
 * or from the finalizer, deletes an owned result once and leaves the wrapper with a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class SpeosExpected_SharedPtr_COptLicenseSolver : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a raw pointer from native code; with cMemoryOwn false the wrapper only borrows it, and
  /// Dispose never calls the native delete.
  /// </summary>
  public SpeosExpected_SharedPtr_COptLicenseSolver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SpeosExpected_SharedPtr_COptLicenseSolver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpeosExpected_SharedPtr_COptLicenseSolver() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this object serializes concurrent Dispose calls, so only one of them can see the
    // owned handle and call delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SpeosExpected_SharedPtr_COptLicenseSolver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Wraps a license-solver value in a new native result; the native call receives only v's handle,
  /// and this wrapper owns the result it returns.
  /// </summary>
  public SpeosExpected_SharedPtr_COptLicenseSolver(SharedPtr_OptLicenseSolver v) : this(SpeosPINVOKE.new_SpeosExpected_SharedPtr_COptLicenseSolver__SWIG_0(SharedPtr_OptLicenseSolver.getCPtr(v)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_SharedPtr_COptLicenseSolver(SPAttr_COptError e) : this(SpeosPINVOKE.new_SpeosExpected_SharedPtr_COptLicenseSolver__SWIG_1(SPAttr_COptError.getCPtr(e)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new result from arg0's handle, and this wrapper
  /// owns the returned result separately from arg0.
  /// </summary>
  public SpeosExpected_SharedPtr_COptLicenseSolver(SpeosExpected_SharedPtr_COptLicenseSolver arg0) : this(SpeosPINVOKE.new_SpeosExpected_SharedPtr_COptLicenseSolver__SWIG_2(getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_SharedPtr_COptLicenseSolver Assign(SpeosExpected_SharedPtr_COptLicenseSolver arg0) {
    SpeosExpected_SharedPtr_COptLicenseSolver ret = new SpeosExpected_SharedPtr_COptLicenseSolver(SpeosPINVOKE.SpeosExpected_SharedPtr_COptLicenseSolver_Assign(swigCPtr, getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = SpeosPINVOKE.SpeosExpected_SharedPtr_COptLicenseSolver_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SpeosExpected_SharedPtr_COptLicenseSolver_ToBool(swigCPtr);
    return ret;
  }

  public SPAttr_COptError Error() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SpeosExpected_SharedPtr_COptLicenseSolver_Error(swigCPtr), false);
    return ret;
  }

  public SharedPtr_OptLicenseSolver Value() {
    SharedPtr_OptLicenseSolver ret = new SharedPtr_OptLicenseSolver(SpeosPINVOKE.SpeosExpected_SharedPtr_COptLicenseSolver_Value(swigCPtr), false);
    return ret;
  }

  public SharedPtr_OptLicenseSolver ValueOr(SharedPtr_OptLicenseSolver def) {
    SharedPtr_OptLicenseSolver ret = new SharedPtr_OptLicenseSolver(SpeosPINVOKE.SpeosExpected_SharedPtr_COptLicenseSolver_ValueOr(swigCPtr, SharedPtr_OptLicenseSolver.getCPtr(def)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
