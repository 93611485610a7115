/*
 * Wraps a native body interface covering its name, faces, owning system, geometry type, volume
 * material, material, context and ids, CAD id, a transparency flag and its body type. It also
 * provides casts to three more specific interfaces. Each method forwards the wrapper's handle to a
 * matching SpeosPINVOKE entry point and wraps the result. Objects from getters or casts are
 * non-owning views, while error results, strings, face vectors and the VOP value come back owned.
 * Dispose never deletes the native body and there is no finalizer.
 */
namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

public class COptBodyItf : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Not read anywhere in this class, since Dispose here ignores ownership; wrappers created with
  /// true, such as the copy from CopyToSystem, still carry it.
  /// </summary>
  protected bool swigCMemOwn;

  public COptBodyItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptBodyItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Forwards the handle to the native side and leaves swigCPtr unchanged.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptBodyItf_Delete(swigCPtr);
  }

  public virtual SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_Check(swigCPtr), true);
    return ret;
  }

  public virtual COptBodyContextItf GetBodyContextItf() {
    IntPtr cPtr = SpeosPINVOKE.COptBodyItf_GetBodyContextItf(swigCPtr);
    // The context wrapper does not own its native object; a zero pointer becomes null.
    COptBodyContextItf ret = (cPtr == IntPtr.Zero) ? null : new COptBodyContextItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError CopyToSystem(COptSystemItf ipSystemItf, out COptBodyItf opBodyItf) {
    // Starting at zero lets the finally block tell whether the native call produced a body.
    IntPtr cPtr = System.IntPtr.Zero;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_CopyToSystem(swigCPtr, COptSystemItf.getCPtr(ipSystemItf), out cPtr), true);
    }
    finally {
      // Runs even when the call or the error wrapper throws, so the out parameter is always
      // assigned. A produced body is wrapped with ownership true, though this class's Dispose does
      // not release it.
      opBodyItf = (cPtr == IntPtr.Zero) ? null : new COptBodyItf(cPtr, true);
    }
    return ret;
  }

  public virtual COptString SummaryHTML() {
    COptString ret = new COptString(SpeosPINVOKE.COptBodyItf_SummaryHTML(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The return value carries only error state; the name is exchanged through the COptString passed
  /// by handle, so the caller supplies one.
  /// </summary>
  public virtual SPAttr_COptError GetName(COptString ostrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_GetName(swigCPtr, COptString.getCPtr(ostrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetName(COptString istrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_SetName(swigCPtr, COptString.getCPtr(istrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetFacesNb() {
    int ret = SpeosPINVOKE.COptBodyItf_GetFacesNb(swigCPtr);
    return ret;
  }

  public virtual COptFaceItf GetFaceItf(int iOptFaces) {
    // iOptFaces is passed to the native side without a managed range check; a zero pointer back
    // becomes null.
    IntPtr cPtr = SpeosPINVOKE.COptBodyItf_GetFaceItf(swigCPtr, iOptFaces);
    COptFaceItf ret = (cPtr == IntPtr.Zero) ? null : new COptFaceItf(cPtr, false);
    return ret;
  }

  public virtual Vector_OptFaceItf GetFacesItf() {
    // Unlike GetFaceItf, the vector wrapper owns its native object, so the caller is responsible
    // for disposing it.
    Vector_OptFaceItf ret = new Vector_OptFaceItf(SpeosPINVOKE.COptBodyItf_GetFacesItf(swigCPtr), true);
    return ret;
  }

  public virtual int FindFaceItf(COptFaceItf ipFace) {
    // The native int is returned unchanged; its value for a face not in this body is decided
    // natively.
    int ret = SpeosPINVOKE.COptBodyItf_FindFaceItf(swigCPtr, COptFaceItf.getCPtr(ipFace));
    return ret;
  }

  /// <summary>
  /// AddFaceItf and RemoveFaceItf do not check for a pending native exception, so a null face
  /// surfaces only through the error wrapper, if at all.
  /// </summary>
  public virtual SPAttr_COptError AddFaceItf(COptFaceItf ipFace) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_AddFaceItf(swigCPtr, COptFaceItf.getCPtr(ipFace)), true);
    return ret;
  }

  public virtual SPAttr_COptError RemoveFaceItf(COptFaceItf ipFace) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_RemoveFaceItf(swigCPtr, COptFaceItf.getCPtr(ipFace)), true);
    return ret;
  }

  public virtual void SetSystemItf(COptSystemItf pSystemItf) {
    SpeosPINVOKE.COptBodyItf_SetSystemItf(swigCPtr, COptSystemItf.getCPtr(pSystemItf));
  }

  public virtual COptSystemItf GetSystemItf() {
    IntPtr cPtr = SpeosPINVOKE.COptBodyItf_GetSystemItf(swigCPtr);
    COptSystemItf ret = (cPtr == IntPtr.Zero) ? null : new COptSystemItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError SetGeoType(EGeoType ieGeoType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_SetGeoType(swigCPtr, ieGeoType), true);
    return ret;
  }

  public virtual SPAttr_COptError GetGeoType(out EGeoType oeGeoType) {
    // Starts at 0 so that, if a pending exception is rethrown, the finally block still casts a
    // defined value into the out parameter.
    int enumout_oeGeoType = 0;
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_GetGeoType(swigCPtr, out enumout_oeGeoType), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // The native int is cast to EGeoType with no range check, so an unknown number becomes an
      // undefined enum value.
      oeGeoType = (EGeoType)enumout_oeGeoType;
    }
    return ret;
  }

  public virtual void SetExisting(bool bExisting) {
    SpeosPINVOKE.COptBodyItf_SetExisting(swigCPtr, bExisting);
  }

  public virtual bool GetExisting() {
    bool ret = SpeosPINVOKE.COptBodyItf_GetExisting(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SetVOP and GetVOP come in three pairs: by COptString, by shared pointer and by COptVOP. The
  /// first two pairs return only error state and exchange the value through the argument. The
  /// parameterless GetVOP returns an owned COptVOP.
  /// </summary>
  public virtual SPAttr_COptError SetVOP(COptString istrVOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_SetVOP__SWIG_0(swigCPtr, COptString.getCPtr(istrVOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetVOP(COptString ostrVOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_GetVOP__SWIG_0(swigCPtr, COptString.getCPtr(ostrVOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetVOP(SharedPtr_OptVolumeMaterial spVOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_SetVOP__SWIG_1(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(spVOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetVOP(SharedPtr_OptVolumeMaterial spVOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_GetVOP__SWIG_1(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(spVOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetVOP(COptVOP vop) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_SetVOP__SWIG_2(swigCPtr, COptVOP.getCPtr(vop)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual COptVOP GetVOP() {
    COptVOP ret = new COptVOP(SpeosPINVOKE.COptBodyItf_GetVOP__SWIG_2(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetMaterialItf(COptMaterialItf pMaterial) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_SetMaterialItf(swigCPtr, COptMaterialItf.getCPtr(pMaterial)), true);
    return ret;
  }

  public virtual COptMaterialItf GetMaterialItf() {
    IntPtr cPtr = SpeosPINVOKE.COptBodyItf_GetMaterialItf(swigCPtr);
    // The material wrapper does not own its native object; a zero pointer becomes null.
    COptMaterialItf ret = (cPtr == IntPtr.Zero) ? null : new COptMaterialItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Context and id are set together in one call. GetContext, GetBodyContextId and GetBodyId read
  /// them back, each in an error-returning form and a direct-return form.
  /// </summary>
  public virtual SPAttr_COptError SetContextAndId(COptString istrContext, uint iunBodyId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_SetContextAndId(swigCPtr, COptString.getCPtr(istrContext), iunBodyId), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetContext(COptString ostrContext) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_GetContext__SWIG_0(swigCPtr, COptString.getCPtr(ostrContext)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetBodyContextId(ref uint ounContextId) {
    // ref passes the caller's variable and lets the native call write the id into it; no
    // pending-exception check follows.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_GetBodyContextId__SWIG_0(swigCPtr, ref ounContextId), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBodyId(ref uint ounBodyId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBodyItf_GetBodyId__SWIG_0(swigCPtr, ref ounBodyId), true);
    return ret;
  }

  public virtual COptString GetContext() {
    COptString ret = new COptString(SpeosPINVOKE.COptBodyItf_GetContext__SWIG_1(swigCPtr), true);
    return ret;
  }

  public virtual uint GetBodyContextId() {
    uint ret = SpeosPINVOKE.COptBodyItf_GetBodyContextId__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual uint GetBodyId() {
    uint ret = SpeosPINVOKE.COptBodyItf_GetBodyId__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual void SetCADId(Bralatro.Core.String strCADId) {
    SpeosPINVOKE.COptBodyItf_SetCADId(swigCPtr, Bralatro.Core.String.getCPtr(strCADId));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Bralatro.Core.String GetCADId() {
    // Ownership false: this string wrapper does not free the native string, unlike the owned
    // COptString from GetContext().
    Bralatro.Core.String ret = new Bralatro.Core.String(SpeosPINVOKE.COptBodyItf_GetCADId(swigCPtr), false);
    return ret;
  }

  public virtual void SetTransparentForFastTransmission(bool bTransparent) {
    SpeosPINVOKE.COptBodyItf_SetTransparentForFastTransmission(swigCPtr, bTransparent);
  }

  public virtual bool GetTransparentForFastTransmission() {
    bool ret = SpeosPINVOKE.COptBodyItf_GetTransparentForFastTransmission(swigCPtr);
    return ret;
  }

  public virtual enumOptBodyType GetBodyType() {
    // The native int is cast to enumOptBodyType with no range check.
    enumOptBodyType ret = (enumOptBodyType)SpeosPINVOKE.COptBodyItf_GetBodyType(swigCPtr);
    return ret;
  }

  public virtual COptPattern3DItf CastToPattern3DItf() {
    // Each cast returns a non-owning wrapper around the pointer the native side returns, or null
    // when that pointer is zero.
    IntPtr cPtr = SpeosPINVOKE.COptBodyItf_CastToPattern3DItf(swigCPtr);
    COptPattern3DItf ret = (cPtr == IntPtr.Zero) ? null : new COptPattern3DItf(cPtr, false);
    return ret;
  }

  public virtual COptPolarizationPlateItf CastToPolarizationPlateItf() {
    IntPtr cPtr = SpeosPINVOKE.COptBodyItf_CastToPolarizationPlateItf(swigCPtr);
    COptPolarizationPlateItf ret = (cPtr == IntPtr.Zero) ? null : new COptPolarizationPlateItf(cPtr, false);
    return ret;
  }

  public virtual COptComponentInstanceItf CastToComponentInstanceItf() {
    IntPtr cPtr = SpeosPINVOKE.COptBodyItf_CastToComponentInstanceItf(swigCPtr);
    COptComponentInstanceItf ret = (cPtr == IntPtr.Zero) ? null : new COptComponentInstanceItf(cPtr, false);
    return ret;
  }

}
}
