/*
 * Drives a native optimization from managed code. Variables are added with bounds, precision and a
 * current value. Measures take a target and weight by index, and a named target takes a merit
 * direction and an optional formula. Stop conditions by time or iteration count are reset or
 * activated through separate calls. InitAlgorithm selects the algorithm and AlgoDataModel exposes
 * its settings. CheckFormula, Check and Run report through owning SPAttr_COptError wrappers. Every
 * call except Dispose forwards the stored handle through SpeosPINVOKE, and Dispose makes no native
 * call.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptOptimItf : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public COptOptimItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptOptimItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only stops finalization; no native call is made, so release goes through Delete.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptOptimItf_Delete(swigCPtr);
  }

  /// <summary>
  /// MeritMaximized is 0 and MeritMinimized is 1; GetTarget casts the native int back to these
  /// values.
  /// </summary>
  public enum OptMeritType {
    MeritMaximized,
    MeritMinimized
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when native code returns a zero pointer.
  /// </summary>
  public virtual COptOptimTolerBaseItf GetBaseItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptOptimItf_GetBaseItfPtr(swigCPtr);
    COptOptimTolerBaseItf ret = (cPtr == IntPtr.Zero) ? null : new COptOptimTolerBaseItf(cPtr, false);
    return ret;
  }

  public virtual void Clean() {
    SpeosPINVOKE.COptOptimItf_Clean(swigCPtr);
  }

  /// <summary>
  /// The enum is cast to int for the native call, so its numeric values are what native code
  /// receives.
  /// </summary>
  public virtual void InitAlgorithm(Bralatro.Core.DOptimAlgorithm.DOptimAlgorithmType type) {
    SpeosPINVOKE.COptOptimItf_InitAlgorithm(swigCPtr, (int)type);
  }

  /// <summary>
  /// Each call builds a new shared-pointer wrapper created with ownership set to true.
  /// </summary>
  public virtual Core.SharedPtr_DOptimAlgorithm AlgoDataModel() {
    Core.SharedPtr_DOptimAlgorithm ret = new Core.SharedPtr_DOptimAlgorithm(SpeosPINVOKE.COptOptimItf_AlgoDataModel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The name goes as a COptString handle and the four doubles are sent unchanged, with no min, max
  /// or current check here; a pending native exception is rethrown.
  /// </summary>
  public virtual SPAttr_COptError AddVariable(COptString istrName, double idMin, double idMax, double idPrec, double idCurr) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_AddVariable(swigCPtr, COptString.getCPtr(istrName), idMin, idMax, idPrec, idCurr), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Reads the variable at iiIndex into a caller-supplied COptString and four ref doubles, which
  /// the caller must assign before the call.
  /// </summary>
  public virtual SPAttr_COptError GetVariable(uint iiIndex, COptString ostrName, ref double odMin, ref double odMax, ref double odPrec, ref double odCurr) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_GetVariable(swigCPtr, iiIndex, COptString.getCPtr(ostrName), ref odMin, ref odMax, ref odPrec, ref odCurr), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Measures are addressed by index; target and weight are sent unchanged.
  /// </summary>
  public virtual SPAttr_COptError SetMeasureParams(uint iiIndex, double idTarget, double idWeight) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_SetMeasureParams(swigCPtr, iiIndex, idTarget, idWeight), true);
    return retVal;
  }

  public virtual SPAttr_COptError GetMeasureParams(uint iiIndex, ref double odTarget, ref double odWeight) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_GetMeasureParams(swigCPtr, iiIndex, ref odTarget, ref odWeight), true);
    return retVal;
  }

  /// <summary>
  /// The enum goes to native code as is, whereas GetTarget receives an int and casts it; the
  /// two-argument overload calls a separate entry point and sends no formula.
  /// </summary>
  public virtual SPAttr_COptError SetTarget(COptString istrName, COptOptimItf.OptMeritType ieType, COptString istrFormula) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_SetTarget__SWIG_0(swigCPtr, COptString.getCPtr(istrName), ieType, COptString.getCPtr(istrFormula)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual SPAttr_COptError SetTarget(COptString istrName, COptOptimItf.OptMeritType ieType) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_SetTarget__SWIG_1(swigCPtr, COptString.getCPtr(istrName), ieType), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// oeType is assigned from the native int before any pending exception is rethrown.
  /// </summary>
  public virtual SPAttr_COptError GetTarget(COptString ostrName, out COptOptimItf.OptMeritType oeType, COptString ostrFormula) {
    int _oeType;
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_GetTarget(swigCPtr, COptString.getCPtr(ostrName), out _oeType, COptString.getCPtr(ostrFormula)), true);
    oeType = (OptMeritType)_oeType;
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Takes no input and returns no error object.
  /// </summary>
  public virtual void ResetStopCondition() {
    SpeosPINVOKE.COptOptimItf_ResetStopCondition(swigCPtr);
  }

  /// <summary>
  /// The time limit is a whole number of seconds as a uint.
  /// </summary>
  public virtual SPAttr_COptError ActivateStopOnTime(uint iuiTimeSec) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_ActivateStopOnTime(swigCPtr, iuiTimeSec), true);
    return retVal;
  }

  public virtual SPAttr_COptError ActivateStopOnNb(uint iuiNbIter) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_ActivateStopOnNb(swigCPtr, iuiNbIter), true);
    return retVal;
  }

  /// <summary>
  /// The evaluated value comes back through odValue, alongside the returned error wrapper.
  /// </summary>
  public virtual SPAttr_COptError CheckFormula(ref double odValue) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_CheckFormula(swigCPtr, ref odValue), true);
    return retVal;
  }

  public virtual SPAttr_COptError Check() {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_Check(swigCPtr), true);
    return retVal;
  }

  /// <summary>
  /// Returns only an error wrapper; no other result comes back from this call.
  /// </summary>
  public virtual SPAttr_COptError Run() {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptOptimItf_Run(swigCPtr), true);
    return retVal;
  }

}

}
