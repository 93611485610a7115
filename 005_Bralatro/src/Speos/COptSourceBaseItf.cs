/*
 * Wraps a native optical-source object behind a managed class whose methods forward, through
 * P/Invoke entry points in SpeosPINVOKE, a stored native handle plus arguments. Most results come
 * back as native error objects wrapped in SPAttr_COptError, while values land in ref or out
 * parameters or in caller-supplied wrappers passed by their own handle. Some calls rethrow an
 * exception the native layer left pending, and the As… methods ask the native side for a more
 * specific source interface, returning null when it gives back a zero pointer.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSourceBaseItf : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call, so it cannot be
  /// collected while the pointer is in use.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the ownership flag and the raw pointer as given; a zero pointer is accepted without a
  /// check.
  /// </summary>
  public COptSourceBaseItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null the result carries a null wrapper and IntPtr.Zero, so the native side receives a null
  /// pointer instead of a managed NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(COptSourceBaseItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only stops the finalizer from running for this wrapper; it makes no native call.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Passes the handle to the native delete entry point; the stored handle is left unchanged
  /// afterwards.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptSourceBaseItf_Delete(swigCPtr);
  }

  public virtual SPAttr_COptError Check() {
    // The returned error wrapper is built with true as its ownership flag, as are the other error
    // results in this class.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_Check(swigCPtr), true);
    return ret;
  }

  public virtual COptString SummaryHTML() {
    COptString ret = new COptString(SpeosPINVOKE.COptSourceBaseItf_SummaryHTML(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError GetName(COptString ostrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_GetName(swigCPtr, COptString.getCPtr(ostrName)), true);
    // After the native call, an exception recorded as pending by the native layer is retrieved and
    // thrown here before the result is returned.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetName(COptString istrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_SetName(swigCPtr, COptString.getCPtr(istrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual enumOptSourceType GetSourceType() {
    // The native int is cast straight to the enum; a value outside the declared members passes
    // through unchanged, as C# enum casts do no range check.
    enumOptSourceType ret = (enumOptSourceType)SpeosPINVOKE.COptSourceBaseItf_GetSourceType__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError GetSourceType(out enumOptSourceType oeSourceType) {
    // Starts at 0 so that, if the native call never writes it, the out parameter becomes the enum
    // value 0.
    int swig_out_value = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_GetSourceType__SWIG_1(swigCPtr, out swig_out_value), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Assigning in finally sets the out parameter on every path, including when the pending
      // exception above is thrown.
      oeSourceType = (enumOptSourceType)swig_out_value;
    }
  }

  public virtual SPAttr_COptError GetRayPaths(Vector_OptRayPath ovRayPaths) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_GetRayPaths(swigCPtr, Vector_OptRayPath.getCPtr(ovRayPaths)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetRayPathsNb(ref uint ounRayPathNb) {
    // The count is written by the native side into the ref argument; the caller's value is what it
    // sees if the call leaves it untouched.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_GetRayPathsNb(swigCPtr, ref ounRayPathNb), true);
    return ret;
  }

  public virtual SPAttr_COptError SetRayPathsNb(uint iunRayPathNb) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_SetRayPathsNb(swigCPtr, iunRayPathNb), true);
    return ret;
  }

  public virtual SPAttr_COptError SetGroup(int inGroup) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_SetGroup(swigCPtr, inGroup), true);
    return ret;
  }

  public virtual SPAttr_COptError GetGroup(ref int onGroup) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_GetGroup(swigCPtr, ref onGroup), true);
    return ret;
  }

  public virtual SPAttr_COptError ComputeIntensityDiagramMeshItf(out OptArray_COptPoint opCoordinates, out OptArray_COptVector opNormals, out OptArray_int opIndices, ref double odBoundingRadius) {
    // All three native outputs start as zero pointers so an unwritten one maps to null below.
    IntPtr swig_out_value = IntPtr.Zero;
    IntPtr swig_out_value2 = IntPtr.Zero;
    IntPtr swig_out_value3 = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_ComputeIntensityDiagramMeshItf(swigCPtr, out swig_out_value, out swig_out_value2, out swig_out_value3, ref odBoundingRadius), true);
      return ret;
    } finally {
      // Each nonzero pointer becomes a new array wrapper with true as its ownership flag; for
      // example, if only the index pointer comes back zero, opIndices is null while the other two
      // are wrapped.
      opCoordinates = (swig_out_value == IntPtr.Zero) ? null : new OptArray_COptPoint(swig_out_value, true);
      opNormals = (swig_out_value2 == IntPtr.Zero) ? null : new OptArray_COptVector(swig_out_value2, true);
      opIndices = (swig_out_value3 == IntPtr.Zero) ? null : new OptArray_int(swig_out_value3, true);
    }
  }

  /// <summary>
  /// Each of the four overloads calls its own native entry point; this one converts the
  /// colorimetric standard enum to int before passing it.
  /// </summary>
  public virtual SPAttr_COptError ComputeSpectrumColorRGB(SWIGTYPE_p_int onColorRGB, bool ibGammaCorrection, double idMaxValue, enumBralatroCieColorimetricStandard inCieColorimetricStandard) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_ComputeSpectrumColorRGB__SWIG_0(swigCPtr, SWIGTYPE_p_int.getCPtr(onColorRGB), ibGammaCorrection, idMaxValue, (int)inCieColorimetricStandard), true);
    return ret;
  }

  public virtual SPAttr_COptError ComputeSpectrumColorRGB(SWIGTYPE_p_int onColorRGB, bool ibGammaCorrection, double idMaxValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_ComputeSpectrumColorRGB__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(onColorRGB), ibGammaCorrection, idMaxValue), true);
    return ret;
  }

  public virtual SPAttr_COptError ComputeSpectrumColorRGB(SWIGTYPE_p_int onColorRGB, bool ibGammaCorrection) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_ComputeSpectrumColorRGB__SWIG_2(swigCPtr, SWIGTYPE_p_int.getCPtr(onColorRGB), ibGammaCorrection), true);
    return ret;
  }

  public virtual SPAttr_COptError ComputeSpectrumColorRGB(SWIGTYPE_p_int onColorRGB) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_ComputeSpectrumColorRGB__SWIG_3(swigCPtr, SWIGTYPE_p_int.getCPtr(onColorRGB)), true);
    return ret;
  }

  /// <summary>
  /// Unlike ComputeSpectrumColorRGB, the unit enum is passed without an explicit int cast; the flux
  /// is written into odFlux.
  /// </summary>
  public virtual SPAttr_COptError GetFlux(enumOptFluxUnit ieFluxUnit, ref double odFlux) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceBaseItf_GetFlux(swigCPtr, ieFluxUnit, ref odFlux), true);
    return ret;
  }

  public virtual bool IsProtected() {
    bool ret = SpeosPINVOKE.COptSourceBaseItf_IsProtected(swigCPtr);
    return ret;
  }

  public virtual COptSourceAmbientItf AsCOptSourceAmbientItf() {
    // Returns null when the native side yields a zero pointer, so callers can test the result to
    // learn whether this source supports that interface.
    IntPtr cPtr = SpeosPINVOKE.COptSourceBaseItf_AsCOptSourceAmbientItf(swigCPtr);
    // The wrapper gets false as its ownership flag, unlike the error and array results, which pass
    // true; every As… method below follows this same pattern.
    COptSourceAmbientItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceAmbientItf(cPtr, false);
    return ret;
  }

  public virtual COptSourceItf AsCOptSourceItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceBaseItf_AsCOptSourceItf(swigCPtr);
    COptSourceItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceItf(cPtr, false);
    return ret;
  }

  public virtual COptSourceIntItf AsCOptSourceIntItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceBaseItf_AsCOptSourceIntItf(swigCPtr);
    COptSourceIntItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceIntItf(cPtr, false);
    return ret;
  }

  public virtual COptSourceLCDItf AsCOptSourceLCDItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceBaseItf_AsCOptSourceLCDItf(swigCPtr);
    COptSourceLCDItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceLCDItf(cPtr, false);
    return ret;
  }

  public virtual COptSourcePreCalcItf AsCOptSourcePreCalcItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceBaseItf_AsCOptSourcePreCalcItf(swigCPtr);
    COptSourcePreCalcItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourcePreCalcItf(cPtr, false);
    return ret;
  }

  public virtual COptSourceLuminaryItf AsCOptSourceLuminaryItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceBaseItf_AsCOptSourceLuminaryItf(swigCPtr);
    COptSourceLuminaryItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceLuminaryItf(cPtr, false);
    return ret;
  }

  public virtual COptSourceThermicItf AsCOptSourceThermicItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceBaseItf_AsCOptSourceThermicItf(swigCPtr);
    COptSourceThermicItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceThermicItf(cPtr, false);
    return ret;
  }

  public virtual COptSourceDirectionalItf AsCOptSourceDirectionalItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceBaseItf_AsCOptSourceDirectionalItf(swigCPtr);
    COptSourceDirectionalItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceDirectionalItf(cPtr, false);
    return ret;
  }

  public virtual COptSourceLightFieldItf AsCOptSourceLightFieldItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceBaseItf_AsCOptSourceLightFieldItf(swigCPtr);
    COptSourceLightFieldItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceLightFieldItf(cPtr, false);
    return ret;
  }
}
}
