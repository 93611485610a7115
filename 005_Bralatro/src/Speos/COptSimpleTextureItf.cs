/*
 * Wraps a native simple texture interface that exposes three image layers: a colour bitmap, a
 * normal map and a tangent map. Each layer has its own initialisation, pixel-size queries, repeat
 * flags, image or texture setters, and file name. Each layer can be initialised from explicit
 * pixel counts or from a file name. Size queries write through a ref argument and return an
 * SPAttr_COptError status instead of the value. Dispose deletes no native object. Only the Init,
 * SetSOP and GetSOP calls check SpeosPINVOKE.SWIGPendingException.
 */
namespace Bralatro.Speos {
 using System;
 using System.Runtime.InteropServices;

public class COptSimpleTextureItf : global::System.IDisposable {
  /// <summary>
  /// Native handle passed to every SpeosPINVOKE call; Dispose leaves it untouched.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSimpleTextureItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entries receive a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSimpleTextureItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization: the handle is kept and no native delete is called, so the object
  /// stays usable after Dispose.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Returns null for a zero native pointer; otherwise returns a texture wrapper created with
  /// ownership false.
  /// </summary>
  public virtual COptTextureItf GetTextureItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimpleTextureItf_GetTextureItfPtr(swigCPtr);
    COptTextureItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptTextureItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The two SetSOP/GetSOP pairs pick different native entries by argument type, either a COptSOP
  /// object or a shared surface pointer. A null argument of either type is sent as a zero handle.
  /// </summary>
  public virtual SPAttr_COptError SetSOP(COptSOP iSOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_SetSOP__SWIG_0(swigCPtr, COptSOP.getCPtr(iSOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller provides the COptSOP whose handle is passed; the returned status is wrapped with
  /// ownership true.
  /// </summary>
  public virtual SPAttr_COptError GetSOP(COptSOP oSOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_GetSOP__SWIG_0(swigCPtr, COptSOP.getCPtr(oSOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetSOP(SharedPtr_OptSurface spSOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_SetSOP__SWIG_1(swigCPtr, SharedPtr_OptSurface.getCPtr(spSOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetSOP(SharedPtr_OptSurface spSOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_GetSOP__SWIG_1(swigCPtr, SharedPtr_OptSurface.getCPtr(spSOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This pixel-count overload takes an explicit bytes-per-pixel. The shorter overload below calls
  /// a separate native entry without that argument.
  /// </summary>
  public virtual SPAttr_COptError InitBitmapData(uint iunXPixel, uint iunYPixel, float ifGamma, COptString istrTextureUniqueName, uint unBytesPerPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_InitBitmapData__SWIG_0(swigCPtr, iunXPixel, iunYPixel, ifGamma, COptString.getCPtr(istrTextureUniqueName), unBytesPerPixel), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError InitBitmapData(uint iunXPixel, uint iunYPixel, float ifGamma, COptString istrTextureUniqueName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_InitBitmapData__SWIG_1(swigCPtr, iunXPixel, iunYPixel, ifGamma, COptString.getCPtr(istrTextureUniqueName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file-based overloads take only a path, optionally with the b32Bits flag, so no pixel
  /// counts are passed here; BitmapXPixel and BitmapYPixel read them back.
  /// </summary>
  public virtual SPAttr_COptError InitBitmapData(COptString istrFileName, bool b32Bits) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_InitBitmapData__SWIG_2(swigCPtr, COptString.getCPtr(istrFileName), b32Bits), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError InitBitmapData(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_InitBitmapData__SWIG_3(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This setter and the others without an Init prefix do not check
  /// SpeosPINVOKE.SWIGPendingException before returning.
  /// </summary>
  public virtual SPAttr_COptError SetBitmap(COptImageItf ipOptImageItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_SetBitmap__SWIG_0(swigCPtr, COptImageItf.getCPtr(ipOptImageItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBitmap(COptTextureItf ipOptTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_SetBitmap__SWIG_1(swigCPtr, COptTextureItf.getCPtr(ipOptTextureItf)), true);
    return ret;
  }

  /// <summary>
  /// The S and T flags are passed separately, so repeat can be turned on along one texture axis
  /// only.
  /// </summary>
  public virtual SPAttr_COptError TextureRepeat(bool ibRepeatS, bool ibRepeatT) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_TextureRepeat(swigCPtr, ibRepeatS, ibRepeatT), true);
    return ret;
  }

  /// <summary>
  /// The count comes back through the ref argument while the return value carries the status. The
  /// same pattern holds for every XPixel, YPixel and BytesPerPixel query below.
  /// </summary>
  public virtual SPAttr_COptError BitmapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_BitmapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  public virtual SPAttr_COptError BitmapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_BitmapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  public virtual SPAttr_COptError BitmapBytesPerPixel(ref uint uiBPP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_BitmapBytesPerPixel(swigCPtr, ref uiBPP), true);
    return ret;
  }

  /// <summary>
  /// Returns a new COptString, wrapped with ownership true, on each call.
  /// </summary>
  public virtual COptString BitmapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptSimpleTextureItf_BitmapFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The pixel bytes come back as a Span_uchar wrapped with ownership true, unlike the non-owned
  /// wrappers from GetTextureItfPtr and TangentMapData.
  /// </summary>
  public virtual Bralatro.Core.Span_uchar BitmapSpan() {
    Bralatro.Core.Span_uchar ret = new Bralatro.Core.Span_uchar(SpeosPINVOKE.COptSimpleTextureItf_BitmapSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Values are implicit, Color 0 and Bump 1, and cross to native code as an int, so reordering
  /// them changes what the native side receives.
  /// </summary>
  public enum eNormalMapDataType {
    Color,
    Bump
  }

  public virtual SPAttr_COptError SetNormalMapDataType(COptSimpleTextureItf.eNormalMapDataType type) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_SetNormalMapDataType(swigCPtr, (int)type), true);
    return ret;
  }

  /// <summary>
  /// The int from native code is cast straight back. C# does not check the range, so an unknown
  /// value yields an unnamed enum value.
  /// </summary>
  public virtual COptSimpleTextureItf.eNormalMapDataType GetNormalMapDataType() {
    COptSimpleTextureItf.eNormalMapDataType ret = (COptSimpleTextureItf.eNormalMapDataType)SpeosPINVOKE.COptSimpleTextureItf_GetNormalMapDataType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A normal map is initialised either from pixel counts and a file, or from a file with a
  /// strength. SetNormalMapStrength and GetNormalMapStrength handle the strength separately.
  /// </summary>
  public virtual SPAttr_COptError InitNormalMapData(uint iunXPixel, uint iunYPixel, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_InitNormalMapData__SWIG_0(swigCPtr, iunXPixel, iunYPixel, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError InitNormalMapData(COptString istrFileName, float fStrength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_InitNormalMapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName), fStrength), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Normal map bytes as a Span_uchar with ownership true, the counterpart of BitmapSpan.
  /// </summary>
  public virtual Bralatro.Core.Span_uchar NormalMapSpan() {
    Bralatro.Core.Span_uchar ret = new Bralatro.Core.Span_uchar(SpeosPINVOKE.COptSimpleTextureItf_NormalMapSpan(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError NormalMapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_NormalMapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  public virtual SPAttr_COptError NormalMapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_NormalMapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  public virtual SPAttr_COptError NormalMapBytesPerPixel(ref uint uiBPP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_NormalMapBytesPerPixel(swigCPtr, ref uiBPP), true);
    return ret;
  }

  public virtual SPAttr_COptError SetNormalMap(COptImageItf ipOptImageItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_SetNormalMap__SWIG_0(swigCPtr, COptImageItf.getCPtr(ipOptImageItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetNormalMap(COptTextureItf ipOptTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_SetNormalMap__SWIG_1(swigCPtr, COptTextureItf.getCPtr(ipOptTextureItf)), true);
    return ret;
  }

  /// <summary>
  /// Sets repeat flags for the normal map only; TextureRepeat and TangentMapRepeat cover the other
  /// layers.
  /// </summary>
  public virtual SPAttr_COptError NormalMapRepeat(bool ibRepeatS, bool ibRepeatT) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_NormalMapRepeat(swigCPtr, ibRepeatS, ibRepeatT), true);
    return ret;
  }

  public virtual SPAttr_COptError SetNormalMapStrength(float fStrength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_SetNormalMapStrength(swigCPtr, fStrength), true);
    return ret;
  }

  /// <summary>
  /// The strength is written into the ref float; the return value is the status.
  /// </summary>
  public virtual SPAttr_COptError GetNormalMapStrength(ref float fStrength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_GetNormalMapStrength(swigCPtr, ref fStrength), true);
    return ret;
  }

  public virtual COptString NormalMapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptSimpleTextureItf_NormalMapFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Tangent map initialisation mirrors InitNormalMapData but has no strength argument.
  /// </summary>
  public virtual SPAttr_COptError InitTangentMapData(uint iunXPixel, uint iunYPixel, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_InitTangentMapData__SWIG_0(swigCPtr, iunXPixel, iunYPixel, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError InitTangentMapData(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_InitTangentMapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the bitmap and normal map spans, the tangent data comes back as a float pointer wrapper
  /// with ownership false, or as null when the native pointer is zero.
  /// </summary>
  public virtual SWIGTYPE_p_float TangentMapData() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimpleTextureItf_TangentMapData(swigCPtr);
    SWIGTYPE_p_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError TangentMapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_TangentMapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  public virtual SPAttr_COptError TangentMapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_TangentMapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  public virtual SPAttr_COptError TangentMapBytesPerPixel(ref uint uiBPP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_TangentMapBytesPerPixel(swigCPtr, ref uiBPP), true);
    return ret;
  }

  public virtual SPAttr_COptError SetTangentMap(COptImageItf ipOptImageItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_SetTangentMap__SWIG_0(swigCPtr, COptImageItf.getCPtr(ipOptImageItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetTangentMap(COptTextureItf ipOptTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_SetTangentMap__SWIG_1(swigCPtr, COptTextureItf.getCPtr(ipOptTextureItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError TangentMapRepeat(bool ibRepeatS, bool ibRepeatT) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimpleTextureItf_TangentMapRepeat(swigCPtr, ibRepeatS, ibRepeatT), true);
    return ret;
  }

  public virtual COptString TangentMapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptSimpleTextureItf_TangentMapFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a plain bool with no status object, unlike the other tangent map queries.
  /// </summary>
  public virtual bool HasTangentMap() {
    bool ret = SpeosPINVOKE.COptSimpleTextureItf_HasTangentMap(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The explicit values 0 to 3 are what crosses to native code as an int, so changing them changes
  /// what the native side receives.
  /// </summary>
  public enum ColorMode {
    Inherit = 0,
    None = 1,
    FromBSDF = 2,
    FromImage = 3
  }

  /// <summary>
  /// No status is returned and no pending exception is checked; the mode is sent as its int value.
  /// </summary>
  public virtual void SetNormalizationMode(COptSimpleTextureItf.ColorMode iMode) {
    SpeosPINVOKE.COptSimpleTextureItf_SetNormalizationMode(swigCPtr, (int)iMode);
  }

  /// <summary>
  /// The int is cast back without validation, so a value outside 0 to 3 yields an unnamed
  /// ColorMode.
  /// </summary>
  public virtual COptSimpleTextureItf.ColorMode GetNormalizationMode() {
    COptSimpleTextureItf.ColorMode ret = (COptSimpleTextureItf.ColorMode)SpeosPINVOKE.COptSimpleTextureItf_GetNormalizationMode(swigCPtr);
    return ret;
  }

}

}
