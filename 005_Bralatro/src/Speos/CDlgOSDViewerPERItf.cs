/*
 * Wraps a second native viewer dialog that has its own set of six display settings. Its lifetime
 * works the same way as the other viewer: Dispose only suppresses finalization and Delete releases
 * the native object. SetImage differs from the other viewer's SetImage because the image comes
 * back as an out parameter instead of being passed in. The range array and unit go to the native
 * side alongside that call.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class CDlgOSDViewerPERItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CDlgOSDViewerPERItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CDlgOSDViewerPERItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // The native dialog stays alive after this call until Delete is called.
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.CDlgOSDViewerPERItf_Delete(swigCPtr);
  }

  public virtual void SetImage(out COptImageItf ipImage, Bralatro.Core.Array_double_4 idDataMinMaxDeg, enumOSDViewerUnit enmUnit) {
    // The address starts at zero, so if the native call leaves it unset the caller receives null.
    global::System.IntPtr cPtr_ipImage = global::System.IntPtr.Zero;
    try {
      // The enum is sent as its int value, matching the native declaration.
      SpeosPINVOKE.CDlgOSDViewerPERItf_SetImage(swigCPtr, out cPtr_ipImage, Bralatro.Core.Array_double_4.getCPtr(idDataMinMaxDeg), (int)enmUnit);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A zero address gives null; otherwise the caller receives a wrapper that owns the returned
      // image and deletes it on dispose.
      ipImage = cPtr_ipImage == global::System.IntPtr.Zero ? null : new COptImageItf(cPtr_ipImage, true);
    }
  }

  public virtual void GetParameters(ref bool obCheckControlPlanes, ref bool obCheckBoxSourcePoint, ref bool obheckBoxImagePoint, ref bool obCheckBoxOpticalAxis, ref bool obCheckBoxRays, ref int onXRay) {
    // Each ref argument can be written back by the native call; the last one is an integer count,
    // and the rest are flags.
    SpeosPINVOKE.CDlgOSDViewerPERItf_GetParameters(swigCPtr, ref obCheckControlPlanes, ref obCheckBoxSourcePoint, ref obheckBoxImagePoint, ref obCheckBoxOpticalAxis, ref obCheckBoxRays, ref onXRay);
  }

  public virtual void SetParameters(bool ibCheckControlPlanes, bool ibCheckBoxSourcePoint, bool ibheckBoxImagePoint, bool ibCheckBoxOpticalAxis, bool ibCheckBoxRays, int inXRay) {
    SpeosPINVOKE.CDlgOSDViewerPERItf_SetParameters(swigCPtr, ibCheckControlPlanes, ibCheckBoxSourcePoint, ibheckBoxImagePoint, ibCheckBoxOpticalAxis, ibCheckBoxRays, inXRay);
  }

  public virtual void SetWindow(int inHeight, int inWidth) {
    // The height is passed before the width.
    SpeosPINVOKE.CDlgOSDViewerPERItf_SetWindow(swigCPtr, inHeight, inWidth);
  }

  public virtual void SetParentDlg(SWIGTYPE_p_p_HWND__ iaParent) {
    SpeosPINVOKE.CDlgOSDViewerPERItf_SetParentDlg(swigCPtr, SWIGTYPE_p_p_HWND__.getCPtr(iaParent));
  }

  public virtual void GetDrawDibAndRuleParam(COSDViewerParamItf.OSDViewerDrawDibAndRuleParam_s oeOSDViewerDrawDibAndRuleParam) {
    // Native errors raised while filling the caller's struct are rethrown here.
    SpeosPINVOKE.CDlgOSDViewerPERItf_GetDrawDibAndRuleParam(swigCPtr, COSDViewerParamItf.OSDViewerDrawDibAndRuleParam_s.getCPtr(oeOSDViewerDrawDibAndRuleParam));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDrawDibAndRuleParam(COSDViewerParamItf.OSDViewerDrawDibAndRuleParam_s ieOSDViewerDrawDibAndRuleParam) {
    SpeosPINVOKE.CDlgOSDViewerPERItf_SetDrawDibAndRuleParam(swigCPtr, COSDViewerParamItf.OSDViewerDrawDibAndRuleParam_s.getCPtr(ieOSDViewerDrawDibAndRuleParam));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
