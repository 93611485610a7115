namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper over a native ambient light source. Each member forwards to the native object behind
/// swigCPtr. Most members return an SPAttr_COptError that the caller must inspect, because a failed
/// call without a queued exception does not throw.
/// </summary>
public class COptSourceAmbientItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// The pointer is not checked here. A zero pointer is stored as is and is forwarded by every
  /// member.
  /// </summary>
  public COptSourceAmbientItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable until each
    // P/Invoke call returns.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so optional native arguments can be given as null. The
  /// member that receives it forwards a zero pointer and does not throw a managed exception.
  /// </summary>
  public static HandleRef getCPtr(COptSourceAmbientItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// This class declares no finalizer and Dispose calls no native function. The native source is
  /// released only by Delete.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native source. swigCPtr keeps its pointer afterwards, so no other member should
  /// be called on this instance once Delete has run, including Delete itself a second time.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptSourceAmbientItf_Delete(swigCPtr);
  }

  public virtual COptSourceBaseItf GetSourceBaseItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceAmbientItf_GetSourceBaseItfPtr(swigCPtr);
    // A zero pointer from the native side becomes null, so callers must check the result. The
    // wrapper is created with cMemoryOwn false, which marks the native object as not owned by it.
    COptSourceBaseItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
    return ret;
  }
