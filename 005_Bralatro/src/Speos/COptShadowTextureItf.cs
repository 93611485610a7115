/*
 * Wraps a native shadow texture interface without deleting it: Dispose only suppresses
 * finalization and there is no finalizer. Both projection center calls return an SPAttr_COptError
 * status wrapped with ownership true, and they rethrow any pending native exception first.
 */
namespace Bralatro.Speos {
 using System;
 using System.Runtime.InteropServices;

public class COptShadowTextureItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptShadowTextureItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptShadowTextureItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual COptTextureItf GetTextureItfPtr() {
    // A zero pointer yields null; otherwise the texture interface is wrapped with ownership false.
    global::System.IntPtr cPtr = SpeosPINVOKE.COptShadowTextureItf_GetTextureItfPtr(swigCPtr);
    COptTextureItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptTextureItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The origin point, normal vector and double are passed as handles and a value in one native
  /// call.
  /// </summary>
  public virtual SPAttr_COptError SetProjectionCenter(COptPoint iOrigin, COptVector iNormal, double idH) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptShadowTextureItf_SetProjectionCenter(swigCPtr, COptPoint.getCPtr(iOrigin), COptVector.getCPtr(iNormal), idH), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the COptPoint; only its handle crosses to native code, and the status
  /// comes back as the return value.
  /// </summary>
  public virtual SPAttr_COptError GetProjectionCenter(COptPoint oOrigin) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptShadowTextureItf_GetProjectionCenter(swigCPtr, COptPoint.getCPtr(oOrigin)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
