/*
 * Wraps a native component-instance object, forwarding each call with this object's handle to
 * SpeosPINVOKE. It sets and reads body and source presence by unsigned index, the axis system, a
 * trajectory and a name with context. It returns the component and bounding box as new wrappers.
 * Status comes back as SPAttr_COptError objects that own their native results. Calls taking
 * COptString, COptAxisSystem or DAxisSystemTrajectory also rethrow any queued
 * SpeosPINVOKE.SWIGPendingException.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;
using Bralatro.Core;
using Bralatro.Geom;

public class COptComponentInstanceItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptComponentInstanceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptComponentInstanceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization; neither the handle nor the ownership flag is used here.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Wrapped with cMemoryOwn false, so the returned component is borrowed from native code; a zero
  /// pointer gives null.
  /// </summary>
  public virtual COptSpeosComponentItf GetSpeosComponent() {
    IntPtr cPtr = SpeosPINVOKE.COptComponentInstanceItf_GetSpeosComponent(swigCPtr);
    COptSpeosComponentItf ret = (cPtr == IntPtr.Zero) ? null : new COptSpeosComponentItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError SetNameAndContext(COptString strName, COptString strContext) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptComponentInstanceItf_SetNameAndContext(swigCPtr, COptString.getCPtr(strName), COptString.getCPtr(strContext)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uiBody selects the body by index; GetBodyPresence reads back the flag for the same index.
  /// </summary>
  public virtual SPAttr_COptError SetBodyPresence(uint uiBody, bool bPresent) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptComponentInstanceItf_SetBodyPresence(swigCPtr, uiBody, bPresent), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBodyPresence(uint uiBody, ref bool bPresent) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptComponentInstanceItf_GetBodyPresence(swigCPtr, uiBody, ref bPresent), true);
    return ret;
  }

  /// <summary>
  /// Besides the status, native code can hand back a source object through the out pointer.
  /// </summary>
  public virtual SPAttr_COptError SetSourcePresence(uint uiSource, bool bPresent, out COptSourceBaseItf pSourceBaseItf) {
    // Starts at zero, so when native code writes nothing the caller receives null.
    IntPtr pSourceBaseItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptComponentInstanceItf_SetSourcePresence(swigCPtr, uiSource, bPresent, out pSourceBaseItf_), true);
      return ret;
    } finally {
      // Runs in finally so the out parameter is always assigned. A non-zero pointer is wrapped
      // with cMemoryOwn true, recording the new wrapper as owner of that source object.
      pSourceBaseItf = (pSourceBaseItf_ == IntPtr.Zero) ? null : new COptSourceBaseItf(pSourceBaseItf_, true);
    }
  }

  public virtual SPAttr_COptError GetSourcePresence(uint uiSource, ref bool bPresent) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptComponentInstanceItf_GetSourcePresence(swigCPtr, uiSource, ref bPresent), true);
    return ret;
  }

  /// <summary>
  /// The bounding box is wrapped with cMemoryOwn true, so the returned BoundingBox is recorded as
  /// owning its native result.
  /// </summary>
  public virtual BoundingBox GetBoundingBox() {
    BoundingBox ret = new BoundingBox(SpeosPINVOKE.COptComponentInstanceItf_GetBoundingBox(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptComponentInstanceItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptComponentInstanceItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The trajectory is passed by native pointer, and a queued native exception is rethrown before
  /// the status is returned.
  /// </summary>
  public virtual SPAttr_COptError SetTrajectory(DAxisSystemTrajectory dmTrajectory) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptComponentInstanceItf_SetTrajectory(swigCPtr, DAxisSystemTrajectory.getCPtr(dmTrajectory)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag directly, with no status object.
  /// </summary>
  public virtual bool IsMoving() {
    bool ret = SpeosPINVOKE.COptComponentInstanceItf_IsMoving(swigCPtr);
    return ret;
  }

}

}