/**
* Ambient source type: sky, omnidirectional, or both
*/
  public virtual SPAttr_COptError SetAmbientSourceType(ConstAmbientSourceType ieSourceType) {
    // The result wrapper is built with ownership true, so it owns the native error object returned
    // by the call. Every member that returns SPAttr_COptError follows this rule.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetAmbientSourceType(swigCPtr, ieSourceType), true);
    return ret;
  }

  public virtual SPAttr_COptError GetAmbientSourceType(out ConstAmbientSourceType oeSourceType) {
    // The native side writes a plain int. The enum is assigned in finally, so oeSourceType
    // receives the raw value even when a pending exception is thrown. The cast is unchecked: an
    // int outside ConstAmbientSourceType yields an undefined enum value, not an error.
    int oeSourceType_ = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetAmbientSourceType(swigCPtr, out oeSourceType_), true);
      // Throws any managed exception the native layer queued during the call, instead of returning
      // the error result. Only members with this check can surface such an exception; the others
      // report solely through the returned error.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeSourceType = (ConstAmbientSourceType)oeSourceType_;
    }
  }

  public virtual SPAttr_COptError SetIsSymetrical(bool ibSymetrical) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetIsSymetrical(swigCPtr, ibSymetrical), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBase(COptVector ipNorthVector, COptVector ipZenithVector) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetBase(swigCPtr, COptVector.getCPtr(ipNorthVector), COptVector.getCPtr(ipZenithVector)), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBase(COptVector oNorthVector, COptVector oZenithVector) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetBase(swigCPtr, COptVector.getCPtr(oNorthVector), COptVector.getCPtr(oZenithVector)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Performs an ambiant lighting from this source. Higher amount is equal to better result.
* \warning Computation time increases is the square of this attribute.
*/
  public virtual SPAttr_COptError SetAmbientSampling(int inAmbientSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetAmbientSampling(swigCPtr, inAmbientSampling), true);
    return ret;
  }

  /// <summary>
  /// onSampling is passed by reference, and the native side writes the result into the caller's
  /// variable.
  /// </summary>
  public virtual SPAttr_COptError GetAmbientSampling(ref int onSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetAmbientSampling(swigCPtr, ref onSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSpectrum(out enumOptSpectrumType onSpectrumType, ref double odSpectrumValue, COptString ostrSpectrumFileName) {
    // Same pattern as GetAmbientSourceType: the enum is assigned in finally and the cast is
    // unchecked. odSpectrumValue and ostrSpectrumFileName are receivers supplied by the caller.
    int onSpectrumType_ = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetSpectrum(swigCPtr, out onSpectrumType_, ref odSpectrumValue, COptString.getCPtr(ostrSpectrumFileName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      onSpectrumType = (enumOptSpectrumType)onSpectrumType_;
    }
  }

  public virtual SPAttr_COptError SetSpectrum(enumOptSpectrumType inSpectrumType, double idSpectrumValue, COptString istrSpectrumFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetSpectrum(swigCPtr, inSpectrumType, idSpectrumValue, COptString.getCPtr(istrSpectrumFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* Define sun direction.
* \note Sun must be define before any other sun parameter.
*/
  public virtual SPAttr_COptError SetSunDirection(COptVector ipSunVector) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetSunDirection(swigCPtr, COptVector.getCPtr(ipSunVector)), true);
    return ret;
  }

/**
* Get Sun state.
*/
  public virtual SPAttr_COptError GetSunDirectionForDisplay(COptVector ipSunVector, ref bool bIsMoon) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetSunDirectionForDisplay(swigCPtr, COptVector.getCPtr(ipSunVector), ref bIsMoon), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetCityName(COptString istrCityName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetCityName(swigCPtr, COptString.getCPtr(istrCityName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arguments run hour, minute, day, month, year, the reverse of the usual year-first order. All
  /// five are int, so passing day 3 and month 5 in swapped positions compiles without any warning.
  /// </summary>
  public virtual SPAttr_COptError SetDateTime(int iHour, int iMinute, int iDay, int iMonth, int iYear) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetDateTime(swigCPtr, iHour, iMinute, iDay, iMonth, iYear), true);
    return ret;
  }

  /// <summary>
  /// Each single-field setter changes one part of the date or time. Any rejection of out-of-range
  /// values comes from the native side through the returned error.
  /// </summary>
  public virtual SPAttr_COptError SetYear(int iYear) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetYear(swigCPtr, iYear), true);
    return ret;
  }

  public virtual SPAttr_COptError SetMonth(int iMonth) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetMonth(swigCPtr, iMonth), true);
    return ret;
  }

  public virtual SPAttr_COptError SetDay(int iDay) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetDay(swigCPtr, iDay), true);
    return ret;
  }

  public virtual SPAttr_COptError SetHour(int iHour) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetHour(swigCPtr, iHour), true);
    return ret;
  }

  public virtual SPAttr_COptError SetMinute(int iMinute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetMinute(swigCPtr, iMinute), true);
    return ret;
  }

  public virtual SPAttr_COptError SetTimeZone(COptString istrTimeZone) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetTimeZone(swigCPtr, COptString.getCPtr(istrTimeZone)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetLongitude(float ifLongitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetLongitude(swigCPtr, ifLongitude), true);
    return ret;
  }

  public virtual SPAttr_COptError SetLatitude(float ifLatitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetLatitude(swigCPtr, ifLatitude), true);
    return ret;
  }

  /// <summary>
  /// The value enters as float, while GetTurbidity reads a double. For example 2.1 stored as a
  /// float and widened to double is 2.0999999046325684, so compare read-back values with a
  /// tolerance.
  /// </summary>
  public virtual SPAttr_COptError SetTurbidity(float ifTurbidity) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetTurbidity(swigCPtr, ifTurbidity), true);
    return ret;
  }

  public virtual SPAttr_COptError SetCIESky(int iSky) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetCIESky(swigCPtr, iSky), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSky(bool ibSky) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetSky(swigCPtr, ibSky), true);
    return ret;
  }

  /// <summary>
  /// Getters that return strings fill a COptString supplied by the caller. A null receiver reaches
  /// the native side as a zero pointer.
  /// </summary>
  public virtual SPAttr_COptError GetCityName(COptString ostrCityName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetCityName(swigCPtr, COptString.getCPtr(ostrCityName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Date and time getters write into the caller's ints by reference, one field per call.
  /// </summary>
  public virtual SPAttr_COptError GetYear(ref int oYear) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetYear(swigCPtr, ref oYear), true);
    return ret;
  }

  public virtual SPAttr_COptError GetMonth(ref int oMonth) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetMonth(swigCPtr, ref oMonth), true);
    return ret;
  }

  public virtual SPAttr_COptError GetDay(ref int oDay) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetDay(swigCPtr, ref oDay), true);
    return ret;
  }

  public virtual SPAttr_COptError GetHour(ref int oHour) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetHour(swigCPtr, ref oHour), true);
    return ret;
  }

  public virtual SPAttr_COptError GetMinute(ref int oMinute) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetMinute(swigCPtr, ref oMinute), true);
    return ret;
  }

  public virtual SPAttr_COptError GetTimeZone(COptString ostrTimeZone) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetTimeZone(swigCPtr, COptString.getCPtr(ostrTimeZone)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetLongitude(ref float ofLongitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetLongitude(swigCPtr, ref ofLongitude), true);
    return ret;
  }

  public virtual SPAttr_COptError GetLatitude(ref float ofLatitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetLatitude(swigCPtr, ref ofLatitude), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSky(ref bool obSky) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetSky(swigCPtr, ref obSky), true);
    return ret;
  }

  /// <summary>
  /// The result of validating the current settings is reported only through the returned error.
  /// </summary>
  public virtual SPAttr_COptError CheckParameters() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_CheckParameters(swigCPtr), true);
    return ret;
  }

