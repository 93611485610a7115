/*
 * Wraps a native optimization and tolerancing object behind a managed handle, and forwards each
 * call through SpeosPINVOKE with the stored pointer. Setters and the measure-adding calls pass
 * COptString arguments as raw pointers. They wrap the native result in an owning SPAttr_COptError
 * and rethrow any exception the native layer queued during the call. String getters return owning
 * COptString wrappers, and the callback getter returns a non-owning wrapper. A
 * COptOptimTolerCallbackItf is attached by passing its native pointer, and Run and Cancel forward
 * to native entry points with no further managed logic.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

/// <summary>
/// Each instance holds only the native pointer and an ownership flag, and keeps no other managed
/// state.
/// </summary>
public class COptOptimTolerBaseItf : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// whole of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records the ownership flag given to the constructor, which tells whether this wrapper was
  /// created as owner of the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The constructor does not validate cPtr, and stores IntPtr.Zero as given.
  /// </summary>
  public COptOptimTolerBaseItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entries receive a null pointer instead of the
  /// caller getting a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(COptOptimTolerBaseItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  public virtual SPAttr_COptError SetName(COptString istrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_SetName(swigCPtr, COptString.getCPtr(istrName)), true);
    // The native layer records an exception in a pending slot instead of throwing across the
    // boundary. Checking that slot right after the call turns it into a managed exception before
    // the result is returned.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual COptString GetName() {
    // The returned wrapper is marked as owning its native string, and no pending-exception check
    // follows this call.
    COptString ret = new COptString(SpeosPINVOKE.COptOptimTolerBaseItf_GetName(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetSimuInfo(COptString istrName, COptSimuItf.Type ieType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_SetSimuInfo(swigCPtr, COptString.getCPtr(istrName), ieType), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetSimuInfo(COptString ostrName, out COptSimuItf.Type oeType) {
    // The enum crosses the boundary as an int and is cast back afterwards.
    int tmp_oeType = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_GetSimuInfo(swigCPtr, COptString.getCPtr(ostrName), out tmp_oeType), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Placed in finally so that oeType takes whatever the native call wrote, even when a pending
      // exception is rethrown. If the native call itself throws first, the value stays at its
      // starting 0.
      oeType = (COptSimuItf.Type)tmp_oeType;
    }
  }

  /// <summary>
  /// Each overload reaches its own native entry point. The shorter overload sends no current value
  /// at all.
  /// </summary>
  public virtual SPAttr_COptError AddMeasure(COptString istrName, COptString istrDesc, double idCurr) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_AddMeasure__SWIG_0(swigCPtr, COptString.getCPtr(istrName), COptString.getCPtr(istrDesc), idCurr), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddMeasure(COptString istrName, COptString istrDesc) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_AddMeasure__SWIG_1(swigCPtr, COptString.getCPtr(istrName), COptString.getCPtr(istrDesc)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six overloads form two families: a name, a file and data, area and params strings, or a
  /// name, a file and area and measure names. Within each family the operator can be dropped, then
  /// the magnitude, and each shape maps to its own native entry point.
  /// </summary>
  public virtual SPAttr_COptError AddMeasureXMP(COptString istrName, COptString istrFilename, COptString istrData, COptString istrArea, COptString istrParams, enumBralatroMapCalculationDataMagnitude ieMeasureMagnitude, enumBralatroMapCalculationDataOperator ieMeasureOperator) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_AddMeasureXMP__SWIG_0(swigCPtr, COptString.getCPtr(istrName), COptString.getCPtr(istrFilename), COptString.getCPtr(istrData), COptString.getCPtr(istrArea), COptString.getCPtr(istrParams), ieMeasureMagnitude, ieMeasureOperator), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddMeasureXMP(COptString istrName, COptString istrFilename, COptString istrData, COptString istrArea, COptString istrParams, enumBralatroMapCalculationDataMagnitude ieMeasureMagnitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_AddMeasureXMP__SWIG_1(swigCPtr, COptString.getCPtr(istrName), COptString.getCPtr(istrFilename), COptString.getCPtr(istrData), COptString.getCPtr(istrArea), COptString.getCPtr(istrParams), ieMeasureMagnitude), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddMeasureXMP(COptString istrName, COptString istrFilename, COptString istrData, COptString istrArea, COptString istrParams) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_AddMeasureXMP__SWIG_2(swigCPtr, COptString.getCPtr(istrName), COptString.getCPtr(istrFilename), COptString.getCPtr(istrData), COptString.getCPtr(istrArea), COptString.getCPtr(istrParams)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second family, which again drops the operator and then the magnitude in the next two
  /// overloads.
  /// </summary>
  public virtual SPAttr_COptError AddMeasureXMP(COptString istrName, COptString istrFilename, COptString istrAreaName, COptString istrMeasureName, enumBralatroMapCalculationDataMagnitude ieMeasureMagnitude, enumBralatroMapCalculationDataOperator ieMeasureOperator) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_AddMeasureXMP__SWIG_3(swigCPtr, COptString.getCPtr(istrName), COptString.getCPtr(istrFilename), COptString.getCPtr(istrAreaName), COptString.getCPtr(istrMeasureName), ieMeasureMagnitude, ieMeasureOperator), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddMeasureXMP(COptString istrName, COptString istrFilename, COptString istrAreaName, COptString istrMeasureName, enumBralatroMapCalculationDataMagnitude ieMeasureMagnitude) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_AddMeasureXMP__SWIG_4(swigCPtr, COptString.getCPtr(istrName), COptString.getCPtr(istrFilename), COptString.getCPtr(istrAreaName), COptString.getCPtr(istrMeasureName), ieMeasureMagnitude), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddMeasureXMP(COptString istrName, COptString istrFilename, COptString istrAreaName, COptString istrMeasureName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_AddMeasureXMP__SWIG_5(swigCPtr, COptString.getCPtr(istrName), COptString.getCPtr(istrFilename), COptString.getCPtr(istrAreaName), COptString.getCPtr(istrMeasureName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iiIndex is passed on unchecked, and the native side decides how to report an index beyond the
  /// measures added.
  /// </summary>
  public virtual SPAttr_COptError GetMeasure(uint iiIndex, COptString ostrName, COptString ostrDesc) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_GetMeasure(swigCPtr, iiIndex, COptString.getCPtr(ostrName), COptString.getCPtr(ostrDesc)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the caller gets neither an error object nor a pending-exception check.
  /// </summary>
  public virtual void ResetKeepResults() {
    SpeosPINVOKE.COptOptimTolerBaseItf_ResetKeepResults(swigCPtr);
  }

  /// <summary>
  /// The folder name reaches the native side only as a pointer, and any failure comes back through
  /// the returned error or a rethrown pending exception.
  /// </summary>
  public virtual SPAttr_COptError ActivateKeepResults(COptString istrFolderName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_ActivateKeepResults(swigCPtr, COptString.getCPtr(istrFolderName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetReportFilePath(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_SetReportFilePath(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual COptString GetReportFilePath() {
    COptString ret = new COptString(SpeosPINVOKE.COptOptimTolerBaseItf_GetReportFilePath(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Check, SetOptimTolerCallbackItf, Run and Cancel skip the pending-exception check, so their
  /// outcome reaches the caller only through the returned SPAttr_COptError.
  /// </summary>
  public virtual SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_Check(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetOptimTolerCallbackItf(COptOptimTolerCallbackItf iCallbackItf) {
    // Only the callback's native pointer is passed, and getCPtr turns a null callback into a zero
    // pointer.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_SetOptimTolerCallbackItf(swigCPtr, COptOptimTolerCallbackItf.getCPtr(iCallbackItf)), true);
    return ret;
  }

  public virtual COptOptimTolerCallbackItf GetOptimTolerCallbackItf() {
    IntPtr cPtr = SpeosPINVOKE.COptOptimTolerBaseItf_GetOptimTolerCallbackItf(swigCPtr);
    // A zero pointer yields null, and a non-zero pointer is wrapped with ownership set to false.
    COptOptimTolerCallbackItf ret = (cPtr == IntPtr.Zero) ? null : new COptOptimTolerCallbackItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError Run() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_Run(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError Cancel() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerBaseItf_Cancel(swigCPtr), true);
    return ret;
  }

}

}
