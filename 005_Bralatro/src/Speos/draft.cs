/*
 * Wraps two native objects, a 3D pattern and a pattern mapping builder, as managed classes whose
 * methods each forward one call through SpeosPINVOKE along with the stored native handle. Each
 * class keeps a HandleRef built from a raw pointer, plus a flag recording whether the wrapper was
 * given ownership; getCPtr turns a wrapper, or null, back into a handle for native calls. Most
 * calls return a native error object wrapped in an owning SPAttr_COptError, and many also rethrow
 * an exception the native layer left pending. Results come back through ref or out parameters or
 * through caller-supplied wrapper objects that native code fills in. The two classes hold no
 * reference to each other, and native objects are released by Delete, not by Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

/// <summary>
/// Managed view of a native 3D pattern: its support body and axis system, a global scale,
/// per-pattern axis systems and X/Y/Z scales addressed by unsigned index, tessellation settings, a
/// set of regions choosing which patterns to show, and export to STL.
/// </summary>
public class COptPattern3DItf : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper cannot be collected while a native
  /// call using the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag taken from the constructor; among the members shown it is only written, and
  /// neither Dispose nor Delete reads it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; no native object is created here.
  /// </summary>
  public COptPattern3DItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle holding IntPtr.Zero, so null can be passed for an object
  /// argument without a separate check; getCPtr(null).Handle is IntPtr.Zero.
  /// </summary>
  public static HandleRef getCPtr(COptPattern3DItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization and makes no native call, so the native object stays alive until
  /// Delete is called.
  /// </summary>
  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native object. The stored handle is not cleared, so any later call on this
  /// wrapper passes the same pointer again.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptPattern3DItf_Delete(swigCPtr);
  }

  public virtual COptBodyItf GetBodyItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptPattern3DItf_GetBodyItfPtr(swigCPtr);
    // A zero pointer becomes null, so callers must null-check. The body wrapper is created with
    // ownership false: it does not take charge of the native body's memory.
    COptBodyItf ret = (cPtr == IntPtr.Zero) ? null : new COptBodyItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError SetSupportBodyContextId(uint iunBodyId, COptString istrContext) {
    // The error object is wrapped with ownership true, so the returned SPAttr_COptError takes
    // charge of the native error's memory; every error-returning method in both classes does the
    // same.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_SetSupportBodyContextId(swigCPtr, iunBodyId, COptString.getCPtr(istrContext)), true);
    // In this class every method taking a wrapped object argument, and GetBooleanOperator too,
    // checks for a pending native exception after the call and rethrows it. A failure can
    // therefore arrive either as an exception or in the returned error.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is made here, so a zero or negative scale reaches native code as given.
  /// </summary>
  public virtual SPAttr_COptError SetGlobalPatternsScale(double idPatternsScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_SetGlobalPatternsScale(swigCPtr, idPatternsScale), true);
    return ret;
  }

  public virtual SPAttr_COptError GetGlobalPatternsScale(ref double odPatternsScale) {
    // The caller's variable is passed by reference and written by native code; being ref rather
    // than out, it must be initialised before the call.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_GetGlobalPatternsScale(swigCPtr, ref odPatternsScale), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSupportAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_SetSupportAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetSupportAxisSystem(COptAxisSystem oAxisSystem) {
    // Output goes through a caller-supplied wrapper: pass an existing COptAxisSystem and native
    // code fills it. The same pattern holds for GetPatternAxisSystem, GetPatternPath and
    // BuildBoundingBox.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_GetSupportAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetBooleanOperator(enumBralatroCADTextureBooleanOperator ieOperator) {
    // The enum is passed straight through to the native call, without the int cast used by the
    // tessellation setters.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_SetBooleanOperator(swigCPtr, ieOperator), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBooleanOperator(out enumBralatroCADTextureBooleanOperator oeOperator) {
    // Native code writes a plain int, held here so it can be cast to the enum afterwards.
    int tempoeOperator = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_GetBooleanOperator(swigCPtr, out tempoeOperator), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The cast sits in finally because an out parameter must be assigned on every exit path,
      // including when the pending exception is rethrown; the caller then gets whatever int was
      // written, 0 if none. No check is made that the int is a defined enum member.
      oeOperator = (enumBralatroCADTextureBooleanOperator)tempoeOperator;
    }
  }

  public virtual SPAttr_COptError LoadPatternMapping(COptString istrMappingFileName) {
    // The mapping file name is passed as a COptString wrapper by handle.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_LoadPatternMapping(swigCPtr, COptString.getCPtr(istrMappingFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetPatternNumber(ref uint ounNbPatterns) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_GetPatternNumber(swigCPtr, ref ounNbPatterns), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternNumber(uint iunNbPatterns) {
    // Per-pattern methods below take an index iunPattern; no managed check ties that index to this
    // count.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_SetPatternNumber(swigCPtr, iunNbPatterns), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternAxisSystem(uint iunPattern, COptAxisSystem iAxisSystem) {
    // Sets the axis system of the pattern at index iunPattern.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_SetPatternAxisSystem(swigCPtr, iunPattern, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetPatternAxisSystem(uint iunPattern, COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_GetPatternAxisSystem(swigCPtr, iunPattern, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetPatternPath(Bralatro.Core.Path path) {
    // Unlike the other per-pattern setters this takes no index; the path is a Bralatro.Core.Path
    // wrapper passed by handle.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_SetPatternPath(swigCPtr, Bralatro.Core.Path.getCPtr(path)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetPatternPath(Bralatro.Core.Path path) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_GetPatternPath(swigCPtr, Bralatro.Core.Path.getCPtr(path)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleX(uint iunPattern, double idScale) {
    // The X, Y and Z scale setters and getters share one shape, a pattern index and a double, and
    // none of them checks for a pending native exception.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_SetPatternScaleX(swigCPtr, iunPattern, idScale), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPatternScaleX(uint iunPattern, ref double odScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_GetPatternScaleX(swigCPtr, iunPattern, ref odScale), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleY(uint iunPattern, double idScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_SetPatternScaleY(swigCPtr, iunPattern, idScale), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPatternScaleY(uint iunPattern, ref double odScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_GetPatternScaleY(swigCPtr, iunPattern, ref odScale), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleZ(uint iunPattern, double idScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_SetPatternScaleZ(swigCPtr, iunPattern, idScale), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPatternScaleZ(uint iunPattern, ref double odScale) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_GetPatternScaleZ(swigCPtr, iunPattern, ref odScale), true);
    return ret;
  }

  public virtual void SetTessellationSag(enumOptFaceTessType eTessellationStagType, float fTessellationSag) {
    // The face tessellation type is cast to int for the native call. These three tessellation
    // setters return nothing, so a rejected value cannot reach the caller through this wrapper.
    SpeosPINVOKE.COptPattern3DItf_SetTessellationSag(swigCPtr, (int)eTessellationStagType, fTessellationSag);
  }

  public virtual void SetTessellationStep(enumOptFaceTessType eTessellationStepType, float fTessellationStep) {
    SpeosPINVOKE.COptPattern3DItf_SetTessellationStep(swigCPtr, (int)eTessellationStepType, fTessellationStep);
  }

  public virtual void SetTessellationAngle(float fTessellationAngle) {
    // Takes a single angle with no tessellation type, unlike the sag and step setters.
    SpeosPINVOKE.COptPattern3DItf_SetTessellationAngle(swigCPtr, fTessellationAngle);
  }

  public virtual SPAttr_COptError ClearPatternToShow() {
    // Clears the regions added by the AddPatternToShow overloads.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_ClearPatternToShow(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPatternToShow(out OptArray_uint opPatternToShow) {
    // Native code returns the array as a pointer through out; zero means no array.
    IntPtr tempopPatternToShow = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_GetPatternToShow(swigCPtr, out tempopPatternToShow), true);
      return ret;
    } finally {
      // The array wrapper is created with ownership true, so the caller takes charge of its
      // memory; a zero pointer gives null. Assignment sits in finally so the out parameter is set
      // even if building the error wrapper throws.
      opPatternToShow = (tempopPatternToShow == IntPtr.Zero) ? null : new OptArray_uint(tempopPatternToShow, true);
    }
  }

  public virtual SPAttr_COptError AddPatternToShow(COptPoint iptCenter, double idRadius) {
    // Two overloads reach different native entry points: this one describes a region by center and
    // radius, the next by center and three lengths along X, Y and Z.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_AddPatternToShow__SWIG_0(swigCPtr, COptPoint.getCPtr(iptCenter), idRadius), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddPatternToShow(COptPoint iptCenter, double idLengthX, double idLengthY, double idLengthZ) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_AddPatternToShow__SWIG_1(swigCPtr, COptPoint.getCPtr(iptCenter), idLengthX, idLengthY, idLengthZ), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError BuildBoundingBox(Bralatro.Geom.BoundingBox opBBox) {
    // Native code fills the caller's bounding box wrapper.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_BuildBoundingBox(swigCPtr, Bralatro.Geom.BoundingBox.getCPtr(opBBox)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError ExportToSTL(Bralatro.Core.Path istrExportFileName, bool performBooleanOperation, ViewPtr_CProgress ipProgress) {
    // Passes the output path, a flag forwarded unchanged on whether to perform the boolean
    // operation, and a progress view; a null progress wrapper is sent as a zero handle.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPattern3DItf_ExportToSTL(swigCPtr, Bralatro.Core.Path.getCPtr(istrExportFileName), performBooleanOperation, ViewPtr_CProgress.getCPtr(ipProgress)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Managed view of a native mapping builder. It holds settings for name, axis system, projection
/// and pitch callbacks, one of four layouts, pattern orientation, support bounds and per-axis
/// scaling, and exposes Check, BuildMapping and SaveMappingToFile on the same native object.
/// </summary>
public class COptPatternMappingBuilderItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer and records the ownership flag; nothing is allocated here.
  /// </summary>
  public COptPatternMappingBuilderItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptPatternMappingBuilderItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // Only suppresses finalization; the native builder is released by Delete.
    GC.SuppressFinalize(this);
  }

  public virtual SPAttr_COptError SetName(COptString istrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetName(swigCPtr, COptString.getCPtr(istrName)), true);
    // Name, axis-system, file and mapping-type calls check for a pending native exception and
    // rethrow it.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetName(COptString ostrName) {
    // Native code fills the caller-supplied string wrapper.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_GetName(swigCPtr, COptString.getCPtr(ostrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptPatternMappingBuilderItf_Delete(swigCPtr);
  }

  public virtual void SetUseSingleProjection(bool bState) {
    // This setter and the buffer-size setter return no error, so an invalid value cannot be
    // reported here.
    SpeosPINVOKE.COptPatternMappingBuilderItf_SetUseSingleProjection(swigCPtr, bState);
  }

  public virtual void SetMultiProjectionBufferSize(uint uiBufferSize) {
    SpeosPINVOKE.COptPatternMappingBuilderItf_SetMultiProjectionBufferSize(swigCPtr, uiBufferSize);
  }

  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetCallBack_ProjectOnSupport(COptIntersectorItf ipCB) {
    // Callback setters pass the intersector by handle and do not check for a pending native
    // exception; a null intersector goes through as a zero handle.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetCallBack_ProjectOnSupport(swigCPtr, COptIntersectorItf.getCPtr(ipCB)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetCallBack_ProjectOnLimitingSurface(COptIntersectorItf ipCB) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetCallBack_ProjectOnLimitingSurface(swigCPtr, COptIntersectorItf.getCPtr(ipCB)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetCallBack_ProjectOnShiftSurface(COptIntersectorItf ipCB, double idShiftScale) {
    // Two overloads reach different native entry points; this one also passes idShiftScale, the
    // next passes only the intersector.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetCallBack_ProjectOnShiftSurface__SWIG_0(swigCPtr, COptIntersectorItf.getCPtr(ipCB), idShiftScale), true);
    return ret;
  }

  public virtual SPAttr_COptError SetCallBack_ProjectOnShiftSurface(COptIntersectorItf ipCB) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetCallBack_ProjectOnShiftSurface__SWIG_1(swigCPtr, COptIntersectorItf.getCPtr(ipCB)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetCallBack_EvaluatePitchCurves(COptCurveEvaluatorItf ipPitchCurveX, COptCurveEvaluatorItf ipPitchCurveY) {
    // Takes separate curve evaluators for the X and Y pitch curves, passed in that order.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetCallBack_EvaluatePitchCurves(swigCPtr, COptCurveEvaluatorItf.getCPtr(ipPitchCurveX), COptCurveEvaluatorItf.getCPtr(ipPitchCurveY)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetCallBack_Progess(CProgress ipProgress) {
    // The progress object is passed by handle; a null one becomes a zero handle.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetCallBack_Progess(swigCPtr, CProgress.getCPtr(ipProgress)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetForRectangular(double idAreaLengthX, double idAreaLengthY, double idRectDistAlongXBetweenPatterns, double idRectDistAlongYBetweenPatterns, double idAngleX, double idAngleY) {
    // Rectangular layout: area lengths, pattern spacings along X and Y, then two angles, forwarded
    // in that order.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetForRectangular(swigCPtr, idAreaLengthX, idAreaLengthY, idRectDistAlongXBetweenPatterns, idRectDistAlongYBetweenPatterns, idAngleX, idAngleY), true);
    return ret;
  }

  public virtual SPAttr_COptError SetForCircular(double idCircDistRadialBetweenPatterns, double idAreaRadius, double idCircDistBetweenRings, double idAngleX) {
    // Circular layout: radial spacing, area radius, ring spacing and one angle, forwarded in that
    // order.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetForCircular(swigCPtr, idCircDistRadialBetweenPatterns, idAreaRadius, idCircDistBetweenRings, idAngleX), true);
    return ret;
  }

  public virtual SPAttr_COptError SetForHexagonal(double idHexaWidthAlongX, double idHexaHeightAlongY, double idAreaLengthX, double idAreaLengthY, double idAngleX, double idAngleY, double idHexaEdgeLengthAlongX, double idHexaDistBetweenHexagonCentersAlongX, bool ibHexaCentralPoint, bool ibHexaRegularMapping) {
    // Ten arguments are forwarded strictly by position, eight doubles then two flags, so swapping
    // two doubles compiles silently and changes the layout.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetForHexagonal(swigCPtr, idHexaWidthAlongX, idHexaHeightAlongY, idAreaLengthX, idAreaLengthY, idAngleX, idAngleY, idHexaEdgeLengthAlongX, idHexaDistBetweenHexagonCentersAlongX, ibHexaCentralPoint, ibHexaRegularMapping), true);
    return ret;
  }

  public virtual SPAttr_COptError SetForVariablePitches(double idAreaLengthX, double idAreaLengthY, double idAngleX, double idAngleY, double idVarPitchXScale, double idVarPitchYScale) {
    // Variable-pitch layout: area lengths, angles and X/Y pitch scales.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetForVariablePitches(swigCPtr, idAreaLengthX, idAreaLengthY, idAngleX, idAngleY, idVarPitchXScale, idVarPitchYScale), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternOrientation(PatternOrientation iePatternOrientation) {
    // The enum is cast to int: PatternOrientation_Constant is 0 and
    // PatternOrientation_AlongSupportNormal is 1.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetPatternOrientation(swigCPtr, (int)iePatternOrientation), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSupportBoundingBox(double dXMin, double dXMax, double dYMin, double dYMax, double dZMin, double dZMax) {
    // Bounds go as min/max pairs for X, Y, then Z; no managed check is made that each min is below
    // its max.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetSupportBoundingBox(swigCPtr, dXMin, dXMax, dYMin, dYMax, dZMin, dZMax), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleX(COptIntersectorItf ipCBScaleSurfaceX, double idScaleRatioX) {
    // Three overloads per axis reach three native entry points: surface with ratio, surface only,
    // and no arguments. The Y and Z setters below follow the same scheme.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetPatternScaleX__SWIG_0(swigCPtr, COptIntersectorItf.getCPtr(ipCBScaleSurfaceX), idScaleRatioX), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleX(COptIntersectorItf ipCBScaleSurfaceX) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetPatternScaleX__SWIG_1(swigCPtr, COptIntersectorItf.getCPtr(ipCBScaleSurfaceX)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleX() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetPatternScaleX__SWIG_2(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleY(COptIntersectorItf ipCBScaleSurfaceY, double idScaleRatioY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetPatternScaleY__SWIG_0(swigCPtr, COptIntersectorItf.getCPtr(ipCBScaleSurfaceY), idScaleRatioY), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleY(COptIntersectorItf ipCBScaleSurfaceY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetPatternScaleY__SWIG_1(swigCPtr, COptIntersectorItf.getCPtr(ipCBScaleSurfaceY)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleY() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetPatternScaleY__SWIG_2(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleZ(COptIntersectorItf ipCBScaleSurfaceZ, double idScaleRatioZ) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetPatternScaleZ__SWIG_0(swigCPtr, COptIntersectorItf.getCPtr(ipCBScaleSurfaceZ), idScaleRatioZ), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleZ(COptIntersectorItf ipCBScaleSurfaceZ) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetPatternScaleZ__SWIG_1(swigCPtr, COptIntersectorItf.getCPtr(ipCBScaleSurfaceZ)), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPatternScaleZ() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SetPatternScaleZ__SWIG_2(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError GetMappingDefinitionType(out MappingDefinitionType oeMappingDefinitionType) {
    // Same out-parameter scheme as GetBooleanOperator: the int is cast in finally, so 0,
    // Undefined, is what the caller gets if native code writes nothing.
    int tempoeMappingDefinitionType = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_GetMappingDefinitionType(swigCPtr, out tempoeMappingDefinitionType), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeMappingDefinitionType = (MappingDefinitionType)tempoeMappingDefinitionType;
    }
  }

  public virtual SPAttr_COptError Check() {
    // Returns the native check result as an error object and raises no exception of its own.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_Check(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError BuildMapping() {
    // Like Check, reports only through the returned error, with no pending-exception check.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_BuildMapping(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SaveMappingToFile(COptString istrFileName) {
    // Writes the built mapping to the named file, rethrowing any pending native exception.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPatternMappingBuilderItf_SaveMappingToFile(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take implicit values 0 to 4 in declaration order, matching the int the native getter
  /// writes; reordering them would change what each native value means.
  /// </summary>
  public enum MappingDefinitionType {
    Undefined,
    Rectangular,
    Circular,
    Hexagonal,
    VariablePitches
  }

  /// <summary>
  /// Implicit values 0 and 1 are sent to native code by SetPatternOrientation, so member order
  /// matters.
  /// </summary>
  public enum PatternOrientation {
    PatternOrientation_Constant,
    PatternOrientation_AlongSupportNormal
  }
}

}