/**
* Return the red spectrum file name
* \note The image file can be relative or absolute file path. In case of relative path, the path is relative to the resources file
*/
  public virtual SPAttr_COptError GetRedSpectrumFileName(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetRedSpectrumFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Set the red spectrum file name
* \note The image file can be relative or absolute file path. In case of relative path, the path is relative to the resources file
*/
  public virtual SPAttr_COptError SetRedSpectrumFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetRedSpectrumFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Return the green spectrum file name
* \note The image file can be relative or absolute file path. In case of relative path, the path is relative to the resources file
*/
  public virtual SPAttr_COptError GetGreenSpectrumFileName(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetGreenSpectrumFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Set the green spectrum file name
* \note The image file can be relative or absolute file path. In case of relative path, the path is relative to the resources file
*/
  public virtual SPAttr_COptError SetGreenSpectrumFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetGreenSpectrumFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Return the blue spectrum file name
* \note The image file can be relative or absolute file path. In case of relative path, the path is relative to the resources file
*/
  public virtual SPAttr_COptError GetBlueSpectrumFileName(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetBlueSpectrumFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Set the blue spectrum file name
* \note The image file can be relative or absolute file path. In case of relative path, the path is relative to the resources file
*/
  public virtual SPAttr_COptError SetBlueSpectrumFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetBlueSpectrumFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Sets the white point.
*
* ====== DLL Owner : SPEOS_CORE ======
* ====== Threading : BOTH ======
* ====== Included in BBDD : NO ======
*
* /param[in] xw x coordinate of the white point given in CCIXYZ
* /param[in] yw y coordinate of the white point given in CCIXYZ
*
* /return SPAttr_COptError : EXECUTION_OK
*/
  public virtual SPAttr_COptError SetWhitePoint(double xW, double yW) {
    // The white point can be set in two ways: from explicit coordinates here, or from a named enum
    // value in the overload below.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetWhitePoint__SWIG_0(swigCPtr, xW, yW), true);
    return ret;
  }

  /// <summary>
  /// Enum overload. GetWhitePoint() without arguments returns this enum form.
  /// </summary>
  public virtual SPAttr_COptError SetWhitePoint(enumBralatroColorSpaceWhitePoint whitePoint) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetWhitePoint__SWIG_1(swigCPtr, whitePoint), true);
    return ret;
  }

/**
* Get the white point used for XYZ to sRGB conversion.
*
* ====== DLL Owner : SPEOS_CORE ======
* ====== Threading : BOTH ======
* ====== Included in BBDD : NO ======
*
* /param[in,out] xW White point x coordinate in CCIXYZ
* /param[in,out] yW White point y coordinate in CCIXYZ
*/
  public virtual void GetWhitePoint(ref double xW, ref double yW) {
    // Returns void, so unlike the setters there is no error object to check. xW and yW are passed
    // by reference and receive the coordinates.
    SpeosPINVOKE.COptSourceAmbientItf_GetWhitePoint__SWIG_0(swigCPtr, ref xW, ref yW);
  }

  public virtual enumBralatroColorSpaceWhitePoint GetWhitePoint() {
    // Unchecked cast of the native int. An unknown value yields an undefined enum member rather
    // than an exception.
    enumBralatroColorSpaceWhitePoint ret = (enumBralatroColorSpaceWhitePoint)SpeosPINVOKE.COptSourceAmbientItf_GetWhitePoint__SWIG_1(swigCPtr);
    return ret;
  }

/**
* Set the HDRI map file name
* \note The image file can be relative or absolute file path. In case of relative path, the path is relative to the resources file, which is now a mandatory field
*/
  public virtual SPAttr_COptError SetHDRIMapFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetHDRIMapFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Get the texture file name
* \note The image file can be relative or absolute file path. In case of relative path, the path is relative to the resources file
*/
  public virtual SPAttr_COptError GetHDRIMapFileName(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetHDRIMapFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/**
* Set the RGB color value of each pixel
* \param[in] inXPixel the number of pixel in X
* \param[in] inYPixel the number of pixel in Y
* \param[in] ifGamma the gamma factor of the bitmap
* \note The image file can be relative or absolute file path. In case of relative path, the path is relative to the resources file. If not, SPEOS will be unable to load the file
*/
  public virtual SPAttr_COptError InitBitmapData(int inXPixel, int inYPixel, float ifGamma, COptString istrFileName) {
    // This overload takes explicit pixel counts and gamma. The file-only overload further down
    // takes just the name.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_InitBitmapData__SWIG_0(swigCPtr, inXPixel, inYPixel, ifGamma, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Access = update bitmap data ( to fill this bitmap )
*/
  public virtual SPAttr_COptError BitmapData(Bralatro.Core.Span_uchar oBitmapDataSpan) {
    // The span is handed to native code, so it must stay valid for the whole call.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_BitmapData(swigCPtr, Bralatro.Core.Span_uchar.getCPtr(oBitmapDataSpan)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Set the RGB color value of each pixel
* \note Use only in forbidden data access.
*/
  public virtual SPAttr_COptError UpdateBitmapData() {
    // Takes no arguments, so whatever it applies comes from state already held by the native
    // object.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_UpdateBitmapData(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError InitBitmapData(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_InitBitmapData__SWIG_1(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Get the radius of the projection sphere
*
* \param[in,out] dRadius radius of the projection sphere
*/
  public virtual SPAttr_COptError GetProjectionRadius(ref double dRadius) {
    // dRadius is passed by reference and receives the radius. The setter gives the unit as meters.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetProjectionRadius(swigCPtr, ref dRadius), true);
    return ret;
  }

/**
* Set the radius of the projection sphere
*
* \param[in,out] dRadius radius of the projection sphere in meters
*/
  public virtual SPAttr_COptError SetProjectionRadius(double dRadius) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetProjectionRadius(swigCPtr, dRadius), true);
    return ret;
  }

/**
* Retrieve if the MODTRAN output files are kept after computation.
*/
  public virtual SPAttr_COptError GetKeepMODTRANOutputFiles(ref bool bKeepFiles) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetKeepMODTRANOutputFiles(swigCPtr, ref bKeepFiles), true);
    return ret;
  }

/**
* Retrieve if the MODTRAN input files are kept after computation.
*/
  public virtual SPAttr_COptError GetKeepMODTRANInputFiles(ref bool bKeepFiles) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetKeepMODTRANInputFiles(swigCPtr, ref bKeepFiles), true);
    return ret;
  }

