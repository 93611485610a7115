/*
 * Binds a native result that holds either a SharedPtr_RepeatPatternDisplay or an SPAttr_COptError
 * to a disposable managed object. Every method passes swigCPtr to a Speos_net entry point from
 * SpeosPINVOKE and wraps any returned pointer in a non-owning managed wrapper. The constructors,
 * Assign and ValueOr check SWIGPendingException right after their native call and rethrow before
 * returning. Dispose deletes only native results this object created or was explicitly given
 * ownership of.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class SpeosExpected_SharedPtr_RepeatPatternDisplay : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SpeosExpected_SharedPtr_RepeatPatternDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this to HandleRef keeps the wrapper reachable for the duration of any native call
    // that takes the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SpeosExpected_SharedPtr_RepeatPatternDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpeosExpected_SharedPtr_RepeatPatternDisplay() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SpeosExpected_SharedPtr_RepeatPatternDisplay(swigCPtr);
        }
        // Reached for owned and borrowed wrappers alike; a borrowed handle is simply forgotten,
        // and the native object is left to whoever owns it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SpeosExpected_SharedPtr_RepeatPatternDisplay(SharedPtr_RepeatPatternDisplay v) : this(SpeosPINVOKE.new_SpeosExpected_SharedPtr_RepeatPatternDisplay__SWIG_0(SharedPtr_RepeatPatternDisplay.getCPtr(v)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native result from the error e's handle; this wrapper owns the new result, not e.
  /// </summary>
  public SpeosExpected_SharedPtr_RepeatPatternDisplay(SPAttr_COptError e) : this(SpeosPINVOKE.new_SpeosExpected_SharedPtr_RepeatPatternDisplay__SWIG_1(SPAttr_COptError.getCPtr(e)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_SharedPtr_RepeatPatternDisplay(SpeosExpected_SharedPtr_RepeatPatternDisplay arg0) : this(SpeosPINVOKE.new_SpeosExpected_SharedPtr_RepeatPatternDisplay__SWIG_2(getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_SharedPtr_RepeatPatternDisplay Assign(SpeosExpected_SharedPtr_RepeatPatternDisplay arg0) {
    SpeosExpected_SharedPtr_RepeatPatternDisplay ret = new SpeosExpected_SharedPtr_RepeatPatternDisplay(SpeosPINVOKE.SpeosExpected_SharedPtr_RepeatPatternDisplay_Assign(swigCPtr, getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = SpeosPINVOKE.SpeosExpected_SharedPtr_RepeatPatternDisplay_HasValue(swigCPtr);
    // Nothing is cached on the managed side, so each call asks the native result again.
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SpeosExpected_SharedPtr_RepeatPatternDisplay_ToBool(swigCPtr);
    return ret;
  }

  public SPAttr_COptError Error() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SpeosExpected_SharedPtr_RepeatPatternDisplay_Error(swigCPtr), false);
    return ret;
  }

  public SharedPtr_RepeatPatternDisplay Value() {
    // Value is read without a pending-error check, and the wrapper is built even around a zero
    // pointer.
    SharedPtr_RepeatPatternDisplay ret = new SharedPtr_RepeatPatternDisplay(SpeosPINVOKE.SpeosExpected_SharedPtr_RepeatPatternDisplay_Value(swigCPtr), false);
    return ret;
  }

  public SharedPtr_RepeatPatternDisplay ValueOr(SharedPtr_RepeatPatternDisplay def) {
    // The default goes in by handle, and the wrapper built from the returned pointer never owns
    // it, whatever address the native side returns.
    SharedPtr_RepeatPatternDisplay ret = new SharedPtr_RepeatPatternDisplay(SpeosPINVOKE.SpeosExpected_SharedPtr_RepeatPatternDisplay_ValueOr(swigCPtr, SharedPtr_RepeatPatternDisplay.getCPtr(def)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
