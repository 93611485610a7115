/*
 * Drives a native viewer dialog. SetImage supplies an image, a four-value range array, display
 * switches and a unit; SetParameters and GetParameters push and pull checkbox states and sample
 * counts; SetWindow and SetParentDlg size and parent the dialog. Unlike the array wrappers,
 * Dispose here only suppresses finalization and there is no finalizer, so the native dialog is
 * released only by calling Delete.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class CDlgOSDViewerItf : IDisposable {
  /// <summary>
  /// It holds the native dialog address; nothing in this class resets it, including after Delete.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CDlgOSDViewerItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CDlgOSDViewerItf obj) {
    // A null wrapper is turned into a zero handle before it is passed to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // This does not release the native dialog; call Delete for that.
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    // This is the only member that releases the native dialog, and it is not guarded against being
    // called twice.
    SpeosPINVOKE.CDlgOSDViewerItf_Delete(swigCPtr);
  }

  public virtual void SetImage(SharedItf_COptImageItf ipImage, Bralatro.Core.Array_double_4 idDataMinMaxDeg, bool ibEnableSource, bool ibEnableTarget, bool ibEnablePhotometry, bool ibEnableShowRegulation, enumOSDViewerUnit enmUnit) {
    // The unit enum is passed as its int value, so the managed enum values must match the native
    // ones exactly.
    SpeosPINVOKE.CDlgOSDViewerItf_SetImage(swigCPtr, SharedItf_COptImageItf.getCPtr(ipImage), Bralatro.Core.Array_double_4.getCPtr(idDataMinMaxDeg), ibEnableSource, ibEnableTarget, ibEnablePhotometry, ibEnableShowRegulation, (int)enmUnit);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetParameters(ref bool obCheckBoxSource, ref int onSamplesXSource, ref int onSamplesYSource, ref bool obCheckBoxBeam, ref int onSamplesXBeam, ref int onSamplesYBeam, ref bool obCheckBoxTargets, ref bool obCheckBoxPhotometry) {
    // Every argument is passed by ref, so the native call can write its current settings back into
    // the caller's variables.
    SpeosPINVOKE.CDlgOSDViewerItf_GetParameters(swigCPtr, ref obCheckBoxSource, ref onSamplesXSource, ref onSamplesYSource, ref obCheckBoxBeam, ref onSamplesXBeam, ref onSamplesYBeam, ref obCheckBoxTargets, ref obCheckBoxPhotometry);
  }

  public virtual void SetParameters(bool ibCheckBoxSource, int inSamplesXSource, int inSamplesYSource, bool ibCheckBoxBeam, int inSamplesXBeam, int inSamplesYBeam, bool ibCheckBoxTargets, bool ibCheckBoxPhotometry) {
    // The argument order mirrors GetParameters, which makes it possible to read values, adjust
    // them and write them back.
    SpeosPINVOKE.CDlgOSDViewerItf_SetParameters(swigCPtr, ibCheckBoxSource, inSamplesXSource, inSamplesYSource, ibCheckBoxBeam, inSamplesXBeam, inSamplesYBeam, ibCheckBoxTargets, ibCheckBoxPhotometry);
  }

  public virtual void SetWindow(int inHeight, int inWidth) {
    // The height comes before the width, which is the reverse of the usual width-by-height order.
    SpeosPINVOKE.CDlgOSDViewerItf_SetWindow(swigCPtr, inHeight, inWidth);
  }

  public virtual void SetParentDlg(SWIGTYPE_p_p_HWND__ iaParent) {
    SpeosPINVOKE.CDlgOSDViewerItf_SetParentDlg(swigCPtr, SWIGTYPE_p_p_HWND__.getCPtr(iaParent));
  }

  public virtual void GetDrawDibAndRuleParam(COSDViewerParamItf.OSDViewerDrawDibAndRuleParam_s oeOSDViewerDrawDibAndRuleParam) {
    // The caller's struct is passed by address, and the native side fills it in directly.
    SpeosPINVOKE.CDlgOSDViewerItf_GetDrawDibAndRuleParam(swigCPtr, COSDViewerParamItf.OSDViewerDrawDibAndRuleParam_s.getCPtr(oeOSDViewerDrawDibAndRuleParam));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDrawDibAndRuleParam(COSDViewerParamItf.OSDViewerDrawDibAndRuleParam_s ieOSDViewerDrawDibAndRuleParam) {
    SpeosPINVOKE.CDlgOSDViewerItf_SetDrawDibAndRuleParam(swigCPtr, COSDViewerParamItf.OSDViewerDrawDibAndRuleParam_s.getCPtr(ieOSDViewerDrawDibAndRuleParam));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