/**
* Returns the number of azimuth angles data retrieved from MODTRAN output.
* The value must be greater than 0 and lower than 180 to be taken into account during computation.
*/
  public virtual SPAttr_COptError GetAzimuthNb(ref int iAzimuthNb) {
    // Worked range: counts 1 through 179 are used, while 0 and 180 both fall outside it.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetAzimuthNb(swigCPtr, ref iAzimuthNb), true);
    return ret;
  }


/**
* Returns the number of zenith angles data retrieved from MODTRAN output.
* The value must be greater than 0 and lower than 180 to be taken into account during computation.
*/
  public virtual SPAttr_COptError GetZenithNb(ref int iZenithNb) {
    // Same bounds as GetAzimuthNb: 1 through 179 are used.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetZenithNb(swigCPtr, ref iZenithNb), true);
    return ret;
  }

/**
* Return the file path + name to the TP5 card file in use.
*/
  public virtual SPAttr_COptError GetTP5PathAndName(COptString strTP5FileWithPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetTP5PathAndName(swigCPtr, COptString.getCPtr(strTP5FileWithPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Returns the width of the window for which to compute the spectral radiant power in MODTRAN output data.
* The value must be greater than 0 and lower than 1000 to be taken into account during computation. Value by default is set at 1.
*/
  public virtual SPAttr_COptError GetSpectralFilterWidth(ref double dFilterFullWidth) {
    // Worked range: values strictly between 0 and 1000 are used, so 0.5 and 999 count while 0 and
    // 1000 do not.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetSpectralFilterWidth(swigCPtr, ref dFilterFullWidth), true);
    return ret;
  }

/**
* MODTRAN model is based on the horizon plan.
* This allows to set a different axis system view from the viewpoint of an observer.
* By default, the axis system has zenith as positive Z and north as positive Y.
*/
  public virtual SPAttr_COptError GetMODTRANSourceAxisSystem(COptAxisSystem AxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetMODTRANSourceAxisSystem(swigCPtr, COptAxisSystem.getCPtr(AxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/**
* Retrieve the list of files (including paths) containing warnings raised during execution of the MODTRAN executable.
*/
  public virtual SPAttr_COptError GetWrnFilesList(OptArray_COptString pWarnFiles) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetWrnFilesList(swigCPtr, OptArray_COptString.getCPtr(pWarnFiles)), true);
    return ret;
  }

/**
* Retrieve the list of files (including paths) containing crashed instances of the MODTRAN executable.
*/
  public virtual SPAttr_COptError Get7srFilesList(OptArray_COptString pCrashFiles) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_Get7srFilesList(swigCPtr, OptArray_COptString.getCPtr(pCrashFiles)), true);
    return ret;
  }

/**
* Returns if pop-up windows containing MODTRAN warnings must be shown as MODTRAN computes.
*/
  public virtual SPAttr_COptError GetShowMODTRANWarnings(ref bool bShowMODTRANWarnings) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetShowMODTRANWarnings(swigCPtr, ref bShowMODTRANWarnings), true);
    return ret;
  }

