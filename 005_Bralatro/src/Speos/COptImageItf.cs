/*
 * Gives managed access to a native image object. It reads pixel dimensions and bytes per pixel,
 * initialises a bitmap, imports and exports image files, exposes the raw pixel bytes through a
 * span, produces base64 text, and sets or reads the file name. Methods that take object arguments
 * check for a pending native exception after the call and rethrow it; the pixel getters, the span
 * call and the base64 calls do not. Results come back as wrappers created with ownership. Dispose
 * only suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptImageItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptImageItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper: it becomes a zero handle instead of causing a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(COptImageItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Passes this wrapper's pointer to the native Delete entry point. The handle is not cleared
  /// afterwards, so do not use the wrapper after calling this.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptImageItf_Delete(swigCPtr);
  }

  /// <summary>
  /// The width is written into onXPixel through ref. The native status comes back as a new
  /// SPAttr_COptError that this side owns.
  /// </summary>
  public virtual SPAttr_COptError GetXPixel(ref uint onXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_GetXPixel(swigCPtr, ref onXPixel), true);
    return ret;
  }

  public virtual SPAttr_COptError GetYPixel(ref uint onYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_GetYPixel(swigCPtr, ref onYPixel), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBytePerPixel(ref uint ounBytePerPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_GetBytePerPixel(swigCPtr, ref ounBytePerPixel), true);
    return ret;
  }

  /// <summary>
  /// This form passes iunBytePerPixel. The four-argument overload below calls a separate native
  /// entry point that takes no byte count.
  /// </summary>
  public virtual SPAttr_COptError InitBitmapData(int inXPixel, int inYPixel, float ifGamma, COptString istrFileName, uint iunBytePerPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_InitBitmapData__SWIG_0(swigCPtr, inXPixel, inYPixel, ifGamma, COptString.getCPtr(istrFileName), iunBytePerPixel), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError InitBitmapData(int inXPixel, int inYPixel, float ifGamma, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_InitBitmapData__SWIG_1(swigCPtr, inXPixel, inYPixel, ifGamma, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads drop trailing arguments in turn. Each calls its own native entry point instead
  /// of supplying a value for the arguments it omits.
  /// </summary>
  public virtual SPAttr_COptError ImportImage(COptString strFileName, bool b32BitsSupport, uint uiForceBytePerPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_ImportImage__SWIG_0(swigCPtr, COptString.getCPtr(strFileName), b32BitsSupport, uiForceBytePerPixel), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError ImportImage(COptString strFileName, bool b32BitsSupport) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_ImportImage__SWIG_1(swigCPtr, COptString.getCPtr(strFileName), b32BitsSupport), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError ImportImage(COptString strFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_ImportImage__SWIG_2(swigCPtr, COptString.getCPtr(strFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError ExportImage(COptString strFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_ExportImage(swigCPtr, COptString.getCPtr(strFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned span wrapper is created with cMemoryOwn true, so it owns its native span object.
  /// </summary>
  public virtual Bralatro.Core.Span_uchar DataSpan_NoConst() {
    Bralatro.Core.Span_uchar ret = new Bralatro.Core.Span_uchar(SpeosPINVOKE.COptImageItf_DataSpan_NoConst(swigCPtr), true);
    return ret;
  }

  public virtual COptString GetBase64() {
    COptString ret = new COptString(SpeosPINVOKE.COptImageItf_GetBase64(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes the target width and height in pixels as unsigned values and returns a new owned string.
  /// </summary>
  public virtual COptString GetBase64Rescaled(uint uiXPixel, uint uiYPixel) {
    COptString ret = new COptString(SpeosPINVOKE.COptImageItf_GetBase64Rescaled(swigCPtr, uiXPixel, uiYPixel), true);
    return ret;
  }

  public virtual SPAttr_COptError SetFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_SetFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is written into the caller-supplied ostrFileName rather than returned, so the caller
  /// must create that string first.
  /// </summary>
  public virtual SPAttr_COptError GetFileName(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptImageItf_GetFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
