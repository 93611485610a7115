/*
 * Wraps a native spectrum object and, unlike the interface wrappers, deletes it through the
 * finalizer or Dispose when this wrapper owns it. The Type enum reports which of the three
 * concrete kinds a spectrum is. The Get accessors return borrowed subtype wrappers, and derived
 * classes override these accessors. Static Create methods fill a caller-supplied
 * SharedPtr_OptSpectrum from a file, temperature, wavelength, RGB colour, sample spans or a
 * predefined type; each returns an owned error object and rethrows pending native exceptions.
 * Range, value, watt-to-lumen and integral queries return doubles directly.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSpectrum : IDisposable {
  /// <summary>
  /// This is the handle for the base-class pointer. Each derived class keeps its own handle to its
  /// derived pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that a derived Dispose can clear it before calling base.Dispose, which keeps the
  /// native delete from happening twice.
  /// </summary>
  protected bool swigCMemOwn;

  public COptSpectrum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSpectrum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned native spectrum is freed even without an explicit
  /// Dispose call.
  /// </summary>
  ~COptSpectrum() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls. The flag is cleared before the delete, and the
  /// handle is zeroed, so a second call does nothing. A borrowed wrapper only has its handle
  /// zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptSpectrum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns a borrowed Address wrapper, or null when the pointer is zero. The setter
  /// passes value's pointer, and null becomes a zero pointer.
  /// </summary>
  public Bralatro.Core.Address m_Handle {
    set {
      SpeosPINVOKE.COptSpectrum_m_Handle_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));      
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.COptSpectrum_m_Handle_get(swigCPtr);
      Bralatro.Core.Address ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native spectrum and marks this wrapper as its owner.
  /// </summary>
  public COptSpectrum() : this(SpeosPINVOKE.new_COptSpectrum(), true) {
  }

  /// <summary>
  /// GetSpectrumType casts the native int directly, so the order of these members fixes their
  /// values at 0 to 3.
  /// </summary>
  public enum Type {
    TypeUnknown,
    TypeSampled,
    TypeBlackBody,
    TypeMonochromatic,
  }

  /// <summary>
  /// Virtual, and each subtype overrides it to call its own native entry point.
  /// </summary>
  public virtual Type GetSpectrumType() {
    Type ret = (Type)SpeosPINVOKE.COptSpectrum_GetSpectrumType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a borrowed COptSpectrumSampled view, or null when the native side gives a zero
  /// pointer.
  /// </summary>
  public virtual COptSpectrumSampled GetSpectrumSampled() {
    IntPtr cPtr = SpeosPINVOKE.COptSpectrum_GetSpectrumSampled(swigCPtr);
    COptSpectrumSampled ret = (cPtr == IntPtr.Zero) ? null : new COptSpectrumSampled(cPtr, false);
    return ret;
  }

  public virtual COptSpectrumBlackBody GetSpectrumBlackBody() {
    IntPtr cPtr = SpeosPINVOKE.COptSpectrum_GetSpectrumBlackBody(swigCPtr);
    COptSpectrumBlackBody ret = (cPtr == IntPtr.Zero) ? null : new COptSpectrumBlackBody(cPtr, false);
    return ret;
  }

  public virtual COptSpectrumMonoChromatic GetSpectrumMonoChromatic() {
    IntPtr cPtr = SpeosPINVOKE.COptSpectrum_GetSpectrumMonoChromatic(swigCPtr);
    COptSpectrumMonoChromatic ret = (cPtr == IntPtr.Zero) ? null : new COptSpectrumMonoChromatic(cPtr, false);
    return ret;
  }

  public double GetWavelengthMin() {
    double ret = SpeosPINVOKE.COptSpectrum_GetWavelengthMin(swigCPtr);
    return ret;
  }

  public double GetWavelengthMax() {
    double ret = SpeosPINVOKE.COptSpectrum_GetWavelengthMax(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards dWavelength unchanged. No check is made here against GetWavelengthMin and
  /// GetWavelengthMax.
  /// </summary>
  public double GetValue(double dWavelength) {
    double ret = SpeosPINVOKE.COptSpectrum_GetValue(swigCPtr, dWavelength);
    return ret;
  }

  public double GetWattToLumen() {
    double ret = SpeosPINVOKE.COptSpectrum_GetWattToLumen(swigCPtr);
    return ret;
  }

  public double GetIntegral() {
    double ret = SpeosPINVOKE.COptSpectrum_GetIntegral(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The new spectrum is written into spSpectrum rather than returned, and the returned object
  /// carries only the error.
  /// </summary>
  public static SPAttr_COptError CreateFromFile(SharedPtr_OptSpectrum spSpectrum, COptSystemItf pSystem, Bralatro.Core.Path fileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSpectrum_CreateFromFile(SharedPtr_OptSpectrum.getCPtr(spSpectrum), COptSystemItf.getCPtr(pSystem), Bralatro.Core.Path.getCPtr(fileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CreateFromTemperature(SharedPtr_OptSpectrum spSpectrum, COptSystemItf pSystem, double dTemperature) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSpectrum_CreateFromTemperature(SharedPtr_OptSpectrum.getCPtr(spSpectrum), COptSystemItf.getCPtr(pSystem), dTemperature), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CreateFromWavelength(SharedPtr_OptSpectrum spSpectrum, COptSystemItf pSystem, double dWavelength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSpectrum_CreateFromWavelength(SharedPtr_OptSpectrum.getCPtr(spSpectrum), COptSystemItf.getCPtr(pSystem), dWavelength), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the colour by native pointer through Rgb8u.getCPtr, so a null colour becomes a zero
  /// pointer.
  /// </summary>
  public static SPAttr_COptError CreateFromRGB(SharedPtr_OptSpectrum spSpectrum, COptSystemItf pSystem, Rgb8u colorRGB) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSpectrum_CreateFromRGB(SharedPtr_OptSpectrum.getCPtr(spSpectrum), COptSystemItf.getCPtr(pSystem), Rgb8u.getCPtr(colorRGB)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wavelengths and values are two separate spans passed side by side.
  /// </summary>
  public static SPAttr_COptError CreateFromSamples(SharedPtr_OptSpectrum spSpectrum, COptSystemItf pSystem, Bralatro.Core.Span_double wavelengths, Bralatro.Core.Span_double values) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSpectrum_CreateFromSamples(SharedPtr_OptSpectrum.getCPtr(spSpectrum), COptSystemItf.getCPtr(pSystem), Bralatro.Core.Span_double.getCPtr(wavelengths), Bralatro.Core.Span_double.getCPtr(values)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// spectrumType is passed unchanged as eOptSpectrumType, which is a different enum from
  /// COptSpectrum.Type.
  /// </summary>
  public static SPAttr_COptError CreatePredefined(SharedPtr_OptSpectrum spSpectrum, COptSystemItf pSystem, eOptSpectrumType spectrumType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSpectrum_CreatePredefined(SharedPtr_OptSpectrum.getCPtr(spSpectrum), COptSystemItf.getCPtr(pSystem), spectrumType), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