/**
* Keep (=true) or not (=false, default) the MODTRAN output files after computation.
*/
  public virtual SPAttr_COptError SetKeepMODTRANOutputFiles(bool bKeepFiles) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetKeepMODTRANOutputFiles(swigCPtr, bKeepFiles), true);
    return ret;
  }

/**
* Keep (=true) or not (=false, by default) the MODTRAN input files after computation.
*/
  public virtual SPAttr_COptError SetKeepMODTRANInputFiles(bool bKeepFiles) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetKeepMODTRANInputFiles(swigCPtr, bKeepFiles), true);
    return ret;
  }

/**
* Set the MODTRAN input parameters during MODTRAN Source creation (japanese TP5 card).
* \param iAzAnglesNb Average number of azimuth angles we want to compute MODTRAN
* \param iZenAnglesNb Average number of zenith angles we want to compute MODTRAN
* \param strTP5FileWithPath Path and .tp5 file to be used for MODTRAN computation.
*/
  public virtual SPAttr_COptError SetMODTRANSourceParameters(ref int iAzAnglesNb, ref int iZenAnglesNb, COptString strTP5FileWithPath) {
    // Both counts are passed by reference, so the native side can write back into the caller's
    // variables. Read them after the call rather than assuming they still hold the values passed
    // in.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetMODTRANSourceParameters(swigCPtr, ref iAzAnglesNb, ref iZenAnglesNb, COptString.getCPtr(strTP5FileWithPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Set the width of the window for which to compute the spectral radiant power in MODTRAN output data.
*/
  public virtual SPAttr_COptError SetSpectralFilterWidth(double dFilterFullWidth) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetSpectralFilterWidth(swigCPtr, dFilterFullWidth), true);
    return ret;
  }

/**
* Set the MODTRAN output axis system to a custom axis system.
*/
  public virtual SPAttr_COptError SetMODTRANSourceAxisSystem(COptAxisSystem AxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetMODTRANSourceAxisSystem(swigCPtr, COptAxisSystem.getCPtr(AxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Show (=true) or not (=false, default) pop-up windows containing MODTRAN warnings while MODTRAN computes.
*/
  public virtual SPAttr_COptError SetShowMODTRANWarnings(bool bShowMODTRANWarnings) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetShowMODTRANWarnings(swigCPtr, bShowMODTRANWarnings), true);
    return ret;
  }

/**
* Check if the MODTRAN source has been updated.
*/
  public virtual SPAttr_COptError IsUpToDate(ref bool bHasBeenUpdated) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_IsUpToDate(swigCPtr, ref bHasBeenUpdated), true);
    return ret;
  }

/**
* Create a file containing the MODTRAN data to be used by SPEOS SW.
*/
  public virtual SPAttr_COptError ManageBinFile(CProgress pProgress) {
    // pProgress is forwarded through getCPtr, so null becomes a zero pointer on the native side.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_ManageBinFile(swigCPtr, CProgress.getCPtr(pProgress)), true);
    return ret;
  }

