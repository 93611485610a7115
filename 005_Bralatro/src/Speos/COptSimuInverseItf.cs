/*
 * Wraps a native inverse simulation object, and every method passes swigCPtr and its arguments to
 * a SpeosPINVOKE entry point. Methods that report errors wrap the native result in an
 * SPAttr_COptError with ownership true. Some of them then rethrow an exception that
 * SpeosPINVOKE.SWIGPendingException recorded during the native call. Out parameters are assigned
 * in finally blocks, so they are set even when that rethrow happens. Overloads with fewer
 * arguments call separate native entry points rather than C# defaults.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/**
 * * Interface on inverse simulation object
 * @~ 
 */
public class COptSimuInverseItf : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is stored as given, and the handle is wrapped in a HandleRef tied to this instance.
  /// </summary>
  public COptSimuInverseItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSimuInverseItf obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // a managed exception.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
   * * Destructor.
   * @~
   */
  public virtual void Dispose() {
    // Makes no native call and leaves swigCPtr as it is. It only suppresses finalization.
    global::System.GC.SuppressFinalize(this);
  }

/** *
 * Internal simulation interface
 * \warning For internal needs, do not consider it
  */

  public virtual COptSimuItf GetSimuItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSimuInverseItf_GetSimuItfPtr(swigCPtr);
    // The returned wrapper does not own the native object, so disposing it frees nothing. A zero
    // pointer gives null.
    COptSimuItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSimuItf(cPtr, false);
    return ret;
  }

/**  
*            Sets the simulation stop conditions - deprecated, use SetSimulationEndingCondition in Hybrid simu \ingroup group_raytracing_cli_set 
* @~
 */

  public virtual void SetStopConditions(bool bStopOnPassNumber, uint iPassNumber, bool bStopOnDuration, long iSecDuration, double dStandardDeviation) {
    SpeosPINVOKE.COptSimuInverseItf_SetStopConditions__SWIG_0(swigCPtr, bStopOnPassNumber, iPassNumber, bStopOnDuration, iSecDuration, dStandardDeviation);
  }

  public virtual void SetStopConditions(bool bStopOnPassNumber, uint iPassNumber, bool bStopOnDuration, long iSecDuration) {
    // Without dStandardDeviation this calls its own native entry point, so no standard deviation
    // is passed at all.
    SpeosPINVOKE.COptSimuInverseItf_SetStopConditions__SWIG_1(swigCPtr, bStopOnPassNumber, iPassNumber, bStopOnDuration, iSecDuration);
  }

/**  
*            Retrieves the simulation stop conditions_deprecated, use GetSimulationEndingCondition in Hybrid simu \ingroup group_raytracing_cli_retrieve 
* @~
 */

  public virtual void GetStopConditions(ref bool bStopOnPassNumber, ref uint iPassNumber, ref bool bStopOnDuration, ref long iSecDuration, ref double dStandardDeviation) {
    // All five values are ref, so callers must initialise them before the call; the native side
    // writes the current conditions back through them.
    SpeosPINVOKE.COptSimuInverseItf_GetStopConditions(swigCPtr, ref bStopOnPassNumber, ref iPassNumber, ref bStopOnDuration, ref iSecDuration, ref dStandardDeviation);
  }

/**  
*             Retrieves the type of computation algorithm \ingroup group_raytracing_dsi_retrieve  .
* @~
 */

  public virtual SPAttr_COptError GetAlgo(out ConstRadianceAlgoType oeAlgo) {
    // The native side returns the algorithm as an int. If the call fails before writing, tmp stays
    // 0 and oeAlgo becomes (ConstRadianceAlgoType)0.
    int tmp = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuInverseItf_GetAlgo(swigCPtr, out tmp), true);
      // The rethrow happens inside try, so the finally block still assigns oeAlgo before the
      // exception leaves the method.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeAlgo = (ConstRadianceAlgoType)tmp;
    }
  }

  public virtual void SetSourceGathering(bool bGathering) {
    SpeosPINVOKE.COptSimuInverseItf_SetSourceGathering__SWIG_0(swigCPtr, bGathering);
  }

  public virtual void SetSourceGathering() {
    // The parameterless overload uses a separate native entry point and passes no flag.
    SpeosPINVOKE.COptSimuInverseItf_SetSourceGathering__SWIG_1(swigCPtr);
  }

  public virtual bool GetSourceGathering() {
    bool ret = SpeosPINVOKE.COptSimuInverseItf_GetSourceGathering(swigCPtr);
    return ret;
  }

  public virtual void SetGatheringParameter(uint uiParameter) {
    SpeosPINVOKE.COptSimuInverseItf_SetGatheringParameter(swigCPtr, uiParameter);
  }

  public virtual uint GetGatheringParameter() {
    uint ret = SpeosPINVOKE.COptSimuInverseItf_GetGatheringParameter(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError SetSimulationStartingTime(double startingTime) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuInverseItf_SetSimulationStartingTime(swigCPtr, startingTime), true);
    return ret;
  }

  public virtual double GetSimulationStartingTime() {
    double ret = SpeosPINVOKE.COptSimuInverseItf_GetSimulationStartingTime(swigCPtr);
    return ret;
  }

  public virtual bool IsDynamicSimulation() {
    bool ret = SpeosPINVOKE.COptSimuInverseItf_IsDynamicSimulation(swigCPtr);
    return ret;
  }

  public virtual bool TimelineIsActivated() {
    bool ret = SpeosPINVOKE.COptSimuInverseItf_TimelineIsActivated(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError AddSourceFiltering(COptSourceBaseItf pSourceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuInverseItf_AddSourceFiltering(swigCPtr, COptSourceBaseItf.getCPtr(pSourceItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSourceFiltering(out OptArray_COptSourceBaseItf opSourceFiltering) {
    // Unlike GetAlgo, this method has no pending-exception check after the native call.
    global::System.IntPtr tmp = global::System.IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuInverseItf_GetSourceFiltering(swigCPtr, out tmp), true);
      return ret;
    } finally {
      // The array wrapper is built with ownership true, so the caller owns it. A zero pointer
      // gives null rather than an empty array.
      opSourceFiltering = (tmp == global::System.IntPtr.Zero) ? null : new OptArray_COptSourceBaseItf(tmp, true);
    }
  }

/**  
*          \anchor ray_init_rebalancing_itf_anchor Initializes a rebalancing object. 
* @~English
* 
* @param dmRebalancing 
 */

  public virtual SPAttr_COptError InitRebalancing(Bralatro.Core.SharedPtr_DIRebalancing dmRebalancing) {
    // The shared pointer is passed by its handle. Any exception recorded during the native call is
    // rethrown here, after the error object is built.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuInverseItf_InitRebalancing(swigCPtr, Bralatro.Core.SharedPtr_DIRebalancing.getCPtr(dmRebalancing)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError LoadRebalancingDataModelFromFile(Bralatro.Core.SharedPtr_DIRebalancing dataModel, Bralatro.Core.Path filePath) {
    // Both the data model and the path are passed by handle. A null wrapper for either becomes a
    // zero handle through its getCPtr.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuInverseItf_LoadRebalancingDataModelFromFile(swigCPtr, Bralatro.Core.SharedPtr_DIRebalancing.getCPtr(dataModel), Bralatro.Core.Path.getCPtr(filePath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
