/*
 * Wraps a native mapped-texture object, held by pointer, and exposes seven texture maps on it:
 * alpha blending, normal, tangent, diffuse, specular, roughness X and roughness Y. Every member
 * passes swigCPtr and its arguments to a matching SpeosPINVOKE entry point and wraps whatever
 * comes back. All map state lives on the native side; this class keeps only the handle and an
 * ownership flag. Each map has the same core calls: two Init overloads, X and Y pixel getters, Set
 * from an image or a texture, repeat flags, a texture-coordinate channel, a file name, a color
 * description and a byte span. Most calls report their outcome only through a returned
 * SPAttr_COptError, while the Init overloads and the ColorDesc calls also rethrow an exception the
 * native call left pending.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptMappedTextureItf : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that receives it is still running. It is the first argument of every
  /// native call in this class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag taken from the constructor. It is protected, and in this class it is only
  /// written, by the constructor.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without checking it, so a zero pointer is accepted and stored
  /// as is. cMemoryOwn records whether this wrapper is meant to own the native object;
  /// GetTextureItfPtr below passes false for a pointer it does not own.
  /// </summary>
  public COptMappedTextureItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native code. A null wrapper becomes a HandleRef
  /// holding IntPtr.Zero, so the native call receives a null pointer instead of this line throwing
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(COptMappedTextureItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only tells the garbage collector to skip finalization of this object. No native call is made
  /// here, and swigCPtr and swigCMemOwn are left unchanged.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Sets up alpha-blending map data from a pixel count along X, a pixel count along Y and a file
  /// name. The name goes over as the native pointer that COptString.getCPtr gives for it.
  /// </summary>
  public virtual SPAttr_COptError InitAlphaBlendingMapData(uint iunXPixel, uint iunYPixel, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitAlphaBlendingMapData__SWIG_0(swigCPtr, iunXPixel, iunYPixel, COptString.getCPtr(istrFileName)), true);
    // The native call can leave an exception pending instead of failing outright. Checking right
    // after the call turns it into a managed throw, and the error object already built in ret is
    // then never returned.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-only overload: unlike the first one, it passes no pixel counts, and it has no amplitude
  /// argument.
  /// </summary>
  public virtual SPAttr_COptError InitAlphaBlendingMapData(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitAlphaBlendingMapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the map's pixel count along X into ounXPixel. Because the argument is passed by ref, the
  /// caller's variable holds whatever the native side wrote, and the returned error object carries
  /// the status.
  /// </summary>
  public virtual SPAttr_COptError AlphaBlendingMapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_AlphaBlendingMapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  /// <summary>
  /// Y counterpart of AlphaBlendingMapXPixel. Like the other getters and setters, it skips the
  /// pending-exception check that the Init overloads make.
  /// </summary>
  public virtual SPAttr_COptError AlphaBlendingMapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_AlphaBlendingMapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  /// <summary>
  /// Assigns the alpha-blending map from an image, passing the pointer that COptImageItf.getCPtr
  /// gives for it.
  /// </summary>
  public virtual SPAttr_COptError SetAlphaBlendingMap(COptImageItf ipOptImageItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetAlphaBlendingMap__SWIG_0(swigCPtr, COptImageItf.getCPtr(ipOptImageItf)), true);
    return ret;
  }

  /// <summary>
  /// Texture overload of the setter above. C# picks between the two at compile time from the
  /// argument's static type, so cast a null argument to choose one explicitly.
  /// </summary>
  public virtual SPAttr_COptError SetAlphaBlendingMap(COptTextureItf ipOptTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetAlphaBlendingMap__SWIG_1(swigCPtr, COptTextureItf.getCPtr(ipOptTextureItf)), true);
    return ret;
  }

  /// <summary>
  /// Takes two independent repeat flags, S first and T second, and sends them in that order.
  /// Swapping the arguments swaps the axes they apply to.
  /// </summary>
  public virtual SPAttr_COptError AlphaBlendingMapRepeat(bool ibRepeatS, bool ibRepeatT) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_AlphaBlendingMapRepeat(swigCPtr, ibRepeatS, ibRepeatT), true);
    return ret;
  }

  /// <summary>
  /// Sends a single invert flag. Tangent and both roughness maps have the same call; diffuse and
  /// specular have a grayscale flag instead.
  /// </summary>
  public virtual SPAttr_COptError AlphaBlendingMapInvert(bool ibInvert) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_AlphaBlendingMapInvert(swigCPtr, ibInvert), true);
    return ret;
  }

  /// <summary>
  /// Writes the map's texture-coordinate channel id into uiChannelId through a ref. The setter
  /// below takes the same id by value.
  /// </summary>
  public virtual SPAttr_COptError GetAlphaBlendingMapChannelTexCoords(ref uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetAlphaBlendingMapChannelTexCoords(swigCPtr, ref uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// The id is passed through unchanged, and no range check is made on this side.
  /// </summary>
  public virtual SPAttr_COptError SetAlphaBlendingMapChannelTexCoords(uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetAlphaBlendingMapChannelTexCoords(swigCPtr, uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Returns the map's file name as a new COptString created with the ownership flag set, the same
  /// flag this class's constructor stores in swigCMemOwn.
  /// </summary>
  public virtual COptString AlphaBlendingMapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptMappedTextureItf_AlphaBlendingMapFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the native pointer that ColorDesc.getCPtr gives for colorDesc. Unlike the other
  /// non-Init calls, this one rethrows a pending native exception.
  /// </summary>
  public virtual SPAttr_COptError AlphaBlendingMapColorDesc(Bralatro.Core.ColorDesc colorDesc) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_AlphaBlendingMapColorDesc(swigCPtr, Bralatro.Core.ColorDesc.getCPtr(colorDesc)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result in a new Span_uchar with the ownership flag set. No bytes are copied
  /// into managed memory by this method.
  /// </summary>
  public virtual Bralatro.Core.Span_uchar AlphaBlendingMapSpan() {
    Bralatro.Core.Span_uchar ret = new Bralatro.Core.Span_uchar(SpeosPINVOKE.COptMappedTextureItf_AlphaBlendingMapSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Normal-map counterpart of the alpha-blending Init that takes pixel counts.
  /// </summary>
  public virtual SPAttr_COptError InitNormalMapData(uint iunXPixel, uint iunYPixel, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitNormalMapData__SWIG_0(swigCPtr, iunXPixel, iunYPixel, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This file-only overload also takes an amplitude, unlike the alpha-blending, tangent and
  /// diffuse ones. Maps that have this overload (normal, specular, roughness X and Y) are the ones
  /// with amplitude getters and setters.
  /// </summary>
  public virtual SPAttr_COptError InitNormalMapData(COptString istrFileName, double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitNormalMapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName), dAmplitude), true);
    // Rethrows a native exception left pending by the amplitude overload, just as the pixel-count
    // overload does.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pixel count along X for the normal map, written into the caller's variable by ref.
  /// </summary>
  public virtual SPAttr_COptError NormalMapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_NormalMapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  /// <summary>
  /// Pixel count along Y for the normal map, also returned through a ref argument.
  /// </summary>
  public virtual SPAttr_COptError NormalMapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_NormalMapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  /// <summary>
  /// Assigns the normal map from an image wrapper's native pointer.
  /// </summary>
  public virtual SPAttr_COptError SetNormalMap(COptImageItf ipOptImageItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetNormalMap__SWIG_0(swigCPtr, COptImageItf.getCPtr(ipOptImageItf)), true);
    return ret;
  }

  /// <summary>
  /// Assigns the normal map from a texture wrapper instead; see the overload note on
  /// SetAlphaBlendingMap.
  /// </summary>
  public virtual SPAttr_COptError SetNormalMap(COptTextureItf ipOptTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetNormalMap__SWIG_1(swigCPtr, COptTextureItf.getCPtr(ipOptTextureItf)), true);
    return ret;
  }

  /// <summary>
  /// Repeat flags for the normal map, S then T.
  /// </summary>
  public virtual SPAttr_COptError NormalMapRepeat(bool ibRepeatS, bool ibRepeatT) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_NormalMapRepeat(swigCPtr, ibRepeatS, ibRepeatT), true);
    return ret;
  }

  /// <summary>
  /// Writes the normal-map amplitude into dAmplitude by ref. Check the returned error before using
  /// the value.
  /// </summary>
  public virtual SPAttr_COptError GetNormalMapAmplitude(ref double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetNormalMapAmplitude(swigCPtr, ref dAmplitude), true);
    return ret;
  }

  /// <summary>
  /// The amplitude is passed through as given, and no range check is made here.
  /// </summary>
  public virtual SPAttr_COptError SetNormalMapAmplitude(double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetNormalMapAmplitude(swigCPtr, dAmplitude), true);
    return ret;
  }

  /// <summary>
  /// Reads the normal map's texture-coordinate channel id by ref.
  /// </summary>
  public virtual SPAttr_COptError GetNormalMapChannelTexCoords(ref uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetNormalMapChannelTexCoords(swigCPtr, ref uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Sets the normal map's texture-coordinate channel id by value.
  /// </summary>
  public virtual SPAttr_COptError SetNormalMapChannelTexCoords(uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetNormalMapChannelTexCoords(swigCPtr, uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Reads a second channel id, the TngCoords channel, which is kept apart from the TexCoords
  /// channel. Only the normal and tangent maps have this pair of calls.
  /// </summary>
  public virtual SPAttr_COptError GetNormalMapChannelTngCoords(ref uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetNormalMapChannelTngCoords(swigCPtr, ref uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Sets the TngCoords channel id. It goes through a different native entry point than
  /// SetNormalMapChannelTexCoords, so the two ids are independent on this side.
  /// </summary>
  public virtual SPAttr_COptError SetNormalMapChannelTngCoords(uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetNormalMapChannelTngCoords(swigCPtr, uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Normal-map file name as an owned COptString.
  /// </summary>
  public virtual COptString NormalMapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptMappedTextureItf_NormalMapFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Color description call for the normal map. It rethrows any pending native exception.
  /// </summary>
  public virtual SPAttr_COptError NormalMapColorDesc(Bralatro.Core.ColorDesc colorDesc) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_NormalMapColorDesc(swigCPtr, Bralatro.Core.ColorDesc.getCPtr(colorDesc)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Normal-map byte span, wrapped with the ownership flag set.
  /// </summary>
  public virtual Bralatro.Core.Span_uchar NormalMapSpan() {
    Bralatro.Core.Span_uchar ret = new Bralatro.Core.Span_uchar(SpeosPINVOKE.COptMappedTextureItf_NormalMapSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Tangent-map Init with pixel counts and a file name; the same shape as the alpha-blending and
  /// diffuse versions.
  /// </summary>
  public virtual SPAttr_COptError InitTangentMapData(uint iunXPixel, uint iunYPixel, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitTangentMapData__SWIG_0(swigCPtr, iunXPixel, iunYPixel, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tangent map's file-only overload has no amplitude, and this class gives the tangent map no
  /// amplitude getter or setter.
  /// </summary>
  public virtual SPAttr_COptError InitTangentMapData(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitTangentMapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pixel count along X for the tangent map, via ref.
  /// </summary>
  public virtual SPAttr_COptError TangentMapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_TangentMapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  /// <summary>
  /// Pixel count along Y for the tangent map, via ref.
  /// </summary>
  public virtual SPAttr_COptError TangentMapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_TangentMapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  /// <summary>
  /// Assigns the tangent map from an image.
  /// </summary>
  public virtual SPAttr_COptError SetTangentMap(COptImageItf ipOptImageItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetTangentMap__SWIG_0(swigCPtr, COptImageItf.getCPtr(ipOptImageItf)), true);
    return ret;
  }

  /// <summary>
  /// Assigns the tangent map from a texture.
  /// </summary>
  public virtual SPAttr_COptError SetTangentMap(COptTextureItf ipOptTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetTangentMap__SWIG_1(swigCPtr, COptTextureItf.getCPtr(ipOptTextureItf)), true);
    return ret;
  }

  /// <summary>
  /// Tangent-map repeat flags, S then T.
  /// </summary>
  public virtual SPAttr_COptError TangentMapRepeat(bool ibRepeatS, bool ibRepeatT) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_TangentMapRepeat(swigCPtr, ibRepeatS, ibRepeatT), true);
    return ret;
  }

  /// <summary>
  /// Invert flag for the tangent map, sent as given.
  /// </summary>
  public virtual SPAttr_COptError TangentMapInvert(bool ibInvert) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_TangentMapInvert(swigCPtr, ibInvert), true);
    return ret;
  }

  /// <summary>
  /// Reads the tangent map's TexCoords channel id.
  /// </summary>
  public virtual SPAttr_COptError GetTangentMapChannelTexCoords(ref uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetTangentMapChannelTexCoords(swigCPtr, ref uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Sets the tangent map's TexCoords channel id.
  /// </summary>
  public virtual SPAttr_COptError SetTangentMapChannelTexCoords(uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetTangentMapChannelTexCoords(swigCPtr, uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Tangent-map TngCoords channel id, read by ref; it is kept separate from the TexCoords channel
  /// above.
  /// </summary>
  public virtual SPAttr_COptError GetTangentMapChannelTngCoords(ref uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetTangentMapChannelTngCoords(swigCPtr, ref uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Sets the tangent map's TngCoords channel id.
  /// </summary>
  public virtual SPAttr_COptError SetTangentMapChannelTngCoords(uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetTangentMapChannelTngCoords(swigCPtr, uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Tangent-map file name as an owned COptString.
  /// </summary>
  public virtual COptString TangentMapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptMappedTextureItf_TangentMapFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Tangent-map color description; it rethrows a pending native exception.
  /// </summary>
  public virtual SPAttr_COptError TangentMapColorDesc(Bralatro.Core.ColorDesc colorDesc) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_TangentMapColorDesc(swigCPtr, Bralatro.Core.ColorDesc.getCPtr(colorDesc)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tangent-map byte span, with the ownership flag set.
  /// </summary>
  public virtual Bralatro.Core.Span_uchar TangentMapSpan() {
    Bralatro.Core.Span_uchar ret = new Bralatro.Core.Span_uchar(SpeosPINVOKE.COptMappedTextureItf_TangentMapSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Diffuse-map Init with pixel counts and a file name.
  /// </summary>
  public virtual SPAttr_COptError InitDiffuseMapData(uint iunXPixel, uint iunYPixel, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitDiffuseMapData__SWIG_0(swigCPtr, iunXPixel, iunYPixel, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-only diffuse overload, with no amplitude argument.
  /// </summary>
  public virtual SPAttr_COptError InitDiffuseMapData(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitDiffuseMapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Diffuse pixel count along X, via ref.
  /// </summary>
  public virtual SPAttr_COptError DiffuseMapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_DiffuseMapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  /// <summary>
  /// Diffuse pixel count along Y, via ref.
  /// </summary>
  public virtual SPAttr_COptError DiffuseMapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_DiffuseMapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  /// <summary>
  /// Assigns the diffuse map from an image.
  /// </summary>
  public virtual SPAttr_COptError SetDiffuseMap(COptImageItf ipOptImageItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetDiffuseMap__SWIG_0(swigCPtr, COptImageItf.getCPtr(ipOptImageItf)), true);
    return ret;
  }

  /// <summary>
  /// Assigns the diffuse map from a texture.
  /// </summary>
  public virtual SPAttr_COptError SetDiffuseMap(COptTextureItf ipOptTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetDiffuseMap__SWIG_1(swigCPtr, COptTextureItf.getCPtr(ipOptTextureItf)), true);
    return ret;
  }

  /// <summary>
  /// Diffuse repeat flags, S then T.
  /// </summary>
  public virtual SPAttr_COptError DiffuseMapRepeat(bool ibRepeatS, bool ibRepeatT) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_DiffuseMapRepeat(swigCPtr, ibRepeatS, ibRepeatT), true);
    return ret;
  }

  /// <summary>
  /// Grayscale flag in place of the invert flag; only the diffuse and specular maps have it.
  /// </summary>
  public virtual SPAttr_COptError DiffuseMapGrayScale(bool ibGrayScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_DiffuseMapGrayScale(swigCPtr, ibGrayScale), true);
    return ret;
  }

  /// <summary>
  /// Reads the diffuse texture-coordinate channel id. The diffuse map has no TngCoords channel.
  /// </summary>
  public virtual SPAttr_COptError GetDiffuseMapChannelTexCoords(ref uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetDiffuseMapChannelTexCoords(swigCPtr, ref uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Sets the diffuse texture-coordinate channel id.
  /// </summary>
  public virtual SPAttr_COptError SetDiffuseMapChannelTexCoords(uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetDiffuseMapChannelTexCoords(swigCPtr, uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Diffuse-map file name as an owned COptString.
  /// </summary>
  public virtual COptString DiffuseMapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptMappedTextureItf_DiffuseMapFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Diffuse color description; it rethrows a pending native exception.
  /// </summary>
  public virtual SPAttr_COptError DiffuseMapColorDesc(Bralatro.Core.ColorDesc colorDesc) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_DiffuseMapColorDesc(swigCPtr, Bralatro.Core.ColorDesc.getCPtr(colorDesc)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Diffuse byte span, with the ownership flag set.
  /// </summary>
  public virtual Bralatro.Core.Span_uchar DiffuseMapSpan() {
    Bralatro.Core.Span_uchar ret = new Bralatro.Core.Span_uchar(SpeosPINVOKE.COptMappedTextureItf_DiffuseMapSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Specular-map Init with pixel counts and a file name.
  /// </summary>
  public virtual SPAttr_COptError InitSpecularMapData(uint iunXPixel, uint iunYPixel, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitSpecularMapData__SWIG_0(swigCPtr, iunXPixel, iunYPixel, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-only specular overload that also carries an amplitude, matching
  /// Get/SetSpecularMapAmplitude.
  /// </summary>
  public virtual SPAttr_COptError InitSpecularMapData(COptString istrFileName, double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitSpecularMapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName), dAmplitude), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Specular pixel count along X, via ref.
  /// </summary>
  public virtual SPAttr_COptError SpecularMapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SpecularMapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  /// <summary>
  /// Specular pixel count along Y, via ref.
  /// </summary>
  public virtual SPAttr_COptError SpecularMapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SpecularMapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  /// <summary>
  /// Assigns the specular map from an image.
  /// </summary>
  public virtual SPAttr_COptError SetSpecularMap(COptImageItf ipOptImageItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetSpecularMap__SWIG_0(swigCPtr, COptImageItf.getCPtr(ipOptImageItf)), true);
    return ret;
  }

  /// <summary>
  /// Assigns the specular map from a texture.
  /// </summary>
  public virtual SPAttr_COptError SetSpecularMap(COptTextureItf ipOptTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetSpecularMap__SWIG_1(swigCPtr, COptTextureItf.getCPtr(ipOptTextureItf)), true);
    return ret;
  }

  /// <summary>
  /// Specular repeat flags, S then T.
  /// </summary>
  public virtual SPAttr_COptError SpecularMapRepeat(bool ibRepeatS, bool ibRepeatT) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SpecularMapRepeat(swigCPtr, ibRepeatS, ibRepeatT), true);
    return ret;
  }

  /// <summary>
  /// Grayscale flag for the specular map, like DiffuseMapGrayScale.
  /// </summary>
  public virtual SPAttr_COptError SpecularMapGrayScale(bool ibGrayScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SpecularMapGrayScale(swigCPtr, ibGrayScale), true);
    return ret;
  }

  /// <summary>
  /// Writes the specular amplitude into dAmplitude by ref.
  /// </summary>
  public virtual SPAttr_COptError GetSpecularMapAmplitude(ref double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetSpecularMapAmplitude(swigCPtr, ref dAmplitude), true);
    return ret;
  }

  /// <summary>
  /// Sets the specular amplitude with no check on this side.
  /// </summary>
  public virtual SPAttr_COptError SetSpecularMapAmplitude(double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetSpecularMapAmplitude(swigCPtr, dAmplitude), true);
    return ret;
  }

  /// <summary>
  /// Reads the specular texture-coordinate channel id.
  /// </summary>
  public virtual SPAttr_COptError GetSpecularMapChannelTexCoords(ref uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetSpecularMapChannelTexCoords(swigCPtr, ref uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Sets the specular texture-coordinate channel id.
  /// </summary>
  public virtual SPAttr_COptError SetSpecularMapChannelTexCoords(uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetSpecularMapChannelTexCoords(swigCPtr, uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Specular-map file name as an owned COptString.
  /// </summary>
  public virtual COptString SpecularMapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptMappedTextureItf_SpecularMapFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Specular color description; it rethrows a pending native exception.
  /// </summary>
  public virtual SPAttr_COptError SpecularMapColorDesc(Bralatro.Core.ColorDesc colorDesc) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SpecularMapColorDesc(swigCPtr, Bralatro.Core.ColorDesc.getCPtr(colorDesc)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Specular byte span, with the ownership flag set.
  /// </summary>
  public virtual Bralatro.Core.Span_uchar SpecularMapSpan() {
    Bralatro.Core.Span_uchar ret = new Bralatro.Core.Span_uchar(SpeosPINVOKE.COptMappedTextureItf_SpecularMapSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Roughness X Init with pixel counts and a file name. The roughness Y calls further down mirror
  /// these entry for entry.
  /// </summary>
  public virtual SPAttr_COptError InitRoughnessXMapData(uint iunXPixel, uint iunYPixel, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitRoughnessXMapData__SWIG_0(swigCPtr, iunXPixel, iunYPixel, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-only roughness X overload with an amplitude.
  /// </summary>
  public virtual SPAttr_COptError InitRoughnessXMapData(COptString istrFileName, double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitRoughnessXMapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName), dAmplitude), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Roughness X pixel count along X, via ref.
  /// </summary>
  public virtual SPAttr_COptError RoughnessXMapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_RoughnessXMapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  /// <summary>
  /// Roughness X pixel count along Y, via ref.
  /// </summary>
  public virtual SPAttr_COptError RoughnessXMapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_RoughnessXMapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  /// <summary>
  /// Assigns the roughness X map from an image.
  /// </summary>
  public virtual SPAttr_COptError SetRoughnessXMap(COptImageItf ipOptImageItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetRoughnessXMap__SWIG_0(swigCPtr, COptImageItf.getCPtr(ipOptImageItf)), true);
    return ret;
  }

  /// <summary>
  /// Assigns the roughness X map from a texture.
  /// </summary>
  public virtual SPAttr_COptError SetRoughnessXMap(COptTextureItf ipOptTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetRoughnessXMap__SWIG_1(swigCPtr, COptTextureItf.getCPtr(ipOptTextureItf)), true);
    return ret;
  }

  /// <summary>
  /// Roughness X repeat flags, S then T.
  /// </summary>
  public virtual SPAttr_COptError RoughnessXMapRepeat(bool ibRepeatS, bool ibRepeatT) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_RoughnessXMapRepeat(swigCPtr, ibRepeatS, ibRepeatT), true);
    return ret;
  }

  /// <summary>
  /// Invert flag for roughness X; it has no grayscale flag.
  /// </summary>
  public virtual SPAttr_COptError RoughnessXMapInvert(bool ibInvert) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_RoughnessXMapInvert(swigCPtr, ibInvert), true);
    return ret;
  }

  /// <summary>
  /// Writes the roughness X amplitude by ref.
  /// </summary>
  public virtual SPAttr_COptError GetRoughnessXMapAmplitude(ref double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetRoughnessXMapAmplitude(swigCPtr, ref dAmplitude), true);
    return ret;
  }

  /// <summary>
  /// Sets the roughness X amplitude as given.
  /// </summary>
  public virtual SPAttr_COptError SetRoughnessXMapAmplitude(double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetRoughnessXMapAmplitude(swigCPtr, dAmplitude), true);
    return ret;
  }

  /// <summary>
  /// Reads the roughness X texture-coordinate channel id.
  /// </summary>
  public virtual SPAttr_COptError GetRoughnessXMapChannelTexCoords(ref uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetRoughnessXMapChannelTexCoords(swigCPtr, ref uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Sets the roughness X texture-coordinate channel id.
  /// </summary>
  public virtual SPAttr_COptError SetRoughnessXMapChannelTexCoords(uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetRoughnessXMapChannelTexCoords(swigCPtr, uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Roughness X file name as an owned COptString.
  /// </summary>
  public virtual COptString RoughnessXMapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptMappedTextureItf_RoughnessXMapFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Roughness X color description; it rethrows a pending native exception.
  /// </summary>
  public virtual SPAttr_COptError RoughnessXMapColorDesc(Bralatro.Core.ColorDesc colorDesc) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_RoughnessXMapColorDesc(swigCPtr, Bralatro.Core.ColorDesc.getCPtr(colorDesc)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Roughness X byte span, with the ownership flag set.
  /// </summary>
  public virtual Bralatro.Core.Span_uchar RoughnessXMapSpan() {
    Bralatro.Core.Span_uchar ret = new Bralatro.Core.Span_uchar(SpeosPINVOKE.COptMappedTextureItf_RoughnessXMapSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Roughness Y Init with pixel counts. It calls separate native entry points, so its settings are
  /// independent of roughness X on this side.
  /// </summary>
  public virtual SPAttr_COptError InitRoughnessYMapData(uint iunXPixel, uint iunYPixel, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitRoughnessYMapData__SWIG_0(swigCPtr, iunXPixel, iunYPixel, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-only roughness Y overload with an amplitude.
  /// </summary>
  public virtual SPAttr_COptError InitRoughnessYMapData(COptString istrFileName, double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_InitRoughnessYMapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName), dAmplitude), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Roughness Y pixel count along X, via ref.
  /// </summary>
  public virtual SPAttr_COptError RoughnessYMapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_RoughnessYMapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  /// <summary>
  /// Roughness Y pixel count along Y, via ref.
  /// </summary>
  public virtual SPAttr_COptError RoughnessYMapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_RoughnessYMapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  /// <summary>
  /// Assigns the roughness Y map from an image.
  /// </summary>
  public virtual SPAttr_COptError SetRoughnessYMap(COptImageItf ipOptImageItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetRoughnessYMap__SWIG_0(swigCPtr, COptImageItf.getCPtr(ipOptImageItf)), true);
    return ret;
  }

  /// <summary>
  /// Assigns the roughness Y map from a texture.
  /// </summary>
  public virtual SPAttr_COptError SetRoughnessYMap(COptTextureItf ipOptTextureItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetRoughnessYMap__SWIG_1(swigCPtr, COptTextureItf.getCPtr(ipOptTextureItf)), true);
    return ret;
  }

  /// <summary>
  /// Roughness Y repeat flags, S then T.
  /// </summary>
  public virtual SPAttr_COptError RoughnessYMapRepeat(bool ibRepeatS, bool ibRepeatT) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_RoughnessYMapRepeat(swigCPtr, ibRepeatS, ibRepeatT), true);
    return ret;
  }

  /// <summary>
  /// Invert flag for roughness Y.
  /// </summary>
  public virtual SPAttr_COptError RoughnessYMapInvert(bool ibInvert) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_RoughnessYMapInvert(swigCPtr, ibInvert), true);
    return ret;
  }

  /// <summary>
  /// Writes the roughness Y amplitude by ref.
  /// </summary>
  public virtual SPAttr_COptError GetRoughnessYMapAmplitude(ref double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetRoughnessYMapAmplitude(swigCPtr, ref dAmplitude), true);
    return ret;
  }

  /// <summary>
  /// Sets the roughness Y amplitude as given.
  /// </summary>
  public virtual SPAttr_COptError SetRoughnessYMapAmplitude(double dAmplitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetRoughnessYMapAmplitude(swigCPtr, dAmplitude), true);
    return ret;
  }

  /// <summary>
  /// Reads the roughness Y texture-coordinate channel id.
  /// </summary>
  public virtual SPAttr_COptError GetRoughnessYMapChannelTexCoords(ref uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_GetRoughnessYMapChannelTexCoords(swigCPtr, ref uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Sets the roughness Y texture-coordinate channel id.
  /// </summary>
  public virtual SPAttr_COptError SetRoughnessYMapChannelTexCoords(uint uiChannelId) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_SetRoughnessYMapChannelTexCoords(swigCPtr, uiChannelId), true);
    return ret;
  }

  /// <summary>
  /// Roughness Y file name as an owned COptString.
  /// </summary>
  public virtual COptString RoughnessYMapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptMappedTextureItf_RoughnessYMapFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Roughness Y color description; it rethrows a pending native exception.
  /// </summary>
  public virtual SPAttr_COptError RoughnessYMapColorDesc(Bralatro.Core.ColorDesc colorDesc) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMappedTextureItf_RoughnessYMapColorDesc(swigCPtr, Bralatro.Core.ColorDesc.getCPtr(colorDesc)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Roughness Y byte span, with the ownership flag set.
  /// </summary>
  public virtual Bralatro.Core.Span_uchar RoughnessYMapSpan() {
    Bralatro.Core.Span_uchar ret = new Bralatro.Core.Span_uchar(SpeosPINVOKE.COptMappedTextureItf_RoughnessYMapSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a texture-interface view of the same native object, or null. Unlike the other wrappers
  /// returned here, this one is created with the ownership flag false, so it refers to the native
  /// object without claiming it.
  /// </summary>
  public virtual COptTextureItf GetTextureItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptMappedTextureItf_GetTextureItfPtr(swigCPtr);
    // A zero pointer yields null rather than a wrapper around IntPtr.Zero, so callers must check
    // for null before use.
    COptTextureItf ret = (cPtr == IntPtr.Zero) ? null : new COptTextureItf(cPtr, false);
    return ret;
  }

}

}
