/*
 * Wraps a native result holding either a Bralatro.Core.DAxisSystemTrajectory or an
 * SPAttr_COptError, and routes each call through the matching Speos_net entry point in
 * SpeosPINVOKE. Objects built by the three public constructors own their native result. Dispose
 * deletes that result once and zeroes the handle, and the finalizer calls Dispose for wrappers
 * that were never disposed. After each native call that can fail, a pending native error is
 * rethrown as a managed exception before anything is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class SpeosExpected_DAxisSystemTrajectory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SpeosExpected_DAxisSystemTrajectory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SpeosExpected_DAxisSystemTrajectory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only reached when Dispose was never called, because Dispose suppresses finalization for this
  /// object.
  /// </summary>
  ~SpeosExpected_DAxisSystemTrajectory() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SpeosExpected_DAxisSystemTrajectory(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // zero pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SpeosExpected_DAxisSystemTrajectory(Bralatro.Core.DAxisSystemTrajectory v) : this(SpeosPINVOKE.new_SpeosExpected_DAxisSystemTrajectory__SWIG_0(Bralatro.Core.DAxisSystemTrajectory.getCPtr(v)), true) {
    // The pending-error check runs after the chained constructor, so the wrapper already owns the
    // new native result when the exception is thrown.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_DAxisSystemTrajectory(SPAttr_COptError e) : this(SpeosPINVOKE.new_SpeosExpected_DAxisSystemTrajectory__SWIG_1(SPAttr_COptError.getCPtr(e)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_DAxisSystemTrajectory(SpeosExpected_DAxisSystemTrajectory arg0) : this(SpeosPINVOKE.new_SpeosExpected_DAxisSystemTrajectory__SWIG_2(getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_DAxisSystemTrajectory Assign(SpeosExpected_DAxisSystemTrajectory arg0) {
    SpeosExpected_DAxisSystemTrajectory ret = new SpeosExpected_DAxisSystemTrajectory(SpeosPINVOKE.SpeosExpected_DAxisSystemTrajectory_Assign(swigCPtr, getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = SpeosPINVOKE.SpeosExpected_DAxisSystemTrajectory_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SpeosExpected_DAxisSystemTrajectory_ToBool(swigCPtr);
    return ret;
  }

  public SPAttr_COptError Error() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SpeosExpected_DAxisSystemTrajectory_Error(swigCPtr), false);
    return ret;
  }

  public Bralatro.Core.DAxisSystemTrajectory Value() {
    // No zero-pointer check here: the trajectory wrapper is created for whatever address comes
    // back and never owns it.
    Bralatro.Core.DAxisSystemTrajectory ret = new Bralatro.Core.DAxisSystemTrajectory(SpeosPINVOKE.SpeosExpected_DAxisSystemTrajectory_Value(swigCPtr), false);
    return ret;
  }

  public Bralatro.Core.DAxisSystemTrajectory ValueOr(Bralatro.Core.DAxisSystemTrajectory def) {
    Bralatro.Core.DAxisSystemTrajectory ret = new Bralatro.Core.DAxisSystemTrajectory(SpeosPINVOKE.SpeosExpected_DAxisSystemTrajectory_ValueOr(swigCPtr, Bralatro.Core.DAxisSystemTrajectory.getCPtr(def)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