/**
* Updates all data used to perform the MODTRAN source for rendering.
*/
  public virtual SPAttr_COptError UpdateMODTRANSource(CProgress pProgress) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_UpdateMODTRANSource(swigCPtr, CProgress.getCPtr(pProgress)), true);
    return ret;
  }

/**
* Get the sensor direction axis to add uniqueness during MODTRAN instance creation.
* Avoid 2 similar instances with exactly same parameters but different positions,
* provoking identical MODTRAN source computations in rendering.
* The X and Y vectors are the user defined, while the Z is computed from both.
*/
  public virtual SPAttr_COptError MODTRANSensorDirection(COptVector vSensorXAxis, COptVector vSensorYAxis) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_MODTRANSensorDirection(swigCPtr, COptVector.getCPtr(vSensorXAxis), COptVector.getCPtr(vSensorYAxis)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Get the sun direction from the MODTRAN output file for display.
*/
  public virtual SPAttr_COptError GetMODTRANSunDirectionForDisplay(COptVector pSunVector, ref bool bIsMoon, COptString istrMODTRANFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetMODTRANSunDirectionForDisplay(swigCPtr, COptVector.getCPtr(pSunVector), ref bIsMoon, COptString.getCPtr(istrMODTRANFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Get the full path+name of the MODTRAN output (.acd/.asc) to be used to perform the ambient source. This can be absolute or relative path.
*/
  public virtual SPAttr_COptError GetMODTRANPathAndName(COptString strMODTRANPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetMODTRANPathAndName(swigCPtr, COptString.getCPtr(strMODTRANPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Set the full path+name of the MODTRAN output (.acd/.asc) to be used to perform the ambient source. This can be absolute or relative path.
*/
  public virtual SPAttr_COptError SetMODTRANPathAndName(COptString strMODTRANPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetMODTRANPathAndName(swigCPtr, COptString.getCPtr(strMODTRANPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Sets the luminance average (in cd/m2).
*
* \note if the value is negative, MODTRAN output value is used (default).
*/
  public virtual SPAttr_COptError SetLuminance(double idLuminance) {
    // Zero is not negative, so 0 sets an explicit average of 0 cd/m2. Pass a negative value such
    // as -1 to fall back to the atmosphere output value.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetLuminance(swigCPtr, idLuminance), true);
    return ret;
  }

/**
* Gets the luminance average (in cd/m2).
*/
  public virtual SPAttr_COptError GetLuminance(ref double odLuminance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetLuminance(swigCPtr, ref odLuminance), true);
    return ret;
  }

/**
* Gets the zenith direction of the source
*/
  public virtual SPAttr_COptError GetZenith(COptVector oVector) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetZenith(swigCPtr, COptVector.getCPtr(oVector)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Get if mirrored extend is activated or not
*/
  public virtual SPAttr_COptError GetIsMirroredExtent(ref bool obMirroredExtent) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetIsMirroredExtent(swigCPtr, ref obMirroredExtent), true);
    return ret;
  }

/**
* Checks if Sun is defined
*/
  public virtual SPAttr_COptError GetIsSun(ref bool obResult) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetIsSun(swigCPtr, ref obResult), true);
    return ret;
  }

/**
* Check if Sun has been defined by user or computed automatically
*/
  public virtual SPAttr_COptError SunIsUserDefined(ref bool obResult) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SunIsUserDefined(swigCPtr, ref obResult), true);
    return ret;
  }

/**
* Gets the Sun direction
*/
  public virtual SPAttr_COptError GetSunDirection(COptVector oSunDirection) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetSunDirection(swigCPtr, COptVector.getCPtr(oSunDirection)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/**
* Gets Sun RGB color values
*/
  public virtual SPAttr_COptError GetSpectrumColorRGB(SWIGTYPE_p_int onRGB, enumBralatroCieColorimetricStandard inCieColorimetricStandard) {
    // onRGB is an opaque int pointer, so the caller provides storage for the components. The
    // colorimetric standard is passed as its int value.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetSpectrumColorRGB__SWIG_0(swigCPtr, SWIGTYPE_p_int.getCPtr(onRGB), (int)inCieColorimetricStandard), true);
    return ret;
  }

  /// <summary>
  /// This overload takes no colorimetric standard. Which standard applies is decided on the native
  /// side.
  /// </summary>
  public virtual SPAttr_COptError GetSpectrumColorRGB(SWIGTYPE_p_int onRGB) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetSpectrumColorRGB__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(onRGB)), true);
    return ret;
  }

/**
* Gets the luminance on the zenith
*/
  public virtual SPAttr_COptError GetZenithLuminance(ref double odYZ) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetZenithLuminance(swigCPtr, ref odYZ), true);
    return ret;
  }

