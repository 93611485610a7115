/*
 * Wraps a native directional source by handle. Its direction, half-aperture angle, illuminance,
 * spectrum and colour each have paired calls that forward the handle to SpeosPINVOKE and return an
 * owning SPAttr_COptError. Getters write into ref doubles, an out enum, or caller-supplied
 * COptVector, COptString, Rgb8u and SharedPtr_OptSpectrum objects rather than returning values.
 * GetSourceBaseItfPtr returns a non-owning COptSourceBaseItf, or null. Dispose only suppresses
 * finalization, and this class has no Delete.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSourceDirectionalItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSourceDirectionalItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSourceDirectionalItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual SPAttr_COptError SetDirection(COptVector vectDirection) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_SetDirection(swigCPtr, COptVector.getCPtr(vectDirection)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a caller-supplied COptVector the same way SetDirection does; a null argument crosses as
  /// a zero handle.
  /// </summary>
  public virtual SPAttr_COptError GetDirection(COptVector vectDirection) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_GetDirection(swigCPtr, COptVector.getCPtr(vectDirection)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double needs no wrapper, and this call and the other value-only ones skip the
  /// pending-exception check.
  /// </summary>
  public virtual SPAttr_COptError SetHalfApertureAngle(double dHalfApertureAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_SetHalfApertureAngle(swigCPtr, dHalfApertureAngle), true);
    return ret;
  }

  public virtual SPAttr_COptError GetHalfApertureAngle(ref double dHalfApertureAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_GetHalfApertureAngle(swigCPtr, ref dHalfApertureAngle), true);
    return ret;
  }

  public virtual SPAttr_COptError SetIlluminance(double dIlluminance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_SetIlluminance(swigCPtr, dIlluminance), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIlluminance(ref double dIlluminance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_GetIlluminance(swigCPtr, ref dIlluminance), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSpectrum(SharedPtr_OptSpectrum spOptSpectrum) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_GetSpectrum(swigCPtr, SharedPtr_OptSpectrum.getCPtr(spOptSpectrum)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads go to separate native entry points: this one passes a shared-pointer
  /// spectrum, the next one a type, a value and a file name.
  /// </summary>
  public virtual SPAttr_COptError SetSpectrum(SharedPtr_OptSpectrum spOptSpectrum) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_SetSpectrum__SWIG_0(swigCPtr, SharedPtr_OptSpectrum.getCPtr(spOptSpectrum)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inSpectrumType is passed as the enum itself, not cast to int as the enum inputs in the other
  /// wrappers are.
  /// </summary>
  public virtual SPAttr_COptError SetSpectrum(enumOptSpectrumType inSpectrumType, double idSpectrumValue, COptString istrSpectrumFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_SetSpectrum__SWIG_1(swigCPtr, inSpectrumType, idSpectrumValue, COptString.getCPtr(istrSpectrumFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast in the finally block, so onSpectrumType is set even if a pending
  /// exception is thrown; if the native call leaves the temporary alone, it stays 0.
  /// </summary>
  public virtual SPAttr_COptError GetSpectrumType(out enumOptSpectrumType onSpectrumType) {
    int swig_out_value = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_GetSpectrumType(swigCPtr, out swig_out_value), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      onSpectrumType = (enumOptSpectrumType)swig_out_value;
    }
  }

  /// <summary>
  /// GetSpectrumBlackBody and GetSpectrumWavelength each write one double into odSpectrumValue,
  /// through separate native entry points.
  /// </summary>
  public virtual SPAttr_COptError GetSpectrumBlackBody(ref double odSpectrumValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_GetSpectrumBlackBody(swigCPtr, ref odSpectrumValue), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSpectrumWavelength(ref double odSpectrumValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_GetSpectrumWavelength(swigCPtr, ref odSpectrumValue), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSpectrumFilename(COptString ostrSpectrumFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_GetSpectrumFilename(swigCPtr, COptString.getCPtr(ostrSpectrumFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The colour travels as an Rgb8u handle; GetColor below takes the same type as its output
  /// argument.
  /// </summary>
  public virtual SPAttr_COptError SetColor(Rgb8u color) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_SetColor(swigCPtr, Rgb8u.getCPtr(color)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetColor(Rgb8u color) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceDirectionalItf_GetColor(swigCPtr, Rgb8u.getCPtr(color)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise the wrapper is built with ownership false.
  /// </summary>
  public virtual COptSourceBaseItf GetSourceBaseItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceDirectionalItf_GetSourceBaseItfPtr(swigCPtr);
    COptSourceBaseItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
    return ret;
  }
}
}
