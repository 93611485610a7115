/*
 * Wraps the sampled kind of spectrum as a COptSpectrum subclass. It exposes the source file path,
 * copies of the wavelength and value samples into spans the caller supplies, and the predefined
 * type. The base receives the upcast pointer, and the derived pointer is kept for these calls.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSpectrumSampled : COptSpectrum {
  /// <summary>
  /// Handle to the derived native pointer, separate from the base handle.
  /// </summary>
  private HandleRef swigCPtr;

  public COptSpectrumSampled(IntPtr cPtr, bool cMemoryOwn) : base(SpeosPINVOKE.COptSpectrumSampled_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSpectrumSampled obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptSpectrumSampled() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the sampled entry and clears the shared flag first, so base.Dispose only
  /// zeroes the base handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptSpectrumSampled(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public COptSpectrumSampled() : this(SpeosPINVOKE.new_COptSpectrumSampled(), true) {
  }

  public override Type GetSpectrumType() {
    Type ret = (Type)SpeosPINVOKE.COptSpectrumSampled_GetSpectrumType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a borrowed view of this sampled spectrum, or null when the pointer is zero.
  /// </summary>
  public override COptSpectrumSampled GetSpectrumSampled() {
    IntPtr cPtr = SpeosPINVOKE.COptSpectrumSampled_GetSpectrumSampled(swigCPtr);
    COptSpectrumSampled ret = (cPtr == IntPtr.Zero) ? null : new COptSpectrumSampled(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The returned Path wrapper is owned, so disposing it releases the native path.
  /// </summary>
  public Bralatro.Core.Path GetFilePath() {
    Bralatro.Core.Path ret = new Bralatro.Core.Path(SpeosPINVOKE.COptSpectrumSampled_GetFilePath(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Writes into the caller's span, which the caller must size before the call. Pending native
  /// exceptions are rethrown afterwards.
  /// </summary>
  public void GetWavelengths(Bralatro.Core.Span_double spanWavelengths) {
    SpeosPINVOKE.COptSpectrumSampled_GetWavelengths(swigCPtr, Bralatro.Core.Span_double.getCPtr(spanWavelengths));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's span in the same way as GetWavelengths, but with the sample values.
  /// </summary>
  public void GetValues(Bralatro.Core.Span_double spanValues) {
    SpeosPINVOKE.COptSpectrumSampled_GetValues(swigCPtr, Bralatro.Core.Span_double.getCPtr(spanValues));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is returned as eOptSpectrumType with no cast, unlike GetSpectrumType.
  /// </summary>
  public eOptSpectrumType GetPredefinedType() {
    eOptSpectrumType ret = SpeosPINVOKE.COptSpectrumSampled_GetPredefinedType(swigCPtr);
    return ret;
  }

}

}
