/*
 * Every operation forwards swigCPtr to an entry point declared in SpeosPINVOKE, and those that can
 * raise a native error check SpeosPINVOKE.SWIGPendingException right afterwards and rethrow.
 * Values handed back by Value, ValueOr, Error and Assign are wrapped with ownership off, so
 * disposing them deletes nothing on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

/// <summary>
/// Wraps a native result that holds either a Bralatro.Core.String or an SPAttr_COptError. Instances
/// built through the public constructors own the native result and delete it when disposed or
/// finalized.
/// </summary>
public class SpeosExpected_String : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can read or change ownership; Dispose reads and clears it under the
  /// lock.
  /// </summary>
  protected bool swigCMemOwn;

  public SpeosExpected_String(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which the copy constructor and Assign then pass unchanged to
  /// native code.
  /// </summary>
  public static HandleRef getCPtr(SpeosExpected_String obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpeosExpected_String() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was disposed or built around a null pointer, so there is
      // nothing to delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SpeosExpected_String(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The string is not converted in managed code; only its handle reaches the native constructor.
  /// </summary>
  public SpeosExpected_String(Bralatro.Core.String v) : this(SpeosPINVOKE.new_SpeosExpected_String__SWIG_0(Bralatro.Core.String.getCPtr(v)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_String(SPAttr_COptError e) : this(SpeosPINVOKE.new_SpeosExpected_String__SWIG_1(SPAttr_COptError.getCPtr(e)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_String(SpeosExpected_String arg0) : this(SpeosPINVOKE.new_SpeosExpected_String__SWIG_2(getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpeosExpected_String Assign(SpeosExpected_String arg0) {
    SpeosExpected_String ret = new SpeosExpected_String(SpeosPINVOKE.SpeosExpected_String_Assign(swigCPtr, getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = SpeosPINVOKE.SpeosExpected_String_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SpeosExpected_String_ToBool(swigCPtr);
    return ret;
  }

  public SPAttr_COptError Error() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SpeosExpected_String_Error(swigCPtr), false);
    return ret;
  }

  public Bralatro.Core.String Value() {
    // Unlike ValueOr, no pending-error check follows this call.
    Bralatro.Core.String ret = new Bralatro.Core.String(SpeosPINVOKE.SpeosExpected_String_Value(swigCPtr), false);
    return ret;
  }

  public Bralatro.Core.String ValueOr(Bralatro.Core.String def) {
    Bralatro.Core.String ret = new Bralatro.Core.String(SpeosPINVOKE.SpeosExpected_String_ValueOr(swigCPtr, Bralatro.Core.String.getCPtr(def)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
