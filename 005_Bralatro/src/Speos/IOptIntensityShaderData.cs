/*
 * Wraps a native intensity-shader data object and exposes getters that copy its adaptive, theta
 * and phi tables and its theta and phi limits out to the caller. Sizes and limits come back
 * through ref parameters that the native call writes. Table contents go into Span_float buffers
 * that the caller supplies, passed by their native pointers. The native object is freed only when
 * this wrapper owns it, and the finalizer goes through the same Dispose.
 */
namespace Bralatro.Speos {

public class IOptIntensityShaderData : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that receives it returns, so the
  /// finalizer cannot delete the object partway through a call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IOptIntensityShaderData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IOptIntensityShaderData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IOptIntensityShaderData() {
    Dispose();
  }

  /// <summary>
  /// A second Dispose deletes nothing more: the first call clears swigCMemOwn and zeroes the
  /// handle, so the second finds a zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_IOptIntensityShaderData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// uiWidth and uiHeight are ref so the native side can write dimensions back into the caller's
  /// variables; a native error is rethrown here as a managed exception.
  /// </summary>
  public virtual void GetAdaptiveTexture(ref uint uiWidth, ref uint uiHeight, Bralatro.Core.Span_float fAdaptiveTable) {
    SpeosPINVOKE.IOptIntensityShaderData_GetAdaptiveTexture(swigCPtr, ref uiWidth, ref uiHeight, Bralatro.Core.Span_float.getCPtr(fAdaptiveTable));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the texture getters, no pending-exception check follows this call.
  /// </summary>
  public virtual void GetRegularThetaLimits(ref float fRegularThetaMin, ref float fRegularThetaMax) {
    SpeosPINVOKE.IOptIntensityShaderData_GetRegularThetaLimits(swigCPtr, ref fRegularThetaMin, ref fRegularThetaMax);
  }

  public virtual void GetRegularThetaTexture(ref uint uiWidth, Bralatro.Core.Span_float fRegularTheta) {
    SpeosPINVOKE.IOptIntensityShaderData_GetRegularThetaTexture(swigCPtr, ref uiWidth, Bralatro.Core.Span_float.getCPtr(fRegularTheta));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetRegularPhiLimits(ref float fRegularPhiMin, ref float fRegularPhiMax) {
    SpeosPINVOKE.IOptIntensityShaderData_GetRegularPhiLimits(swigCPtr, ref fRegularPhiMin, ref fRegularPhiMax);
  }

  public virtual void GetRegularPhiTexture(ref uint uiWidth, Bralatro.Core.Span_float fRegularPhi) {
    SpeosPINVOKE.IOptIntensityShaderData_GetRegularPhiTexture(swigCPtr, ref uiWidth, Bralatro.Core.Span_float.getCPtr(fRegularPhi));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