/**
* Gets the chromatic coordinates on the zenith
*/
  public virtual SPAttr_COptError GetZenithChromatic(ref double odX, ref double odY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetZenithChromatic(swigCPtr, ref odX, ref odY), true);
    return ret;
  }

  /// <summary>
  /// Returns five coefficients, A to E, for luminance. The two chromatic getters below return the
  /// same five-coefficient set for x and for y.
  /// </summary>
  public virtual SPAttr_COptError GetCoefficientsLuminance(ref double odAY, ref double odBY, ref double odCY, ref double odDY, ref double odEY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetCoefficientsLuminance(swigCPtr, ref odAY, ref odBY, ref odCY, ref odDY, ref odEY), true);
    return ret;
  }

  public virtual SPAttr_COptError GetCoefficientsChromatic_x(ref double odAx, ref double odBx, ref double odCx, ref double odDx, ref double odEx) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetCoefficientsChromatic_x(swigCPtr, ref odAx, ref odBx, ref odCx, ref odDx, ref odEx), true);
    return ret;
  }

  public virtual SPAttr_COptError GetCoefficientsChromatic_y(ref double odAy, ref double odBy, ref double odCy, ref double odDy, ref double odEy) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetCoefficientsChromatic_y(swigCPtr, ref odAy, ref odBy, ref odCy, ref odDy, ref odEy), true);
    return ret;
  }

  /// <summary>
  /// Reads a double, while SetTurbidity takes a float; see the precision note there.
  /// </summary>
  public virtual SPAttr_COptError GetTurbidity(ref double dValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetTurbidity(swigCPtr, ref dValue), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSkyModel(ref int nSkyModel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetSkyModel(swigCPtr, ref nSkyModel), true);
    return ret;
  }
