namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Helper class allowing to access directly some kernel functionalities (those that does not need kernel instanciation).<br />
/// <br />
/// Division description<br />
/// Multiple subset of functions:<br />
/// - Colorimetric: Tools to convert color value depending on specific criteria (standard observer, system used, etc).<br />
/// - Settings: Create user settings objects to customize computation.<br />
/// - Results: Tools to convert results values to specific values (Falce color conversion, conversion to various color space...).
/// </summary>
public class COPTKernel : IDisposable {
  /// <summary>
  /// This is the pointer and ownership state of an instance. Every static method below ignores them
  /// and works only through SpeosPINVOKE.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose and the finalizer delete the native object. Pass false for
  /// pointers whose lifetime is managed elsewhere.
  /// </summary>
  public COPTKernel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the native pointer to this wrapper. The wrapper stays reachable for the
    // length of each P/Invoke call that takes the handle, so the finalizer cannot delete the
    // native object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COPTKernel obj) {
    // A null wrapper becomes a zero pointer. What the native side does with it depends on the
    // function called.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COPTKernel() {
    Dispose();
  }

  public virtual void Dispose() {
    // Dispose can be reached both from user code and from the finalizer thread. The lock and the
    // zeroed handle together make the native delete run at most once per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated or re-entrant
          // Dispose cannot delete the same pointer twice.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTKernel(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so after Dispose getCPtr yields a
        // zero pointer instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every path, so an explicitly disposed wrapper is never finalized later.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructor.
  /// </summary>
  public COPTKernel() : this(SpeosPINVOKE.new_COPTKernel(), true) {
  }

  /// <summary>
  /// Delete pData object.
  /// </summary>
  /// <param name="pData">Object to delete.</param>
  public static SPAttr_COptError Delete(System.IntPtr pData) {
    // The raw pointer is handed over as is, and no wrapper's handle or ownership flag is changed
    // here. The returned error wrapper owns its own native error object.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_Delete(pData), true);
    return ret;
  }

  /// <summary>
  /// Delete pData array object.
  /// </summary>
  /// <param name="pData">Array object to delete.</param>
  public static SPAttr_COptError DeleteTab(System.IntPtr pData) {
    // This is the array counterpart of Delete. Pass array pointers here and single objects to
    // Delete.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_DeleteTab(pData), true);
    return ret;
  }

  /// <summary>
  /// Create a settings.
  /// </summary>
  /// <param name="opSettingsItf">Settings instance [direction out]</param>
  public static SPAttr_COptError OptCreateSettings(out COptSettingsItf opSettingsItf) {
    // This starts at zero, so if the native call never writes it, the finally block yields null.
    IntPtr opSettingsItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptCreateSettings(out opSettingsItf_), true);
      return ret;
    } finally {
      // This runs in finally, so the out argument is always assigned, even if building the error
      // wrapper throws. A zero pointer yields null. Otherwise the new wrapper owns the settings
      // object and deletes it when disposed or finalized.
      opSettingsItf = opSettingsItf_ == IntPtr.Zero ? null : new COptSettingsItf(opSettingsItf_, true);
    }
  }

  /// <summary>
  /// Create a preset reader, that loads parameters stored in a file. A preset is a specialized option dictionary, e.g.: "AXIS=Y;POINT=-2.0,-1.0,4.0".
  /// </summary>
  /// <param name="opPresetItf">Preset instance [direction out].</param>
  public static SPAttr_COptError OptCreatePreset(out COptPresetItf opPresetItf) {
    IntPtr opPresetItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptCreatePreset(out opPresetItf_), true);
      return ret;
    } finally {
      opPresetItf = opPresetItf_ == IntPtr.Zero ? null : new COptPresetItf(opPresetItf_, true);
    }
  }

  /// <summary>
  /// Create a string array.
  /// </summary>
  public static OptArray_COptString OptCreateStringArray() {
    IntPtr cPtr = SpeosPINVOKE.COPTKernel_OptCreateStringArray();
    // The array is wrapped with ownership false, so disposing or finalizing the returned array
    // never deletes the native array. A zero pointer from the native call yields null.
    OptArray_COptString ret = (cPtr == IntPtr.Zero) ? null : new OptArray_COptString(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Create a key/string value dictionary
  /// </summary>
  /// <param name="opDictionaryItf">dictionary instance [direction out].</param>
  public static SPAttr_COptError OptCreateDictionary(out COptDictionaryItf opDictionaryItf) {
    IntPtr opDictionaryItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptCreateDictionary(out opDictionaryItf_), true);
      return ret;
    } finally {
      opDictionaryItf = opDictionaryItf_ == IntPtr.Zero ? null : new COptDictionaryItf(opDictionaryItf_, true);
    }
  }

  /// <summary>
  /// Create an image for optical system.
  /// </summary>
  /// <param name="opImageItf">The image instance [direction out].</param>
  /// <param name="ipSystemItf">The associated system from which parameters are retrieved.</param>
  /// <remarks>Object must be destroyed with COPTKernel.Delete method when no more used.</remarks>
  public static SPAttr_COptError OptCreateImage(out COptImageItf opImageItf, COptSystemItf ipSystemItf) {
    IntPtr opImageItf_ = IntPtr.Zero;
    try {
      // A null system wrapper is passed as a zero pointer.
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptCreateImage__SWIG_0(out opImageItf_, COptSystemItf.getCPtr(ipSystemItf)), true);
      return ret;
    } finally {
      opImageItf = opImageItf_ == IntPtr.Zero ? null : new COptImageItf(opImageItf_, true);
    }
  }

  /// <summary>
  /// Create an image.
  /// </summary>
  /// <param name="opImageItf">Image instance [direction out].</param>
  /// <remarks>Object must be destroyed with COPTKernel.Delete() method when no more used.</remarks>
  public static SPAttr_COptError OptCreateImage(out COptImageItf opImageItf) {
    IntPtr opImageItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptCreateImage__SWIG_1(out opImageItf_), true);
      return ret;
    } finally {
      opImageItf = opImageItf_ == IntPtr.Zero ? null : new COptImageItf(opImageItf_, true);
    }
  }

  /// <summary>
  /// Convert wavelength to RGB.<br />
  /// Function attempts to give colorimetric value (RGB format) of a given wavelength.
  /// </summary>
  /// <param name="idWavelength">Wavelength value in nanometer (range 380..780).</param>
  /// <param name="oiRed">Red in RGB standard (0..255) [direction out]</param>
  /// <param name="oiGreen">Green in RGB standard (0..255) [direction out]</param>
  /// <param name="oiBlue">Blue in RGB standard (0..255) [direction out]</param>
  /// <param name="ieCieColorimetricStandard">Colorimetric Standard of the RGB color space. Could be CIE_E or CIE_1931</param>
  public static SPAttr_COptError OptConvertWavelengthToRGB(double idWavelength, ref int oiRed, ref int oiGreen, ref int oiBlue, enumBralatroCieColorimetricStandard ieCieColorimetricStandard) {
    // The enum crosses as its int value, so the native side receives any integer the caller cast,
    // including values outside the defined members. The channels are ref, not out: the caller must
    // initialize them, and they change only if the native call writes them.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptConvertWavelengthToRGB__SWIG_0(idWavelength, ref oiRed, ref oiGreen, ref oiBlue, (int)ieCieColorimetricStandard), true);
    return ret;
  }

  /// <param name="idWavelength">Wavelength value in nanometer (range 380..780).</param>
  /// <param name="oiRed">Red in RGB standard (0..255) [direction out]</param>
  /// <param name="oiGreen">Green in RGB standard (0..255) [direction out]</param>
  /// <param name="oiBlue">Blue in RGB standard (0..255) [direction out]</param>
  public static SPAttr_COptError OptConvertWavelengthToRGB(double idWavelength, ref int oiRed, ref int oiGreen, ref int oiBlue) {
    // This is the same conversion with no standard argument; the native overload supplies its own.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptConvertWavelengthToRGB__SWIG_1(idWavelength, ref oiRed, ref oiGreen, ref oiBlue), true);
    return ret;
  }

  /// <summary>
  /// Convert several wavelengths to RGB.<br />
  /// Function attempts to give colorimetric values (RGB format) of a given wavelengths list.
  /// </summary>
  /// <param name="iWavelengths">Approximated wavelength list (range 380..780).</param>
  /// <param name="ieCieColorimetricStandard">Colorimetric Standard of the RGB color space. Could be CIE_E or CIE_1931.</param>
  public static Vector_Rgb8 OptConvertWavelengthToRGB(Bralatro.Core.Span_double iWavelengths, enumBralatroCieColorimetricStandard ieCieColorimetricStandard) {
    Vector_Rgb8 ret = new Vector_Rgb8(SpeosPINVOKE.COPTKernel_OptConvertWavelengthToRGB__SWIG_2(global::Bralatro.Core.Span_double.getCPtr(iWavelengths), (int)ieCieColorimetricStandard), true);
    // Native exceptions are recorded during the call and rethrown here. The result wrapper is
    // already built at that point, so on a throw it is left for its finalizer.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convert several wavelengths to RGB.<br />
  /// Function attempts to give colorimetric values (RGB format) of a given wavelengths list.
  /// </summary>
  /// <param name="iWavelengths">Approximated wavelength list (range 380..780).</param>
  public static Vector_Rgb8 OptConvertWavelengthToRGB(Bralatro.Core.Span_double iWavelengths) {
    Vector_Rgb8 ret = new Vector_Rgb8(SpeosPINVOKE.COPTKernel_OptConvertWavelengthToRGB__SWIG_3(global::Bralatro.Core.Span_double.getCPtr(iWavelengths)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convert temperature to RGB.<br />
  /// Function attempts to give colorimetric value (RGB format) of a given temperature.
  /// </summary>
  /// <param name="idTemperature">Temperature in Kelvin (range 1..40000).</param>
  /// <param name="oiRed">Red in RGB standard (0..255) [direction out]</param>
  /// <param name="oiGreen">Green in RGB standard (0..255) [direction out]</param>
  /// <param name="oiBlue">Blue in RGB standard (0..255) [direction out]</param>
  /// <param name="ieCieColorimetricStandard">Colorimetric Standard of the RGB color space. Could be CIE_E or CIE_1931</param>
  public static SPAttr_COptError OptConvertTemperatureToRGB(double idTemperature, ref int oiRed, ref int oiGreen, ref int oiBlue, enumBralatroCieColorimetricStandard ieCieColorimetricStandard) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptConvertTemperatureToRGB__SWIG_0(idTemperature, ref oiRed, ref oiGreen, ref oiBlue, (int)ieCieColorimetricStandard), true);
    return ret;
  }

  /// <summary>
  /// Convert temperature to RGB.<br />
  /// Function attempts to give colorimetric value (RGB format) of a given temperature.
  /// </summary>
  /// <param name="idTemperature">Temperature in Kelvin (range 1..40000)</param>
  /// <param name="oiRed">Red in RGB standard (0..255) [direction out]</param>
  /// <param name="oiGreen">Green in RGB standard (0..255) [direction out]</param>
  /// <param name="oiBlue">Blue in RGB standard (0..255) [direction out]</param>
  public static SPAttr_COptError OptConvertTemperatureToRGB(double idTemperature, ref int oiRed, ref int oiGreen, ref int oiBlue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptConvertTemperatureToRGB__SWIG_1(idTemperature, ref oiRed, ref oiGreen, ref oiBlue), true);
    return ret;
  }

  /// <summary>
  /// Convert Spectrum to RGB.<br />
  /// Function attempts to give colorimetric value (RGB format) of a given temperature.
  /// </summary>
  /// <param name="istrSpecrumFileName">Spectrum path.</param>
  /// <param name="oiRed">Red in RGB standard (0..255) [direction out]</param>
  /// <param name="oiGreen">Green in RGB standard (0..255) [direction out]</param>
  /// <param name="oiBlue">Blue in RGB standard (0..255) [direction out]</param>
  /// <param name="ieCieColorimetricStandard">Colorimetric Standard of the RGB color space. Could be CIE_E or CIE_1931</param>
  public static SPAttr_COptError OptConvertSpectrumToRGB(COptString istrSpecrumFileName, ref int oiRed, ref int oiGreen, ref int oiBlue, enumBralatroCieColorimetricStandard ieCieColorimetricStandard) {
    // The spectrum path is passed by pointer to the caller's COptString. A null string goes across
    // as a zero pointer.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptConvertSpectrumToRGB__SWIG_0(COptString.getCPtr(istrSpecrumFileName), ref oiRed, ref oiGreen, ref oiBlue, (int)ieCieColorimetricStandard), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="istrSpecrumFileName">Spectrum path.</param>
  /// <param name="oiRed">Red in RGB standard (0..255) [direction out]</param>
  /// <param name="oiGreen">Green in RGB standard (0..255) [direction out]</param>
  /// <param name="oiBlue">Blue in RGB standard (0..255) [direction out]</param>
  public static SPAttr_COptError OptConvertSpectrumToRGB(COptString istrSpecrumFileName, ref int oiRed, ref int oiGreen, ref int oiBlue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptConvertSpectrumToRGB__SWIG_1(COptString.getCPtr(istrSpecrumFileName), ref oiRed, ref oiGreen, ref oiBlue), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convert RayPath to RGB.<br />
  /// Function attempts to give colorimetric value (RGB format) of a given raypath that contains spectral information.
  /// </summary>
  /// <param name="ivRayPath">RayPath to convert in RGB.</param>
  /// <param name="oiRed">Red in RGB standard (0..255) [direction out]</param>
  /// <param name="oiGreen">Green in RGB standard (0..255) [direction out]</param>
  /// <param name="oiBlue">Blue in RGB standard (0..255) [direction out]</param>
  /// <param name="ieCieColorimetricStandard">Colorimetric Standard of the RGB color space. Could be CIE_E or CIE_1931</param>
  public static SPAttr_COptError OptConvertRayPathToRGB(Vector_OptRayPath ivRayPath, ref int oiRed, ref int oiGreen, ref int oiBlue, enumBralatroCieColorimetricStandard ieCieColorimetricStandard) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptConvertRayPathToRGB__SWIG_0(Vector_OptRayPath.getCPtr(ivRayPath), ref oiRed, ref oiGreen, ref oiBlue, (int)ieCieColorimetricStandard), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="ivRayPath">RayPath to convert in RGB.</param>
  /// <param name="oiRed">Red in RGB standard (0..255) [direction out]</param>
  /// <param name="oiGreen">Green in RGB standard (0..255) [direction out]</param>
  /// <param name="oiBlue">Blue in RGB standard (0..255) [direction out]</param>
  public static SPAttr_COptError OptConvertRayPathToRGB(Vector_OptRayPath ivRayPath, ref int oiRed, ref int oiGreen, ref int oiBlue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptConvertRayPathToRGB__SWIG_1(Vector_OptRayPath.getCPtr(ivRayPath), ref oiRed, ref oiGreen, ref oiBlue), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convert radiometric to photometric unit (Watts to Lumens).<br />
  /// Example 20W become 106.4Lm.
  /// </summary>
  /// <param name="idWattsValue">Value to convert in Watts.</param>
  /// <param name="inSpectrumType">Lumens conversion Type.See enumLumConversionType</param>
  /// <param name="idSpectrumValue">Lumen conversion value in Int or Double.</param>
  /// <param name="istrSpecrumFileName">Spectrum path (\n to separate multiples path)</param>
  public static double OptConvertWattsToLumens(double idWattsValue, int inSpectrumType, double idSpectrumValue, COptString istrSpecrumFileName) {
    // There is no error object here: failures surface only as the pending exception. The
    // documented example, 20 W to 106.4 lm, is 5.32 lm per watt. The inverse example, 100 lm to
    // 39.98 W, is about 2.50 lm per watt. So the factor follows the spectrum arguments and is not
    // a constant.
    double ret = SpeosPINVOKE.COPTKernel_OptConvertWattsToLumens(idWattsValue, inSpectrumType, idSpectrumValue, COptString.getCPtr(istrSpecrumFileName));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convert photometric to radiometric unit (Lumens to Watts).<br />
  /// Example 100 Lm become 39.98W.
  /// </summary>
  /// <param name="idLumensValue">Value to convert in lumens.</param>
  /// <param name="inSpectrumType">Lumens conversion Type.</param>
  /// <param name="idSpectrumValue">Lumens conversion value in Int or Double.</param>
  /// <param name="istrSpecrumFileName">Spectrum path (\\n to separate multiples path)</param>
  public static double OptConvertLumensToWatts(double idLumensValue, int inSpectrumType, double idSpectrumValue, COptString istrSpecrumFileName) {
    // This is the inverse of OptConvertWattsToLumens and takes the same three spectrum arguments.
    // Errors again arrive only as the pending exception.
    double ret = SpeosPINVOKE.COPTKernel_OptConvertLumensToWatts(idLumensValue, inSpectrumType, idSpectrumValue, COptString.getCPtr(istrSpecrumFileName));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calculate RGB weights from RGB curves spectral repartition and target white coordinate.<br />
  /// Explanations:<br />
  /// Red, green and blue primaries each have a &quot;natural&quot; spectrum, and a peak wavelength.<br />
  /// In Speos, each of these primaries is not monochromatic (Speos computing is based on monochromatic rays, nevertheless some connectivities are monochromatic).<br />
  /// It means that when Speos calculates the spectral response of the red primary, it receive &quot;blue&quot; and &quot;green&quot; light.<br />
  /// As a result, when you use predefined spectrums (eg: CIE mean daylight), computation result is no more white (white point coordinates are different than the one from reference material).<br />
  /// It is also possible to violate the principle of natural additive colors (red+green=yellow).
  /// </summary>
  /// <param name="dRedWeight">Calculated red weight [direction out]</param>
  /// <param name="dGreenWeight">Calculated green weight [direction out]</param>
  /// <param name="dBlueWeight">Calculated blue weight [direction out]</param>
  /// <param name="spRedSpectrum">Red spectrum.</param>
  /// <param name="spGreenSpectrum">Green spectrum.</param>
  /// <param name="spBlueSpectrum">Blue spectrum.</param>
  /// <param name="dXWhite">Target white</param>
  /// <param name="dYWhite">Target white</param>
  /// <remarks>Output weight are normalized between 0 and 1.</remarks>
  public static SPAttr_COptError OptComputePrimariesWeights(ref double dRedWeight, ref double dGreenWeight, ref double dBlueWeight, SharedPtr_OptSpectrum spRedSpectrum, SharedPtr_OptSpectrum spGreenSpectrum, SharedPtr_OptSpectrum spBlueSpectrum, double dXWhite, double dYWhite) {
    // The three weights are written through ref and, per the remarks, lie between 0 and 1. The
    // caller must initialize them, because ref requires definite assignment.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptComputePrimariesWeights(ref dRedWeight, ref dGreenWeight, ref dBlueWeight, SharedPtr_OptSpectrum.getCPtr(spRedSpectrum), SharedPtr_OptSpectrum.getCPtr(spGreenSpectrum), SharedPtr_OptSpectrum.getCPtr(spBlueSpectrum), dXWhite, dYWhite), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compute Legacy white corresponding to RGB primaries spectra.
  /// </summary>
  /// <param name="dXWhite">X coordinate of legacy white [direction out]</param>
  /// <param name="dYWhite">Y coordinate of legacy white [direction out]</param>
  /// <param name="spRedSpectrum">Red spectrum.</param>
  /// <param name="spGreenSpectrum">Green spectrum.</param>
  /// <param name="spBlueSpectrum">Blue spectrum.</param>
  public static SPAttr_COptError OptComputeLegacyWhite(ref double dXWhite, ref double dYWhite, SharedPtr_OptSpectrum spRedSpectrum, SharedPtr_OptSpectrum spGreenSpectrum, SharedPtr_OptSpectrum spBlueSpectrum) {
    // The white coordinates come back through ref, in the same order the weight computation above
    // takes them as input.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptComputeLegacyWhite(ref dXWhite, ref dYWhite, SharedPtr_OptSpectrum.getCPtr(spRedSpectrum), SharedPtr_OptSpectrum.getCPtr(spGreenSpectrum), SharedPtr_OptSpectrum.getCPtr(spBlueSpectrum)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convert raypath to false color.<br />
  /// Function attempts to give colorimetric value (RGB format) of a given raypath.<br />
  /// The raypath  in input must not have a spectrum.
  /// </summary>
  /// <param name="ivRayPathResult">RayPath to convert in false color.</param>
  /// <param name="idValueMin">Minimum value of scale.</param>
  /// <param name="idValueMax">Maximum value of scale.</param>
  /// <param name="icolorMode">full color width in option.</param>
  /// <param name="ovcolorRGB">User defined scale color spectrum.</param>
  /// <param name="iFilePathScaleLevels">Path of scale color spectrum.</param>
  /// <remarks>See the constraint on the raypath.</remarks>
  public static SPAttr_COptError OptConvertRayPathToFalseColor(Vector_OptRayPath ivRayPathResult, double idValueMin, double idValueMax, int icolorMode, Vector_rgb_int ovcolorRGB, Bralatro.Core.Path iFilePathScaleLevels) {
    // ovcolorRGB goes across by pointer in both overloads. The one below differs only in omitting
    // the scale-level file path.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptConvertRayPathToFalseColor__SWIG_0(Vector_OptRayPath.getCPtr(ivRayPathResult), idValueMin, idValueMax, icolorMode, Vector_rgb_int.getCPtr(ovcolorRGB), Bralatro.Core.Path.getCPtr(iFilePathScaleLevels)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="ivRayPathResult">RayPath to convert in false color.</param>
  /// <param name="idValueMin">Minimum value of scale.</param>
  /// <param name="idValueMax">Maximum value of scale.</param>
  /// <param name="icolorMode">full color width in option.</param>
  /// <param name="ovcolorRGB">User defined scale color spectrum.</param>
  /// <remarks>See the constraint on the raypath.</remarks>
  public static SPAttr_COptError OptConvertRayPathToFalseColor(Vector_OptRayPath ivRayPathResult, double idValueMin, double idValueMax, int icolorMode, Vector_rgb_int ovcolorRGB) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_OptConvertRayPathToFalseColor__SWIG_1(Vector_OptRayPath.getCPtr(ivRayPathResult), idValueMin, idValueMax, icolorMode, Vector_rgb_int.getCPtr(ovcolorRGB)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the application global colorimetric standard.
  /// </summary>
  /// <param name="eColorimetricStandard">Global colorimetric standard</param>
  public static void OptSetGlobalCieColorimetricStandard(enumBralatroCieColorimetricStandard eColorimetricStandard) {
    // This sets a value shared by the whole application, not a property of any COPTKernel
    // instance. OptGetGlobalCieColorimetricStandard reads it back.
    SpeosPINVOKE.COPTKernel_OptSetGlobalCieColorimetricStandard((int)eColorimetricStandard);
  }

  /// <summary>
  /// Return the application global colorimetric standard.
  /// </summary>
  public static enumBralatroCieColorimetricStandard OptGetGlobalCieColorimetricStandard() {
    // The int is cast without a range check, so an unknown native value comes back as an undefined
    // enum member rather than an exception.
    enumBralatroCieColorimetricStandard ret = (enumBralatroCieColorimetricStandard)SpeosPINVOKE.COPTKernel_OptGetGlobalCieColorimetricStandard();
    return ret;
  }

  /// <summary>
  /// Return the default spectrum files for primaries colors.
  /// </summary>
  /// <param name="ostrSpectrumFileNameRed">Red spectrum file [direction out]</param>
  /// <param name="ostrSpectrumFileNameGreen">Green spectrum file [direction out]</param>
  /// <param name="ostrSpectrumFileNameBlue">Blue spectrum file [direction out]</param>
  public static SPAttr_COptError RetrieveDefaultSpectrum(COptString ostrSpectrumFileNameRed, COptString ostrSpectrumFileNameGreen, COptString ostrSpectrumFileNameBlue) {
    // The three strings are filled in place, so the caller passes existing instances. A null one
    // goes across as a zero pointer.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_RetrieveDefaultSpectrum(COptString.getCPtr(ostrSpectrumFileNameRed), COptString.getCPtr(ostrSpectrumFileNameGreen), COptString.getCPtr(ostrSpectrumFileNameBlue)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return the colorspace information associated to the colorspace enum.
  /// </summary>
  /// <param name="whitePoint">white point [direction out]</param>
  /// <param name="ostrSpectrumFileNameRed">Red spectrum file [direction out]</param>
  /// <param name="ostrSpectrumFileNameGreen">Green spectrum file [direction out]</param>
  /// <param name="ostrSpectrumFileNameBlue">Blue spectrum file [direction out]</param>
  /// <param name="xWhite">X coordinate of white point [direction out]</param>
  /// <param name="yWhite">Y coordinate of white point [direction out]</param>
  public static SPAttr_COptError RetrieveColorSpaceData(enumBralatroColorSpace colorSpace, COptString ostrSpectrumFileNameRed, COptString ostrSpectrumFileNameGreen, COptString ostrSpectrumFileNameBlue, out enumBralatroColorSpaceWhitePoint whitePoint, ref double xWhite, ref double yWhite) {
    // This starts at 0 so the finally block always has a value to cast.
    int whitePoint_ = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_RetrieveColorSpaceData((int)colorSpace, COptString.getCPtr(ostrSpectrumFileNameRed), COptString.getCPtr(ostrSpectrumFileNameGreen), COptString.getCPtr(ostrSpectrumFileNameBlue), out whitePoint_, ref xWhite, ref yWhite), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs in finally, so whitePoint is assigned even when the pending exception is thrown.
      // If the native call never wrote it, it holds the initial 0 cast to the enum.
      whitePoint = (enumBralatroColorSpaceWhitePoint)whitePoint_;
    }
  }

  /// <summary>
  /// Return the colorspace enum associated to the colorspace information.
  /// </summary>
  /// <param name="whitePoint">white point</param>
  /// <param name="strSpectrumFileNameRed">Red spectrum file</param>
  /// <param name="strSpectrumFileNameGreen">Green spectrum file</param>
  /// <param name="strSpectrumFileNameBlue">Blue spectrum file</param>
  public static enumBralatroColorSpace RetrieveColorSpace(enumBralatroColorSpaceWhitePoint whitePoint, COptString strSpectrumFileNameRed, COptString strSpectrumFileNameGreen, COptString strSpectrumFileNameBlue) {
    // The result is cast without a range check, as with the global standard getter.
    enumBralatroColorSpace ret = (enumBralatroColorSpace)SpeosPINVOKE.COPTKernel_RetrieveColorSpace(whitePoint, COptString.getCPtr(strSpectrumFileNameRed), COptString.getCPtr(strSpectrumFileNameGreen), COptString.getCPtr(strSpectrumFileNameBlue));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return kernel version as boolean (True if SpeosKernel.dll is referenced,false if SpeosKernelDll.lib).
  /// </summary>
  public static bool BRALATROKernelAsDLL() {
    bool ret = SpeosPINVOKE.COPTKernel_BRALATROKernelAsDLL();
    return ret;
  }

  /// <summary>
  /// Return available processor number.
  /// </summary>
  public static int ProcessorNumber() {
    int ret = SpeosPINVOKE.COPTKernel_ProcessorNumber();
    return ret;
  }

  /// <summary>
  /// The function returns OS and version used.
  /// </summary>
  public static COptString GetOSAndVersion() {
    // The returned string wrapper owns its native string and deletes it when disposed or
    // finalized.
    COptString ret = new COptString(SpeosPINVOKE.COPTKernel_GetOSAndVersion(), true);
    return ret;
  }

  public static COptString KernelVersion() {
    COptString ret = new COptString(SpeosPINVOKE.COPTKernel_KernelVersion__SWIG_0(), true);
    return ret;
  }

  /// <param name="oiMajor">9 or 10 [direction out]</param>
  /// <param name="oiSp">0, 1, ... [direction out]</param>
  /// <param name="oiPatch">0, 1, ... [direction out]</param>
  /// <param name="oiBuild">5068, ... [direction out]</param>
  public static SPAttr_COptError KernelVersion(ref int oiMajor, ref int oiSp, ref int oiPatch, ref int oiBuild) {
    // The four parts are ref, so the caller must initialize them. The returned error tells whether
    // they were filled.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernel_KernelVersion__SWIG_1(ref oiMajor, ref oiSp, ref oiPatch, ref oiBuild), true);
    return ret;
  }

  /// <summary>
  /// Get activation information of the Speos Kernel.
  /// </summary>
  public static enumBralatroKernelStatus KernelStatus() {
    // The status is cast without a range check, so unknown native values pass through unchanged.
    enumBralatroKernelStatus ret = (enumBralatroKernelStatus)SpeosPINVOKE.COPTKernel_KernelStatus();
    return ret;
  }

  /// <summary>
  /// Return a dictionary containing settings.
  /// </summary>
  public static COptSettingsDictionaryItf GetSettingsDictionary() {
    IntPtr cPtr = SpeosPINVOKE.COPTKernel_GetSettingsDictionary();
    // As with the string array, the dictionary is not owned: the returned wrapper never deletes
    // the native dictionary. A zero pointer yields null.
    COptSettingsDictionaryItf ret = (cPtr == IntPtr.Zero) ? null : new COptSettingsDictionaryItf(cPtr, false);
    return ret;
  }

}

}
