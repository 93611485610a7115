/*
 * Wraps a native camera sensor in a managed class: each method passes the stored native handle and
 * its arguments to a matching SpeosPINVOKE entry point, then wraps what comes back. Most calls
 * return an SPAttr_COptError that this wrapper owns. Numeric results come back through ref or out
 * parameters, and string or axis-system results come back through objects the caller supplies.
 * Methods that take wrapper objects check SpeosPINVOKE.SWIGPendingException after the native call
 * and rethrow anything recorded there; the plain numeric setters and getters skip that check.
 * Sub-interface accessors return non-owning views, while arrays, shared pointers and expected
 * values from the native side are wrapped as owned.
 */
namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// No method checks the stored handle before using it, so every call depends on the pointer given
/// to the constructor still being valid on the native side.
/// </summary>
public class COptSensorCameraItf : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable and is
  /// not finalized while a P/Invoke call holding the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Allocates nothing: the pointer is stored exactly as given, including IntPtr.Zero, and
  /// cMemoryOwn is kept alongside it.
  /// </summary>
  public COptSensorCameraItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef to IntPtr.Zero. For example, SetAxisSystem(null) sends a
  /// zero pointer to native code instead of failing with a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(COptSensorCameraItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization; it neither calls Delete nor touches the native object, so native
  /// deletion happens only through Delete.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Forwards the stored handle to the native delete entry point; swigCPtr is left unchanged
  /// afterwards.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptSensorCameraItf_Delete(swigCPtr);
  }

  /// <summary>
  /// The values are 0 and 1 by declaration order; GetCameraMode casts the native int onto them, so
  /// a native 1 reads back as ColorimetricMode.
  /// </summary>
  public enum enumCameraMode {
    GeometricMode,
    ColorimetricMode
  }

  /// <summary>
  /// The values are 0 to 3 in declaration order, and GetWhiteBalanceMode maps native ints onto them
  /// by that order, so 2 reads back as WhiteBalanceModeUserGain.
  /// </summary>
  public enum enumWhiteBalanceMode {
    WhiteBalanceModeNone,
    WhiteBalanceModeGreyWorld,
    WhiteBalanceModeUserGain,
    WhiteBalanceModeDisplay
  }

  /// <summary>
  /// Wraps the result with ownership false, so the returned object is a view whose native memory is
  /// not this wrapper's to free. A zero pointer yields null, so callers must check for null.
  /// </summary>
  public virtual COptSensorItf GetSensorItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorCameraItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same pattern as GetSensorItfPtr: a non-owning view, or null when the native side returns a
  /// zero pointer.
  /// </summary>
  public virtual COptSensorIrradianceItf GetSensorIrradianceItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorCameraItf_GetSensorIrradianceItfPtr(swigCPtr);
    COptSensorIrradianceItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorIrradianceItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorRadianceItf GetSensorRadianceItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorCameraItf_GetSensorRadianceItfPtr(swigCPtr);
    COptSensorRadianceItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorRadianceItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view of the common layer interface, or null on a zero pointer, like the
  /// other accessors above.
  /// </summary>
  public virtual COptSensorLayerCommonItf GetSensorLayerCommonItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorCameraItf_GetSensorLayerCommonItfPtr(swigCPtr);
    COptSensorLayerCommonItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorLayerCommonItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null iAxisSystem is sent as a zero pointer. If the native layer records an exception during
  /// the call, it is rethrown here and the freshly built error object is discarded.
  /// </summary>
  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oAxisSystem is passed by native pointer, not by ref, so whatever the native side writes lands
  /// in the object the caller created beforehand.
  /// </summary>
  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// odFOVX goes to native code by ref: its current value is sent in, and any value written
  /// natively is visible after return. This path has no pending-exception check, so the returned
  /// error object is the only failure signal.
  /// </summary>
  public virtual SPAttr_COptError GetFOVX(ref double odFOVX) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetFOVX(swigCPtr, ref odFOVX), true);
    return ret;
  }

  public virtual SPAttr_COptError GetFOVY(ref double odFOVY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetFOVY(swigCPtr, ref odFOVY), true);
    return ret;
  }

  /// <summary>
  /// The focal value is forwarded unchanged with no managed range check; any rejection shows up
  /// only in the returned error object.
  /// </summary>
  public virtual SPAttr_COptError SetLensFocal(double idFocal) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetLensFocal(swigCPtr, idFocal), true);
    return ret;
  }

  public virtual SPAttr_COptError GetLensFocal(ref double odFocal) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetLensFocal(swigCPtr, ref odFocal), true);
    return ret;
  }

  /// <summary>
  /// Forwarded as is; GetImagerDistance reads the value back through a ref double.
  /// </summary>
  public virtual SPAttr_COptError SetImagerDistance(double idImagerDistance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetImagerDistance(swigCPtr, idImagerDistance), true);
    return ret;
  }

  public virtual SPAttr_COptError GetImagerDistance(ref double odImagerDistance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetImagerDistance(swigCPtr, ref odImagerDistance), true);
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged; zero or negative values reach native code without any managed check.
  /// </summary>
  public virtual SPAttr_COptError SetFNumber(double idFNumber) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetFNumber(swigCPtr, idFNumber), true);
    return ret;
  }

  public virtual SPAttr_COptError GetFNumber(ref double odFNumber) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetFNumber(swigCPtr, ref odFNumber), true);
    return ret;
  }

  /// <summary>
  /// The uint type rules out negative counts, but zero is still passed through unchanged.
  /// </summary>
  public virtual SPAttr_COptError SetXSampling(uint inXSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetXSampling(swigCPtr, inXSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError GetXSampling(ref uint onXSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetXSampling(swigCPtr, ref onXSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError SetYSampling(uint inYSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetYSampling(swigCPtr, inYSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError GetYSampling(ref uint onYSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetYSampling(swigCPtr, ref onYSampling), true);
    return ret;
  }

  /// <summary>
  /// Width and height are set by separate calls, and nothing here keeps them consistent with each
  /// other or with the sampling counts.
  /// </summary>
  public virtual SPAttr_COptError SetCCDWidth(double idWidth) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetCCDWidth(swigCPtr, idWidth), true);
    return ret;
  }

  public virtual SPAttr_COptError GetCCDWidth(ref double odWidth) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetCCDWidth(swigCPtr, ref odWidth), true);
    return ret;
  }

  public virtual SPAttr_COptError SetCCDHeight(double idHeight) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetCCDHeight(swigCPtr, idHeight), true);
    return ret;
  }

  public virtual SPAttr_COptError GetCCDHeight(ref double odHeight) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetCCDHeight(swigCPtr, ref odHeight), true);
    return ret;
  }

  /// <summary>
  /// Despite its name, ounBitDepth is passed by value here, so the setter cannot change the
  /// caller's variable.
  /// </summary>
  public virtual SPAttr_COptError SetCCDBitDepth(uint ounBitDepth) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetCCDBitDepth(swigCPtr, ounBitDepth), true);
    return ret;
  }

  public virtual SPAttr_COptError GetCCDBitDepth(ref uint ounBitDepth) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetCCDBitDepth(swigCPtr, ref ounBitDepth), true);
    return ret;
  }

  /// <summary>
  /// Both wavelength bounds are set in one call but read back by separate getters. No managed check
  /// enforces idWMin &lt;= idWMax.
  /// </summary>
  public virtual SPAttr_COptError SetWMinMax(double idWMin, double idWMax) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetWMinMax(swigCPtr, idWMin, idWMax), true);
    return ret;
  }

  public virtual SPAttr_COptError GetWMin(ref double odWMin) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetWMin(swigCPtr, ref odWMin), true);
    return ret;
  }

  public virtual SPAttr_COptError GetWMax(ref double odWMax) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetWMax(swigCPtr, ref odWMax), true);
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged; a zero sample count is not caught here.
  /// </summary>
  public virtual SPAttr_COptError SetWSampling(uint inWSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetWSampling(swigCPtr, inWSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError GetWSampling(ref uint onWSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetWSampling(swigCPtr, ref onWSampling), true);
    return ret;
  }

  /// <summary>
  /// The file name is sent by native pointer, so a null COptString becomes a zero pointer.
  /// Native-side exceptions are rethrown through the pending-exception check.
  /// </summary>
  public virtual SPAttr_COptError SetSensivitySpectrumMonochromaticFileName(COptString istrSpectrumFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetSensivitySpectrumMonochromaticFileName(swigCPtr, COptString.getCPtr(istrSpectrumFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied COptString through its native pointer rather than returning a new
  /// string.
  /// </summary>
  public virtual SPAttr_COptError GetSensivitySpectrumMonochromaticFileName(COptString ostrSpectrumFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetSensivitySpectrumMonochromaticFileName(swigCPtr, COptString.getCPtr(ostrSpectrumFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three files are passed in red, green, blue order, matching the native parameter order.
  /// </summary>
  public virtual SPAttr_COptError SetSensivitySpectrumColorFileName(COptString istrSpectrumRedFileName, COptString istrSpectrumGreenFileName, COptString istrSpectrumBlueFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetSensivitySpectrumColorFileName(swigCPtr, COptString.getCPtr(istrSpectrumRedFileName), COptString.getCPtr(istrSpectrumGreenFileName), COptString.getCPtr(istrSpectrumBlueFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three caller-supplied strings receives its channel's name through its native
  /// pointer.
  /// </summary>
  public virtual SPAttr_COptError GetSensivitySpectrumColorFileName(COptString ostrSpectrumRedFileName, COptString ostrSpectrumGreenFileName, COptString ostrSpectrumBlueFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetSensivitySpectrumColorFileName(swigCPtr, COptString.getCPtr(ostrSpectrumRedFileName), COptString.getCPtr(ostrSpectrumGreenFileName), COptString.getCPtr(ostrSpectrumBlueFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same string-by-pointer and pending-exception handling as the sensitivity file setters.
  /// </summary>
  public virtual SPAttr_COptError SetTransmittanceSpectrumFileName(COptString istrSpectrumFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetTransmittanceSpectrumFileName(swigCPtr, COptString.getCPtr(istrSpectrumFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetTransmittanceSpectrumFileName(COptString ostrSpectrumFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetTransmittanceSpectrumFileName(swigCPtr, COptString.getCPtr(ostrSpectrumFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the distortion file name by pointer; a null argument arrives natively as a zero pointer.
  /// </summary>
  public virtual SPAttr_COptError SetDistortionFileName(COptString istrDistortionFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetDistortionFileName(swigCPtr, COptString.getCPtr(istrDistortionFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetDistortionFileName(COptString ostrDistortionFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetDistortionFileName(swigCPtr, COptString.getCPtr(ostrDistortionFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output string must already exist, because only its native pointer is handed over.
  /// </summary>
  public virtual SPAttr_COptError GetBitmapFileName(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetBitmapFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetBitmapFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetBitmapFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gamma is a single-precision float, unlike the double-valued optics and CCD settings.
  /// </summary>
  public virtual SPAttr_COptError GetBitmapGamma(ref float ofGamma) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetBitmapGamma(swigCPtr, ref ofGamma), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBitmapGamma(float ifGamma) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetBitmapGamma(swigCPtr, ifGamma), true);
    return ret;
  }

  /// <summary>
  /// tmpeMode starts at 0, and the finally block assigns eMode even when an exception is rethrown,
  /// so in that case eMode can read as GeometricMode. The cast is not range-checked, so a native 5
  /// would become (enumCameraMode)5.
  /// </summary>
  public virtual SPAttr_COptError GetCameraMode(out COptSensorCameraItf.enumCameraMode eMode) {
    int tmpeMode = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetCameraMode(swigCPtr, out tmpeMode), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      eMode = (COptSensorCameraItf.enumCameraMode)tmpeMode;
    }
  }

  /// <summary>
  /// The enum is handed straight to the native call without conversion or validation.
  /// </summary>
  public virtual SPAttr_COptError SetCameraMode(COptSensorCameraItf.enumCameraMode eMode) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetCameraMode(swigCPtr, eMode), true);
    return ret;
  }

  /// <summary>
  /// The radius comes back through the ref double; only the error object reports failure.
  /// </summary>
  public virtual SPAttr_COptError ComputeCCDPlaneRadius(ref double odRadius) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_ComputeCCDPlaneRadius(swigCPtr, ref odRadius), true);
    return ret;
  }

  /// <summary>
  /// All three outputs start as IntPtr.Zero. The finally block wraps each non-zero pointer as an
  /// owning array and leaves zeros as null, and it runs even if the native call throws. No
  /// pending-exception check follows this call.
  /// </summary>
  public virtual SPAttr_COptError ComputeObjectFieldMeshItf(double diBoundingRadius, double diMeshAngleThresholdDeg, out OptArray_COptPoint opCoordinates, out OptArray_COptVector opNormals, out OptArray_int opIndices) {
    IntPtr tmpopCoordinates = IntPtr.Zero;
    IntPtr tmpopNormals = IntPtr.Zero;
    IntPtr tmpopIndices = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_ComputeObjectFieldMeshItf(swigCPtr, diBoundingRadius, diMeshAngleThresholdDeg, out tmpopCoordinates, out tmpopNormals, out tmpopIndices), true);
      return ret;
    } finally {
      opCoordinates = (tmpopCoordinates == IntPtr.Zero) ? null : new OptArray_COptPoint(tmpopCoordinates, true);
      opNormals = (tmpopNormals == IntPtr.Zero) ? null : new OptArray_COptVector(tmpopNormals, true);
      opIndices = (tmpopIndices == IntPtr.Zero) ? null : new OptArray_int(tmpopIndices, true);
    }
  }

  /// <summary>
  /// Forwarded without validation, like SetCameraMode.
  /// </summary>
  public virtual SPAttr_COptError SetWhiteBalanceMode(COptSensorCameraItf.enumWhiteBalanceMode eMode) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetWhiteBalanceMode(swigCPtr, eMode), true);
    return ret;
  }

  /// <summary>
  /// Mirrors GetCameraMode: eMode is assigned in finally from tmpeMode, which defaults to 0, so
  /// WhiteBalanceModeNone is what a caller sees if nothing was written.
  /// </summary>
  public virtual SPAttr_COptError GetWhiteBalanceMode(out COptSensorCameraItf.enumWhiteBalanceMode eMode) {
    int tmpeMode = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetWhiteBalanceMode(swigCPtr, out tmpeMode), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      eMode = (COptSensorCameraItf.enumWhiteBalanceMode)tmpeMode;
    }
  }

  /// <summary>
  /// Gains are passed in red, green, blue order with no managed range or sign check.
  /// </summary>
  public virtual SPAttr_COptError SetWhiteBalanceGains(double dRedGain, double dGreenGain, double dBlueGain) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetWhiteBalanceGains(swigCPtr, dRedGain, dGreenGain, dBlueGain), true);
    return ret;
  }

  /// <summary>
  /// All three gains are passed by ref, so their incoming values reach native code and any written
  /// values come back.
  /// </summary>
  public virtual SPAttr_COptError GetWhiteBalanceGains(ref double dRedGain, ref double dGreenGain, ref double dBlueGain) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetWhiteBalanceGains(swigCPtr, ref dRedGain, ref dGreenGain, ref dBlueGain), true);
    return ret;
  }

  /// <summary>
  /// Uses the same red, green, blue ordering and null-to-zero-pointer rule as the sensitivity color
  /// setter.
  /// </summary>
  public virtual SPAttr_COptError SetDisplaySpectrumColorFileName(COptString istrSpectrumRedFileName, COptString istrSpectrumGreenFileName, COptString istrSpectrumBlueFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetDisplaySpectrumColorFileName(swigCPtr, COptString.getCPtr(istrSpectrumRedFileName), COptString.getCPtr(istrSpectrumGreenFileName), COptString.getCPtr(istrSpectrumBlueFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each caller-supplied string receives its display channel name through its native pointer.
  /// </summary>
  public virtual SPAttr_COptError GetDisplaySpectrumColorFileName(COptString ostrSpectrumRedFileName, COptString ostrSpectrumGreenFileName, COptString ostrSpectrumBlueFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetDisplaySpectrumColorFileName(swigCPtr, COptString.getCPtr(ostrSpectrumRedFileName), COptString.getCPtr(ostrSpectrumGreenFileName), COptString.getCPtr(ostrSpectrumBlueFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped directly with ownership true and no zero check, so unlike the
  /// sub-interface accessors this never returns null.
  /// </summary>
  public virtual Bralatro.Core.SharedPtr_DSensorCameraGeometric GetDataModel() {
    Bralatro.Core.SharedPtr_DSensorCameraGeometric ret = new Bralatro.Core.SharedPtr_DSensorCameraGeometric(SpeosPINVOKE.COptSensorCameraItf_GetDataModel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same as GetDataModel: always returns an owning shared-pointer wrapper around whatever the
  /// native call returns.
  /// </summary>
  public virtual Bralatro.Core.SharedPtr_DSensorCameraPhotometricColorimetric GetDataModelCameraPhotometricColorimetric() {
    Bralatro.Core.SharedPtr_DSensorCameraPhotometricColorimetric ret = new Bralatro.Core.SharedPtr_DSensorCameraPhotometricColorimetric(SpeosPINVOKE.COptSensorCameraItf_GetDataModelCameraPhotometricColorimetric(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Sends the XMP file name by pointer and rethrows any pending native exception.
  /// </summary>
  public virtual SPAttr_COptError SetSpectralRadianceXMPFilename(COptString istrSpectralRadianceXMPFilename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetSpectralRadianceXMPFilename(swigCPtr, COptString.getCPtr(istrSpectralRadianceXMPFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output string is filled through its native pointer, so it must exist before the call.
  /// </summary>
  public virtual SPAttr_COptError GetSpectralRadianceXMPFilename(COptString ostrSpectralRadianceXMPFilename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetSpectralRadianceXMPFilename(swigCPtr, COptString.getCPtr(ostrSpectralRadianceXMPFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same string-by-pointer and pending-exception handling as the radiance XMP setter.
  /// </summary>
  public virtual SPAttr_COptError SetSpectralExposureXMPFilename(COptString istrSpectralExposureXMPFilename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetSpectralExposureXMPFilename(swigCPtr, COptString.getCPtr(istrSpectralExposureXMPFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied string; a null argument becomes a zero pointer.
  /// </summary>
  public virtual SPAttr_COptError GetSpectralExposureXMPFilename(COptString ostrSpectralExposureXMPFilename) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_GetSpectralExposureXMPFilename(swigCPtr, COptString.getCPtr(ostrSpectralExposureXMPFilename)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The trajectory is passed by its native pointer, so a null trajectory arrives as a zero
  /// pointer.
  /// </summary>
  public virtual SPAttr_COptError SetTrajectory(Bralatro.Core.DAxisSystemTrajectory dmTrajectory) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetTrajectory(swigCPtr, Bralatro.Core.DAxisSystemTrajectory.getCPtr(dmTrajectory)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning expected-value wrapper instead of an SPAttr_COptError, with no
  /// pending-exception check.
  /// </summary>
  public virtual SpeosExpected_DAxisSystemTrajectory GetTrajectoryDM() {
    SpeosExpected_DAxisSystemTrajectory ret = new SpeosExpected_DAxisSystemTrajectory(SpeosPINVOKE.COptSensorCameraItf_GetTrajectoryDM(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly, with no error object.
  /// </summary>
  public virtual bool IsMoving() {
    bool ret = SpeosPINVOKE.COptSensorCameraItf_IsMoving(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the raw double directly, while SetExposureDuration returns an error object.
  /// </summary>
  public virtual double GetExposureDuration() {
    double ret = SpeosPINVOKE.COptSensorCameraItf_GetExposureDuration(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The duration is forwarded unchanged with no managed range check.
  /// </summary>
  public virtual SPAttr_COptError SetExposureDuration(double duration) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetExposureDuration(swigCPtr, duration), true);
    return ret;
  }

  /// <summary>
  /// Returns the raw double directly, paired with SetExposureLagTime below.
  /// </summary>
  public virtual double GetExposureLagTime() {
    double ret = SpeosPINVOKE.COptSensorCameraItf_GetExposureLagTime(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError SetExposureLagTime(double duration) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_SetExposureLagTime(swigCPtr, duration), true);
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed: it can read a file's version without a camera object.
  /// The result comes back through the ref float.
  /// </summary>
  public static SPAttr_COptError ReadDistortionFileVersion(Bralatro.Core.Path iDistortionFilepath, ref float fVersion) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorCameraItf_ReadDistortionFileVersion(Bralatro.Core.Path.getCPtr(iDistortionFilepath), ref fVersion), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing itself; both bounds come back only through the two ref parameters, and no
  /// error object is produced.
  /// </summary>
  public virtual void GetWavelengthRange(ref double lambda_min, ref double lambda_max) {
    SpeosPINVOKE.COptSensorCameraItf_GetWavelengthRange(swigCPtr, ref lambda_min, ref lambda_max);
  }

  /// <summary>
  /// Forwards the two uint indices unchanged and returns the native double with no error object or
  /// bounds check.
  /// </summary>
  public virtual double ConversionFactorToIrradiance(uint uiX, uint uiY) {
    double ret = SpeosPINVOKE.COptSensorCameraItf_ConversionFactorToIrradiance(swigCPtr, uiX, uiY);
    return ret;
  }

}

}