/**
* Gets the ambient cube map from the viewpoint of an observer (RGB format)
*/
  public virtual SPAttr_COptError GetCubeMapRGB(Bralatro.Core.Span_uchar oNorth, Bralatro.Core.Span_uchar oSouth, Bralatro.Core.Span_uchar oWest, Bralatro.Core.Span_uchar oEast, Bralatro.Core.Span_uchar oZenith, Bralatro.Core.Span_uchar oNadir, int iResolution) {
    // Takes six caller-supplied spans, one per cube face, in the order north, south, west, east,
    // zenith, nadir. All six have the same type, so swapping two of them compiles without error.
    // The overload below omits iResolution.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetCubeMapRGB__SWIG_0(swigCPtr, Bralatro.Core.Span_uchar.getCPtr(oNorth), Bralatro.Core.Span_uchar.getCPtr(oSouth), Bralatro.Core.Span_uchar.getCPtr(oWest), Bralatro.Core.Span_uchar.getCPtr(oEast), Bralatro.Core.Span_uchar.getCPtr(oZenith), Bralatro.Core.Span_uchar.getCPtr(oNadir), iResolution), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetCubeMapRGB(Bralatro.Core.Span_uchar oNorth, Bralatro.Core.Span_uchar oSouth, Bralatro.Core.Span_uchar oWest, Bralatro.Core.Span_uchar oEast, Bralatro.Core.Span_uchar oZenith, Bralatro.Core.Span_uchar oNadir) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetCubeMapRGB__SWIG_1(swigCPtr, Bralatro.Core.Span_uchar.getCPtr(oNorth), Bralatro.Core.Span_uchar.getCPtr(oSouth), Bralatro.Core.Span_uchar.getCPtr(oWest), Bralatro.Core.Span_uchar.getCPtr(oEast), Bralatro.Core.Span_uchar.getCPtr(oZenith), Bralatro.Core.Span_uchar.getCPtr(oNadir)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* Specify the desired MODTRAN atmosphere parameter file
*/
  public virtual SPAttr_COptError SetInitFile(Bralatro.Core.Path path) {
    // The path is forwarded as a native Path handle. A queued native exception is rethrown before
    // the error result is returned.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_SetInitFile(swigCPtr, Bralatro.Core.Path.getCPtr(path)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Retrieves the MODTRAN atmosphere parameter file used
*/
  public virtual SPAttr_COptError GetInitFile(Bralatro.Core.Path path) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetInitFile(swigCPtr, Bralatro.Core.Path.getCPtr(path)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* xyz color value to return
*/
  public virtual SPAttr_COptError GetSunColorXYZ(COptSourceAmbientItf.Color ColorValue, enumBralatroCieColorimetricStandard eColorStandard) {
    // The colour standard is passed as its int value. ColorValue receives the result, so it must
    // be a live Color whose handle has not been zeroed by Dispose.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceAmbientItf_GetSunColorXYZ(swigCPtr, COptSourceAmbientItf.Color.getCPtr(ColorValue), (int)eColorStandard), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Get wavelength
*/
  public virtual Bralatro.Core.Vector_double GetWavelengthsForRadiantPower() {
    // Each call returns a new wrapper created with ownership true over its native vector. The same
    // applies to the three spectral power getters below.
    Bralatro.Core.Vector_double ret = new Bralatro.Core.Vector_double(SpeosPINVOKE.COptSourceAmbientItf_GetWavelengthsForRadiantPower(swigCPtr), true);
    return ret;
  }

/**
* Get Spectral Radiant Power spectrum s0
*/
  public virtual Bralatro.Core.Vector_double GetSpectralRadiantPowerS0() {
    Bralatro.Core.Vector_double ret = new Bralatro.Core.Vector_double(SpeosPINVOKE.COptSourceAmbientItf_GetSpectralRadiantPowerS0(swigCPtr), true);
    return ret;
  }

/**
* Get Spectral Radiant Power spectrum s1.
*/
  public virtual Bralatro.Core.Vector_double GetSpectralRadiantPowerS1() {
    Bralatro.Core.Vector_double ret = new Bralatro.Core.Vector_double(SpeosPINVOKE.COptSourceAmbientItf_GetSpectralRadiantPowerS1(swigCPtr), true);
    return ret;
  }

/**
* Get Spectral Radiant Power spectrum s2.
*/
  public virtual Bralatro.Core.Vector_double GetSpectralRadiantPowerS2() {
    Bralatro.Core.Vector_double ret = new Bralatro.Core.Vector_double(SpeosPINVOKE.COptSourceAmbientItf_GetSpectralRadiantPowerS2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Holds an XYZ colour as three floats on the native side. GetSunColorXYZ fills it.
  /// </summary>
  public class Color : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    public Color(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Color obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer routes through Dispose, so an undisposed Color that owns its native struct
    /// still has it released.
    /// </summary>
    ~Color() {
      Dispose();
    }

    public virtual void Dispose() {
      // swigCMemOwn is cleared before the delete call, so a second Dispose, or the finalizer
      // running after an explicit Dispose, never frees the native struct twice. The handle is then
      // zeroed, so later property access passes a zero pointer.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptSourceAmbientItf_Color(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once the first Dispose has run, finalization is no longer needed.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each get and set crosses into native code and nothing is cached here. Reading m_fX twice
    /// therefore calls the native side twice. The same holds for m_fY and m_fZ.
    /// </summary>
    public float m_fX {
      set {
        SpeosPINVOKE.COptSourceAmbientItf_Color_m_fX_set(swigCPtr, value);
      } 
      get {
        float ret = SpeosPINVOKE.COptSourceAmbientItf_Color_m_fX_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fY {
      set {
        SpeosPINVOKE.COptSourceAmbientItf_Color_m_fY_set(swigCPtr, value);
      } 
      get {
        float ret = SpeosPINVOKE.COptSourceAmbientItf_Color_m_fY_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fZ {
      set {
        SpeosPINVOKE.COptSourceAmbientItf_Color_m_fZ_set(swigCPtr, value);
      } 
      get {
        float ret = SpeosPINVOKE.COptSourceAmbientItf_Color_m_fZ_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native Color and takes ownership, so Dispose or the finalizer frees it. A
    /// Color built from an existing pointer with ownership false only zeroes its handle on Dispose.
    /// </summary>
    public Color() : this(SpeosPINVOKE.new_COptSourceAmbientItf_Color(), true) {
    }

  }

}

}
