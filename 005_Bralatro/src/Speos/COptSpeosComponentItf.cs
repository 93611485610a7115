/*
 * Wraps a native component interface through SpeosPINVOKE. It exposes the component's axis system,
 * a check call, protection state, a static password query on a file name, and two borrowed views
 * of the component's system interface. Axis-system calls and the password query rethrow pending
 * native exceptions, while the others report only through their return values. Dispose only
 * suppresses finalization, and Delete releases the native object.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSpeosComponentItf : IDisposable {
  /// <summary>
  /// Handle passed first to every instance call in this class.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSpeosComponentItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSpeosComponentItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Leaves the native object and the handle untouched. Native release is done only by Delete.
  /// </summary>
  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSpeosComponentItf_Delete(swigCPtr);
  }

  /// <summary>
  /// GetSystemItfPtr and AsCOptSystemItf both return a wrapper without ownership, or null when the
  /// pointer is zero.
  /// </summary>
  public virtual COptSystemItf GetSystemItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSpeosComponentItf_GetSystemItfPtr(swigCPtr);
    COptSystemItf ret = (cPtr == IntPtr.Zero) ? null : new COptSystemItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError SetComponentAxisSystem(COptAxisSystem AxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSpeosComponentItf_SetComponentAxisSystem(swigCPtr, COptAxisSystem.getCPtr(AxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's COptAxisSystem. A null argument is passed as a zero pointer.
  /// </summary>
  public virtual SPAttr_COptError GetComponentAxisSystem(COptAxisSystem AxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSpeosComponentItf_GetComponentAxisSystem(swigCPtr, COptAxisSystem.getCPtr(AxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned error object carries the result of the check, and there is no pending-exception
  /// check afterwards.
  /// </summary>
  public virtual SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSpeosComponentItf_Check(swigCPtr), true);
    return ret;
  }

  public virtual bool IsProtected() {
    bool ret = SpeosPINVOKE.COptSpeosComponentItf_IsProtected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The return value reports nothing, so read the state back with IsProtected.
  /// </summary>
  public virtual void MarkAsProtected() {
    SpeosPINVOKE.COptSpeosComponentItf_MarkAsProtected(swigCPtr);
  }

  /// <summary>
  /// Static, so it needs no component instance. The Expected_bool result is owned, and native
  /// exceptions left pending are rethrown after it is wrapped.
  /// </summary>
  public static Bralatro.Core.Expected_bool NeedPassword_NoExcept(Bralatro.Core.String strFilename) {
    Bralatro.Core.Expected_bool ret = new Bralatro.Core.Expected_bool(SpeosPINVOKE.COptSpeosComponentItf_NeedPassword_NoExcept(Bralatro.Core.String.getCPtr(strFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual COptSystemItf AsCOptSystemItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSpeosComponentItf_AsCOptSystemItf(swigCPtr);
    COptSystemItf ret = (cPtr == IntPtr.Zero) ? null : new COptSystemItf(cPtr, false);
    return ret;
  }

}

}
