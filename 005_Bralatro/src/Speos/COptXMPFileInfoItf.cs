/*
 * Wraps a native object through a P/Invoke layer: each method forwards the held handle and its
 * arguments to a matching SpeosPINVOKE entry point and converts the result back. Results come back
 * as plain numbers or booleans, as enums cast from native integers, or as new wrapper objects
 * (SPAttr_COptError, COptPoint, COptVector, Image_rgba8u, Span_uchar) built as owners of the
 * returned native pointer. Calls that pass another wrapper object check SWIGPendingException
 * afterwards and rethrow any exception the native side recorded. The nested Color type is a
 * separately owned native record passed to the colorimetric getter and setter. In the shown code
 * the outer native object is released through Delete, not through Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

  /// <summary>
  /// The class declares no finalizer, so in the shown code the native object it points to is
  /// released only when a caller invokes Delete.
  /// </summary>
  public class COptXMPFileInfoItf : IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
    /// until each P/Invoke call that receives it has returned.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Records whether the caller handed over ownership of the native object; it is protected, so
    /// derived wrappers can read it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Takes an existing native pointer rather than allocating one; cPtr is not checked for zero,
    /// so a zero pointer is forwarded to every later native call.
    /// </summary>
    public COptXMPFileInfoItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native code; a null wrapper maps to a HandleRef with
    /// no owner and IntPtr.Zero, so native code receives a null pointer instead of the call
    /// throwing NullReferenceException.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptXMPFileInfoItf obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only suppresses finalization; it neither calls Delete nor clears swigCPtr, so the handle
    /// still points at the native object after Dispose and nothing is freed here.
    /// </summary>
    public virtual void Dispose() {
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Forwards to the native Delete entry point; swigCPtr is not cleared afterwards, so any later
    /// call on this instance still passes the same pointer to native code.
    /// </summary>
    public virtual void Delete() {
      SpeosPINVOKE.COptXMPFileInfoItf_Delete(swigCPtr);
    }

    /// <summary>
    /// The result is wrapped with ownership true, so the new SPAttr_COptError is responsible for
    /// the native value it wraps; a null strXMPFileName reaches native code as a zero pointer via
    /// COptString.getCPtr.
    /// </summary>
    public virtual SPAttr_COptError SaveAs(COptString strXMPFileName) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SaveAs(swigCPtr, COptString.getCPtr(strXMPFileName)), true);
      // The wrapped result is created before this check, so when native code has recorded an
      // exception the caller gets that exception and never sees ret.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual MeasureType GetMeasureType() {
      // The native integer is cast straight to the enum; C# does not validate such casts, so an
      // integer such as 7 still arrives as a MeasureType value that compares unequal to every
      // named member.
      MeasureType ret = (MeasureType)SpeosPINVOKE.COptXMPFileInfoItf_GetMeasureType(swigCPtr);
      return ret;
    }

    public virtual SensorType GetSensorType() {
      SensorType ret = (SensorType)SpeosPINVOKE.COptXMPFileInfoItf_GetSensorType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Each call builds a fresh owning COptPoint from the native return, so repeated calls give
    /// distinct wrappers rather than a cached one; the same holds for the COptVector getters below.
    /// </summary>
    public virtual COptPoint GetOrigin() {
      COptPoint ret = new COptPoint(SpeosPINVOKE.COptXMPFileInfoItf_GetOrigin(swigCPtr), true);
      return ret;
    }

    public virtual COptVector GetXDirection() {
      COptVector ret = new COptVector(SpeosPINVOKE.COptXMPFileInfoItf_GetXDirection(swigCPtr), true);
      return ret;
    }

    public virtual COptVector GetYDirection() {
      COptVector ret = new COptVector(SpeosPINVOKE.COptXMPFileInfoItf_GetYDirection(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// GetXMin through GetYMax return the four bounds straight from native code; no ordering
    /// between min and max is checked here.
    /// </summary>
    public virtual double GetXMin() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetXMin(swigCPtr);
      return ret;
    }

    public virtual double GetXMax() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetXMax(swigCPtr);
      return ret;
    }

    public virtual double GetYMin() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetYMin(swigCPtr);
      return ret;
    }

    public virtual double GetYMax() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetYMax(swigCPtr);
      return ret;
    }

    public virtual double GetRadius() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetRadius(swigCPtr);
      return ret;
    }

    public virtual double GetFocal() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetFocal(swigCPtr);
      return ret;
    }

    public virtual COptPoint GetObserver() {
      COptPoint ret = new COptPoint(SpeosPINVOKE.COptXMPFileInfoItf_GetObserver(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Pixel counts come back as signed int, while the per-pixel accessors below take uint
    /// coordinates, so loops built from these sizes need a cast.
    /// </summary>
    public virtual int GetBitmapSizeX() {
      int ret = SpeosPINVOKE.COptXMPFileInfoItf_GetBitmapSizeX(swigCPtr);
      return ret;
    }

    public virtual int GetBitmapSizeY() {
      int ret = SpeosPINVOKE.COptXMPFileInfoItf_GetBitmapSizeY(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The Span_uchar wrapper is constructed as owner of the returned native pointer.
    /// </summary>
    public virtual global::Bralatro.Core.Span_uchar GetBitmap() {
      global::Bralatro.Core.Span_uchar ret = new global::Bralatro.Core.Span_uchar(SpeosPINVOKE.COptXMPFileInfoItf_GetBitmap(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Two native entry points back the GetImage overloads: this one forwards maxPixelNumber, while
    /// the parameterless one below passes no limit, so whatever limit applies there is decided
    /// natively.
    /// </summary>
    public virtual Image_rgba8u GetImage(uint maxPixelNumber) {
      Image_rgba8u ret = new Image_rgba8u(SpeosPINVOKE.COptXMPFileInfoItf_GetImage__SWIG_0(swigCPtr, maxPixelNumber), true);
      return ret;
    }

    public virtual Image_rgba8u GetImage() {
      Image_rgba8u ret = new Image_rgba8u(SpeosPINVOKE.COptXMPFileInfoItf_GetImage__SWIG_1(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The Path is converted with Path.getCPtr, so null becomes a zero pointer; the check that
    /// follows turns a recorded native exception into a managed throw.
    /// </summary>
    public virtual SPAttr_COptError ExportImage(global::Bralatro.Core.Path filePath) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_ExportImage(swigCPtr, global::Bralatro.Core.Path.getCPtr(filePath)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual SPAttr_COptError ExportXMPFile(global::Bralatro.Core.Path filePath) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_ExportXMPFile(swigCPtr, global::Bralatro.Core.Path.getCPtr(filePath)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsVisionLabCompatible() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsVisionLabCompatible(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Three overloads map to three distinct native entry points taking one, two or three values;
    /// the enum is cast to int before crossing the boundary, so native code sees its number, e.g.
    /// AdaptationTypeLocal is 2.
    /// </summary>
    public virtual SPAttr_COptError SetHumanVision(AdaptationType uiAdaptationType, double dLuminance, double dLuminanceMax) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetHumanVision__SWIG_0(swigCPtr, (int)uiAdaptationType, dLuminance, dLuminanceMax), true);
      return ret;
    }

    public virtual SPAttr_COptError SetHumanVision(AdaptationType uiAdaptationType, double dLuminance) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetHumanVision__SWIG_1(swigCPtr, (int)uiAdaptationType, dLuminance), true);
      return ret;
    }

    public virtual SPAttr_COptError SetHumanVision(AdaptationType uiAdaptationType) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetHumanVision__SWIG_2(swigCPtr, (int)uiAdaptationType), true);
      return ret;
    }

    /// <summary>
    /// Cast from the native int without range validation, as with the other enum getters.
    /// </summary>
    public virtual AdaptationType GetAdaptationType() {
      AdaptationType ret = (AdaptationType)SpeosPINVOKE.COptXMPFileInfoItf_GetAdaptationType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// This setter returns an owning SPAttr_COptError and does not consult SWIGPendingException, so
    /// failure is reported only through the returned object.
    /// </summary>
    public virtual SPAttr_COptError SetLocalAdaptationLuminance(double dLuminance) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetLocalAdaptationLuminance(swigCPtr, dLuminance), true);
      return ret;
    }

    public virtual double GetLocalAdaptationLuminance() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetLocalAdaptationLuminance(swigCPtr);
      return ret;
    }

    public virtual SPAttr_COptError SetLocalAdaptationLuminanceMax(double dLuminanceMax) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetLocalAdaptationLuminanceMax(swigCPtr, dLuminanceMax), true);
      return ret;
    }

    public virtual double GetLocalAdaptationLuminanceMax() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetLocalAdaptationLuminanceMax(swigCPtr);
      return ret;
    }

    /// <summary>
    /// GlareType travels as int: GlareTypeNone 0, GlareTypeVos 1, GlareTypeHolladay 2.
    /// </summary>
    public virtual SPAttr_COptError SetGlare(GlareType uiGlareType) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetGlare(swigCPtr, (int)uiGlareType), true);
      return ret;
    }

    public virtual GlareType GetGlare() {
      GlareType ret = (GlareType)SpeosPINVOKE.COptXMPFileInfoItf_GetGlare(swigCPtr);
      return ret;
    }

    public virtual SPAttr_COptError SetVisionMode(VisionMode uiVisionMode) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetVisionMode(swigCPtr, (int)uiVisionMode), true);
      return ret;
    }

    public virtual VisionMode GetVisionMode() {
      VisionMode ret = (VisionMode)SpeosPINVOKE.COptXMPFileInfoItf_GetVisionMode(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Paired with GetColorimetricError, which reads the flag back as a plain bool without any
    /// error object.
    /// </summary>
    public virtual SPAttr_COptError SetColorimetricError(bool bColorimetricErrorStatus) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetColorimetricError(swigCPtr, bColorimetricErrorStatus), true);
      return ret;
    }

    public virtual bool GetColorimetricError() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_GetColorimetricError(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The parameter is named uiColorSpace but is typed GamutMappingType and sent as its int value,
    /// e.g. GamutMappingTypeClipping as 1.
    /// </summary>
    public virtual SPAttr_COptError SetGamutMapping(GamutMappingType uiColorSpace) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetGamutMapping(swigCPtr, (int)uiColorSpace), true);
      return ret;
    }

    public virtual GamutMappingType GetGamutMapping() {
      GamutMappingType ret = (GamutMappingType)SpeosPINVOKE.COptXMPFileInfoItf_GetGamutMapping(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both animation methods take an output folder and a Vector_Vector_double, each converted with
    /// getCPtr so null becomes a zero pointer; they differ only in the trailing double (dTimes
    /// here, dLuminanceMax in the next) and the native entry point called.
    /// </summary>
    public virtual SPAttr_COptError AnimationTimeAdaptation(global::Bralatro.Core.Path pathFolderOutput, global::Bralatro.Core.Vector_Vector_double vXmpLayerDataModel, double dTimes) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_AnimationTimeAdaptation(swigCPtr, global::Bralatro.Core.Path.getCPtr(pathFolderOutput), global::Bralatro.Core.Vector_Vector_double.getCPtr(vXmpLayerDataModel), dTimes), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual SPAttr_COptError AnimationLocalAdaptation(global::Bralatro.Core.Path pathFolderOutput, global::Bralatro.Core.Vector_Vector_double vXmpLayerDataModel, double dLuminanceMax) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_AnimationLocalAdaptation(swigCPtr, global::Bralatro.Core.Path.getCPtr(pathFolderOutput), global::Bralatro.Core.Vector_Vector_double.getCPtr(vXmpLayerDataModel), dLuminanceMax), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both Check methods pass only the handle and return the native result wrapped as an owning
    /// error object.
    /// </summary>
    public virtual SPAttr_COptError CheckAsVariableEmittance() {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_CheckAsVariableEmittance(swigCPtr), true);
      return ret;
    }

    public virtual SPAttr_COptError CheckAsIntensityDiagram() {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_CheckAsIntensityDiagram(swigCPtr), true);
      return ret;
    }

    public virtual IntensityType GetIntensityType() {
      IntensityType ret = (IntensityType)SpeosPINVOKE.COptXMPFileInfoItf_GetIntensityType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// dFlux is passed by reference, so native code writes the computed flux into the caller's
    /// variable while the return value carries the status; GetRadiometricFlux below instead returns
    /// a double with no status.
    /// </summary>
    public virtual SPAttr_COptError ComputeRadiometricFlux(ref double dFlux) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_ComputeRadiometricFlux(swigCPtr, ref dFlux), true);
      return ret;
    }

    public virtual SPAttr_COptError ComputePhotometricFlux(ref double dFlux) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_ComputePhotometricFlux(swigCPtr, ref dFlux), true);
      return ret;
    }

    public virtual double GetRadiometricFlux() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetRadiometricFlux(swigCPtr);
      return ret;
    }

    public virtual double GetPhotometricFlux() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetPhotometricFlux(swigCPtr);
      return ret;
    }

    /// <summary>
    /// HasWavelengths, GetWMin, GetWMax and GetWNb read the wavelength range straight from native
    /// code; the count is a signed int while the uiW parameters of the per-pixel accessors are
    /// uint.
    /// </summary>
    public virtual bool HasWavelengths() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_HasWavelengths(swigCPtr);
      return ret;
    }

    public virtual double GetWMin() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetWMin(swigCPtr);
      return ret;
    }

    public virtual double GetWMax() {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetWMax(swigCPtr);
      return ret;
    }

    public virtual int GetWNb() {
      int ret = SpeosPINVOKE.COptXMPFileInfoItf_GetWNb(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both floats are passed by reference and written by native code; check the returned error
    /// before trusting them, since their contents after a failing call are up to the native side.
    /// </summary>
    public virtual SPAttr_COptError GetMinMax(ref float fMin, ref float fMax) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetMinMax(swigCPtr, ref fMin, ref fMax), true);
      return ret;
    }

    /// <summary>
    /// Coordinates are uint, so negative indices cannot be expressed; no bounds check against
    /// GetBitmapSizeX or GetBitmapSizeY happens in this wrapper.
    /// </summary>
    public virtual SPAttr_COptError GetValue(ref float fValue, uint uiX, uint uiY) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetValue(swigCPtr, ref fValue, uiX, uiY), true);
      return ret;
    }

    public virtual SPAttr_COptError SetValue(float fValue, uint uiX, uint uiY) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetValue(swigCPtr, fValue, uiX, uiY), true);
      return ret;
    }

    /// <summary>
    /// The four-argument overload adds a wavelength index uiW; the three-argument overload calls a
    /// separate native entry point without it. The same split applies to the Set, Radiometric and
    /// direct-return accessors below.
    /// </summary>
    public virtual SPAttr_COptError GetPhotometricValue(ref float fValue, uint uiX, uint uiY, uint uiW) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetPhotometricValue__SWIG_0(swigCPtr, ref fValue, uiX, uiY, uiW), true);
      return ret;
    }

    public virtual SPAttr_COptError GetPhotometricValue(ref float fValue, uint uiX, uint uiY) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetPhotometricValue__SWIG_1(swigCPtr, ref fValue, uiX, uiY), true);
      return ret;
    }

    public virtual SPAttr_COptError SetPhotometricValue(float fValue, uint uiX, uint uiY, uint uiW) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetPhotometricValue__SWIG_0(swigCPtr, fValue, uiX, uiY, uiW), true);
      return ret;
    }

    public virtual SPAttr_COptError SetPhotometricValue(float fValue, uint uiX, uint uiY) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetPhotometricValue__SWIG_1(swigCPtr, fValue, uiX, uiY), true);
      return ret;
    }

    public virtual SPAttr_COptError GetRadiometricValue(ref float fValue, uint uiX, uint uiY, uint uiW) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetRadiometricValue__SWIG_0(swigCPtr, ref fValue, uiX, uiY, uiW), true);
      return ret;
    }

    public virtual SPAttr_COptError GetRadiometricValue(ref float fValue, uint uiX, uint uiY) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetRadiometricValue__SWIG_1(swigCPtr, ref fValue, uiX, uiY), true);
      return ret;
    }

    public virtual SPAttr_COptError SetRadiometricValue(float fValue, uint uiX, uint uiY, uint uiW) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetRadiometricValue__SWIG_0(swigCPtr, fValue, uiX, uiY, uiW), true);
      return ret;
    }

    public virtual SPAttr_COptError SetRadiometricValue(float fValue, uint uiX, uint uiY) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetRadiometricValue__SWIG_1(swigCPtr, fValue, uiX, uiY), true);
      return ret;
    }

    /// <summary>
    /// Sends the Color's native pointer, so a null colorValue becomes a zero pointer; HandleRef
    /// keeps colorValue reachable until the call returns, and the pending-exception check follows.
    /// </summary>
    public virtual SPAttr_COptError GetColorimetricValue(COptXMPFileInfoItf.Color colorValue, uint uiX, uint uiY) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetColorimetricValue(swigCPtr, COptXMPFileInfoItf.Color.getCPtr(colorValue), uiX, uiY), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the native Color record whose fields the caller sets through X, Y, Z and Y2; a null
    /// colorValue again becomes a zero pointer.
    /// </summary>
    public virtual SPAttr_COptError SetColorimetricValue(COptXMPFileInfoItf.Color colorValue, uint uiX, uint uiY) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetColorimetricValue(swigCPtr, COptXMPFileInfoItf.Color.getCPtr(colorValue), uiX, uiY), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes only the handle and returns an owning error object; the relative-standard-error
    /// getters below each supply their own ref outputs and status.
    /// </summary>
    public virtual SPAttr_COptError BuildMapRelativeStandardError() {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_BuildMapRelativeStandardError(swigCPtr), true);
      return ret;
    }

    public virtual SPAttr_COptError GetValueRelativeStandardError(ref float fValue, uint uiX, uint uiY) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetValueRelativeStandardError(swigCPtr, ref fValue, uiX, uiY), true);
      return ret;
    }

    /// <summary>
    /// The pixel count is written through a ref uint, unlike GetBitmapSizeX, which returns a signed
    /// int directly.
    /// </summary>
    public virtual SPAttr_COptError GetNbPixelXRelativeStandardError(ref uint iNbX) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetNbPixelXRelativeStandardError(swigCPtr, ref iNbX), true);
      return ret;
    }

    public virtual SPAttr_COptError GetNbPixelYRelativeStandardError(ref uint iNbY) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetNbPixelYRelativeStandardError(swigCPtr, ref iNbY), true);
      return ret;
    }

    /// <summary>
    /// Same pattern as ExportXMPFile: Path converted with getCPtr, then the pending-exception
    /// check.
    /// </summary>
    public virtual SPAttr_COptError ExportXmpFileRelativeStandardError(global::Bralatro.Core.Path XmpOutputPath) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_ExportXmpFileRelativeStandardError(swigCPtr, global::Bralatro.Core.Path.getCPtr(XmpOutputPath)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns void and no pending-exception check follows, so nothing in this wrapper reports a
    /// failure to the caller.
    /// </summary>
    public virtual void ComputeAllAreas() {
      SpeosPINVOKE.COptXMPFileInfoItf_ComputeAllAreas(swigCPtr);
    }

    /// <summary>
    /// Passes the caller's Vector_Point2d by pointer; the method returns nothing, so any result can
    /// come back only through that vector.
    /// </summary>
    public virtual void GetFirstAreaPolygonInfos(Vector_Point2d pts) {
      SpeosPINVOKE.COptXMPFileInfoItf_GetFirstAreaPolygonInfos(swigCPtr, Vector_Point2d.getCPtr(pts));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returned as ulong straight from native code.
    /// </summary>
    public virtual ulong GetMemoryFootPrint() {
      ulong ret = SpeosPINVOKE.COptXMPFileInfoItf_GetMemoryFootPrint(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The layer count is uint, yet GetSelectedLayer, SetSelectedLayer, GetLayerRatio,
    /// SetLayerRatio and GetLayerName use signed int indices.
    /// </summary>
    public virtual uint GetLayerNumber() {
      uint ret = SpeosPINVOKE.COptXMPFileInfoItf_GetLayerNumber(swigCPtr);
      return ret;
    }

    public virtual int GetSelectedLayer() {
      int ret = SpeosPINVOKE.COptXMPFileInfoItf_GetSelectedLayer(swigCPtr);
      return ret;
    }

    public virtual SPAttr_COptError SetSelectedLayer(int iLayer) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetSelectedLayer(swigCPtr, iLayer), true);
      return ret;
    }

    public virtual double GetLayerRatio(int iLayer) {
      double ret = SpeosPINVOKE.COptXMPFileInfoItf_GetLayerRatio(swigCPtr, iLayer);
      return ret;
    }

    public virtual SPAttr_COptError SetLayerRatio(int iLayer, double dRatio) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetLayerRatio(swigCPtr, iLayer, dRatio), true);
      return ret;
    }

    /// <summary>
    /// strLayerName is passed by pointer via COptString.getCPtr, so a null wrapper sends a zero
    /// pointer; the pending-exception check follows.
    /// </summary>
    public virtual SPAttr_COptError GetLayerName(int iLayer, COptString strLayerName) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetLayerName(swigCPtr, iLayer, COptString.getCPtr(strLayerName)), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Colour scale bounds travel as double through two ref parameters, whereas GetMinMax above
    /// reports floats.
    /// </summary>
    public virtual SPAttr_COptError GetColorScaleMinMax(ref double dMin, ref double dMax) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_GetColorScaleMinMax(swigCPtr, ref dMin, ref dMax), true);
      return ret;
    }

    public virtual SPAttr_COptError SetColorScaleMinMax(double dMin, double dMax) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXMPFileInfoItf_SetColorScaleMinMax(swigCPtr, dMin, dMax), true);
      return ret;
    }

    /// <summary>
    /// Each Is predicate returns a bool from its own native entry point; none is derived in managed
    /// code from GetMeasureType, GetSensorType or GetIntensityType.
    /// </summary>
    public virtual bool IsIrradiance() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsIrradiance(swigCPtr);
      return ret;
    }

    public virtual bool IsRadiance() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsRadiance(swigCPtr);
      return ret;
    }

    public virtual bool IsIntensity() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsIntensity(swigCPtr);
      return ret;
    }

    public virtual bool IsEyeSensor() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsEyeSensor(swigCPtr);
      return ret;
    }

    public virtual bool IsRadiometric() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsRadiometric(swigCPtr);
      return ret;
    }

    public virtual bool IsPhotometric() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsPhotometric(swigCPtr);
      return ret;
    }

    public virtual bool IsColorimetric() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsColorimetric(swigCPtr);
      return ret;
    }

    public virtual bool IsSpectral() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsSpectral(swigCPtr);
      return ret;
    }

    public virtual bool IsConoscopic() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsConoscopic(swigCPtr);
      return ret;
    }

    public virtual bool IsXAsParallel() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsXAsParallel(swigCPtr);
      return ret;
    }

    public virtual bool IsXAsMeridian() {
      bool ret = SpeosPINVOKE.COptXMPFileInfoItf_IsXAsMeridian(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the float directly, without an error object, unlike GetValue, which writes through a
    /// ref parameter and returns a status.
    /// </summary>
    public virtual float Value(uint uiX, uint uiY) {
      float ret = SpeosPINVOKE.COptXMPFileInfoItf_Value(swigCPtr, uiX, uiY);
      return ret;
    }

    public virtual float PhotometricValue(uint uiX, uint uiY, uint uiW) {
      float ret = SpeosPINVOKE.COptXMPFileInfoItf_PhotometricValue__SWIG_0(swigCPtr, uiX, uiY, uiW);
      return ret;
    }

    public virtual float PhotometricValue(uint uiX, uint uiY) {
      float ret = SpeosPINVOKE.COptXMPFileInfoItf_PhotometricValue__SWIG_1(swigCPtr, uiX, uiY);
      return ret;
    }

    public virtual float RadiometricValue(uint uiX, uint uiY, uint uiW) {
      float ret = SpeosPINVOKE.COptXMPFileInfoItf_RadiometricValue__SWIG_0(swigCPtr, uiX, uiY, uiW);
      return ret;
    }

    public virtual float RadiometricValue(uint uiX, uint uiY) {
      float ret = SpeosPINVOKE.COptXMPFileInfoItf_RadiometricValue__SWIG_1(swigCPtr, uiX, uiY);
      return ret;
    }

    /// <summary>
    /// Nested wrapper for a native colour record with four float fields; unlike the outer class it
    /// has a finalizer and a Dispose that frees owned native memory.
    /// </summary>
    public class Color : IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      /// <summary>
      /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
      /// </summary>
      public Color(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null Color maps to a HandleRef with IntPtr.Zero, so the colorimetric calls send a null
      /// pointer rather than throwing here.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptXMPFileInfoItf.Color obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs Dispose if the object was never disposed explicitly; Dispose suppresses finalization,
      /// so after an explicit Dispose this finalizer no longer runs.
      /// </summary>
      ~Color() {
        Dispose();
      }

      public virtual void Dispose() {
        // Locks on the instance so two concurrent Dispose calls cannot both reach the native
        // delete.
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            // The flag is cleared before the native delete, so a repeated call cannot free the
            // same pointer twice; a non-owning wrapper skips the delete but still drops its
            // handle.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SpeosPINVOKE.delete_COptXMPFileInfoItf_Color(swigCPtr);
            }
            // Resets the handle to zero, which makes later Dispose calls skip this block; property
            // access after this sends a zero pointer to native code.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          global::System.GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Each getter and setter goes straight to native storage and nothing is cached in managed
      /// memory, so the values live only in the record this handle points to.
      /// </summary>
      public float X {
        get {
          float ret = SpeosPINVOKE.COptXMPFileInfoItf_Color_X_get(swigCPtr);
          return ret;
        }
        set {
          SpeosPINVOKE.COptXMPFileInfoItf_Color_X_set(swigCPtr, value);
        }
      }

      public float Y {
        get {
          float ret = SpeosPINVOKE.COptXMPFileInfoItf_Color_Y_get(swigCPtr);
          return ret;
        }
        set {
          SpeosPINVOKE.COptXMPFileInfoItf_Color_Y_set(swigCPtr, value);
        }
      }

      public float Z {
        get {
          float ret = SpeosPINVOKE.COptXMPFileInfoItf_Color_Z_get(swigCPtr);
          return ret;
        }
        set {
          SpeosPINVOKE.COptXMPFileInfoItf_Color_Z_set(swigCPtr, value);
        }
      }

      /// <summary>
      /// Y2 is a fourth float field handled exactly like X, Y and Z.
      /// </summary>
      public float Y2 {
        get {
          float ret = SpeosPINVOKE.COptXMPFileInfoItf_Color_Y2_get(swigCPtr);
          return ret;
        }
        set {
          SpeosPINVOKE.COptXMPFileInfoItf_Color_Y2_set(swigCPtr, value);
        }
      }

      /// <summary>
      /// Allocates a new native record and takes ownership, so Dispose or the finalizer deletes it.
      /// </summary>
      public Color() : this(SpeosPINVOKE.new_COptXMPFileInfoItf_Color(), true) {
      }

    }

    /// <summary>
    /// Members take implicit values from 0, so AdaptationTypeDynamic2019 is 3 and the trailing
    /// NbAdaptationTypes equals the count of real members, 4.
    /// </summary>
    public enum AdaptationType {
      AdaptationTypeNone,
      AdaptationTypeDynamic,
      AdaptationTypeLocal,
      AdaptationTypeDynamic2019,
      NbAdaptationTypes
    }

    /// <summary>
    /// Values run 0 to 3 and NbGamutMappingTypes is 4.
    /// </summary>
    public enum GamutMappingType {
      GamutMappingTypeNone,
      GamutMappingTypeClipping,
      GamutMappingTypeMaintainLightnessAndHue,
      GamutMappingTypeMaintainHue,
      NbGamutMappingTypes
    }

    /// <summary>
    /// NbGlareTypes is 3, one past GlareTypeHolladay.
    /// </summary>
    public enum GlareType {
      GlareTypeNone,
      GlareTypeVos,
      GlareTypeHolladay,
      NbGlareTypes
    }

    /// <summary>
    /// IntensityUnknown is 4 and NbIntensityTypes is 5, so the unknown member is counted among the
    /// types.
    /// </summary>
    public enum IntensityType {
      IntensityBralatro,
      IntensityConoscopic,
      IntensityXAsMeridian,
      IntensityXAsParallel,
      IntensityUnknown,
      NbIntensityTypes
    }

    /// <summary>
    /// MeasureUnknown is 4 and NbMeasureTypes is 5; GetMeasureType casts native integers into this
    /// range without checking it.
    /// </summary>
    public enum MeasureType {
      MeasureIrradiance,
      MeasureRadiance,
      MeasureIntensity,
      MeasureEyeSensor,
      MeasureUnknown,
      NbMeasureTypes
    }

    /// <summary>
    /// SensorUnknown is 4 and NbSensorTypes is 5; GetSensorType casts native integers into this
    /// range without checking it.
    /// </summary>
    public enum SensorType {
      SensorRadiometric,
      SensorPhotometric,
      SensorColorimetric,
      SensorSpectral,
      SensorUnknown,
      NbSensorTypes
    }

    /// <summary>
    /// VisionModeEvaluationEachPixel is 3 and NbVisionModes is 4; SetVisionMode sends these numbers
    /// as int.
    /// </summary>
    public enum VisionMode {
      VisionModeNone,
      VisionModeEvaluationMean,
      VisionModeEvaluationMax,
      VisionModeEvaluationEachPixel,
      NbVisionModes
    }
  }

}
