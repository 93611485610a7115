/*
 * Wraps a native simulation interface and lets a caller add, find and remove bodies, sources and
 * sensors, set names, report content, thread count and distributed-node data, then check and run
 * the simulation and read its results and progress. Accessors that return other interfaces borrow
 * the native pointer, without taking ownership, and return null when native code gives a zero
 * pointer, while returned strings, vectors and error objects are owned. Dispose only suppresses
 * finalization; the native object is released through Delete. Calls that take string, image or
 * vector objects rethrow any exception native code left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptSimuItf : IDisposable {
  /// <summary>
  /// Set once in the constructor and never replaced, so it keeps pointing at the native object even
  /// after Delete.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSimuItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(COptSimuItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Leaves the native object alive; this class declares no finalizer, and only Delete sends the
  /// native delete.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    // Sends the native delete for the wrapped pointer; swigCPtr is left unchanged, so the wrapper
    // must not be used after this call.
    SpeosPINVOKE.COptSimuItf_Delete(swigCPtr);
  }

  /// <summary>
  /// The numbers are what native code returns through SimuType, so renumbering a member changes
  /// which name a native value maps to; Unknown is -1.
  /// </summary>
  public enum Type {
    Interactive = 0,
    Direct = 1,
    Inverse = 2,
    Windshield = 3,
    BrdfBench = 4,
    OSD = 5,
    Lidar = 6,
    RotationalLidarFoV = 7,
    Unknown = -1
  }

  public virtual COptSimuItf.Type SimuType() {
    COptSimuItf.Type ret = SpeosPINVOKE.COptSimuItf_SimuType(swigCPtr);
    return ret;
  }

  public virtual COptSettingsItf GetSettings() {
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_GetSettings(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper borrows the pointer, so disposing it
    // leaves the native settings alive.
    COptSettingsItf ret = (cPtr == IntPtr.Zero) ? null : new COptSettingsItf(cPtr, false);
    return ret;
  }

  public virtual COptSystemItf GetSystemItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_GetSystemItf(swigCPtr);
    COptSystemItf ret = (cPtr == IntPtr.Zero) ? null : new COptSystemItf(cPtr, false);
    return ret;
  }

  public virtual void SetSystemItf(COptSystemItf pSystemItf) {
    // A null pSystemItf is sent as a null pointer through getCPtr.
    SpeosPINVOKE.COptSimuItf_SetSystemItf(swigCPtr, COptSystemItf.getCPtr(pSystemItf));
  }

  public virtual int GetBodiesNb() {
    int ret = SpeosPINVOKE.COptSimuItf_GetBodiesNb(swigCPtr);
    return ret;
  }

  public virtual ulong GetTrianglesNb() {
    // The triangle count is an unsigned 64-bit value, while the body, source and sensor counts are
    // int.
    ulong ret = SpeosPINVOKE.COptSimuItf_GetTrianglesNb(swigCPtr);
    return ret;
  }

  public virtual COptBodyItf GetBodyItf(int iBody) {
    // iBody goes straight to native code with no range check here; a zero native result comes back
    // as null.
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_GetBodyItf(swigCPtr, iBody);
    COptBodyItf ret = (cPtr == IntPtr.Zero) ? null : new COptBodyItf(cPtr, false);
    return ret;
  }

  public virtual int FindBodyItf(COptBodyItf ipBodyItf) {
    // A null argument is sent as a null pointer; the int result is whatever native code returns
    // for it.
    int ret = SpeosPINVOKE.COptSimuItf_FindBodyItf(swigCPtr, COptBodyItf.getCPtr(ipBodyItf));
    return ret;
  }

  public virtual SPAttr_COptError AddBodyItf(COptBodyItf ipBodyItf) {
    // This overload adds an existing body by pointer and does no pending check; the overload below
    // takes an id and a context string and rethrows a pending native exception.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_AddBodyItf__SWIG_0(swigCPtr, COptBodyItf.getCPtr(ipBodyItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError AddBodyItf(uint iulId, COptString istrContext) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_AddBodyItf__SWIG_1(swigCPtr, iulId, COptString.getCPtr(istrContext)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError RemoveBodyItf(COptBodyItf ipBodyItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_RemoveBodyItf(swigCPtr, COptBodyItf.getCPtr(ipBodyItf)), true);
    return ret;
  }

  public virtual int GetSourcesNb() {
    int ret = SpeosPINVOKE.COptSimuItf_GetSourcesNb(swigCPtr);
    return ret;
  }

  public virtual COptSourceBaseItf GetSourceItf(int iSource) {
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_GetSourceItf(swigCPtr, iSource);
    // Same pattern as GetBodyItf: no range check here, and a zero pointer comes back as null,
    // otherwise a borrowed wrapper.
    COptSourceBaseItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
    return ret;
  }

  public virtual int FindSourceItf(COptSourceBaseItf ipSourceItf) {
    int ret = SpeosPINVOKE.COptSimuItf_FindSourceItf(swigCPtr, COptSourceBaseItf.getCPtr(ipSourceItf));
    return ret;
  }

  public virtual SPAttr_COptError AddSourceItf(COptSourceBaseItf pSourceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_AddSourceItf(swigCPtr, COptSourceBaseItf.getCPtr(pSourceItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError RemoveSourceItf(COptSourceBaseItf pSourceItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_RemoveSourceItf(swigCPtr, COptSourceBaseItf.getCPtr(pSourceItf)), true);
    return ret;
  }

  public virtual COptSensorItf GetSensorItf(int iSensor) {
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_GetSensorItf(swigCPtr, iSensor);
    // Note that this accessor comes before GetSensorsNb, unlike the body and source pairs;
    // behaviour is the same borrowed-or-null pattern.
    COptSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  public virtual int GetSensorsNb() {
    int ret = SpeosPINVOKE.COptSimuItf_GetSensorsNb(swigCPtr);
    return ret;
  }

  public virtual int FindSensorItf(COptSensorItf ipSensorItf) {
    int ret = SpeosPINVOKE.COptSimuItf_FindSensorItf(swigCPtr, COptSensorItf.getCPtr(ipSensorItf));
    return ret;
  }

  public virtual SPAttr_COptError AddSensorItf(COptSensorItf pSensorItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_AddSensorItf(swigCPtr, COptSensorItf.getCPtr(pSensorItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError RemoveSensorItf(COptSensorItf pSensorItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_RemoveSensorItf(swigCPtr, COptSensorItf.getCPtr(pSensorItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError GetName(COptString ostrName) {
    // ostrName is passed by pointer for native code to write into; the caller keeps ownership of
    // it.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_GetName(swigCPtr, COptString.getCPtr(ostrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetName(COptString istrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_SetName(swigCPtr, COptString.getCPtr(istrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool PropagationErrorAnalysisIsActivated() {
    bool ret = SpeosPINVOKE.COptSimuItf_PropagationErrorAnalysisIsActivated(swigCPtr);
    return ret;
  }

  public virtual void SetPropationErrorAnalysisActivation(bool activate) {
    SpeosPINVOKE.COptSimuItf_SetPropationErrorAnalysisActivation(swigCPtr, activate);
  }

  public virtual COptString GetReportComment() {
    // Each call builds a new owning string wrapper that must be disposed on its own.
    COptString ret = new COptString(SpeosPINVOKE.COptSimuItf_GetReportComment(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetReportComment(COptString istrComment) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_SetReportComment(swigCPtr, COptString.getCPtr(istrComment)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError AddReportParameter(COptString istrParam) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_AddReportParameter(swigCPtr, COptString.getCPtr(istrParam)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetReportParameterNb() {
    uint ret = SpeosPINVOKE.COptSimuItf_GetReportParameterNb(swigCPtr);
    return ret;
  }

  public virtual COptString GetReportParameter(uint iPos) {
    // iPos is unsigned like GetReportParameterNb's result and is not bounds-checked here.
    COptString ret = new COptString(SpeosPINVOKE.COptSimuItf_GetReportParameter(swigCPtr, iPos), true);
    return ret;
  }

  public virtual SPAttr_COptError AddReportScreenshot(COptImageItf ipImage, COptString istrLabel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_AddReportScreenshot(swigCPtr, COptImageItf.getCPtr(ipImage), COptString.getCPtr(istrLabel)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetReportScreenshotNb() {
    uint ret = SpeosPINVOKE.COptSimuItf_GetReportScreenshotNb(swigCPtr);
    return ret;
  }

  public virtual COptImageItf GetReportScreenshot(uint iPos) {
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_GetReportScreenshot(swigCPtr, iPos);
    // Screenshot images come back borrowed or null, whereas labels from GetReportScreenshotLabel
    // come back as owned strings.
    COptImageItf ret = (cPtr == IntPtr.Zero) ? null : new COptImageItf(cPtr, false);
    return ret;
  }

  public virtual COptString GetReportScreenshotLabel(uint iPos) {
    COptString ret = new COptString(SpeosPINVOKE.COptSimuItf_GetReportScreenshotLabel(swigCPtr, iPos), true);
    return ret;
  }

  public virtual SPAttr_COptError SetGroupName(int inGroup, COptString istrGroupName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_SetGroupName(swigCPtr, inGroup, COptString.getCPtr(istrGroupName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual COptString GetGroupName(int iGroup) {
    // Returns an owned string wrapper for the group index given, with no range check here.
    COptString ret = new COptString(SpeosPINVOKE.COptSimuItf_GetGroupName(swigCPtr, iGroup), true);
    return ret;
  }

  public virtual SPAttr_COptError InitLayerGrouping() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_InitLayerGrouping(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetThreadNumber(int iiNumber) {
    // The thread count is sent as a signed int, while GetThreadNumberFromSettings reads an
    // unsigned one.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_SetThreadNumber(swigCPtr, iiNumber), true);
    return ret;
  }

  public virtual int GetThreadNumber() {
    int ret = SpeosPINVOKE.COptSimuItf_GetThreadNumber(swigCPtr);
    return ret;
  }

  public virtual uint GetThreadNumberFromSettings() {
    uint ret = SpeosPINVOKE.COptSimuItf_GetThreadNumberFromSettings(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_Check(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError Run(CProgress pProgress) {
    // A null pProgress is sent as a null pointer; the overload below passes no progress object at
    // all.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_Run__SWIG_0(swigCPtr, CProgress.getCPtr(pProgress)), true);
    return ret;
  }

  public virtual SPAttr_COptError Run() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_Run__SWIG_1(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError GetReportFileName(COptString ostrFileName) {
    // ostrFileName is filled by native code through its pointer; a pending native exception is
    // thrown after the error wrapper is built.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_GetReportFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetReportFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_SetReportFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasPropagationError() {
    bool ret = SpeosPINVOKE.COptSimuItf_HasPropagationError(swigCPtr);
    return ret;
  }

  public virtual Bralatro.Core.Vector_Path GetResults() {
    // Returns an owned vector of paths built from the native result.
    Bralatro.Core.Vector_Path ret = new Bralatro.Core.Vector_Path(SpeosPINVOKE.COptSimuItf_GetResults(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError ApplySettings() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_ApplySettings(swigCPtr), true);
    return ret;
  }

  public virtual void GetSimuProgressInfo(ref long on64CurrentRayOrPass, ref long on64LastSavedRayOrPass, ref int oiCurrentSensor) {
    // All three ref arguments are passed in and written back by native code, so their incoming
    // values are replaced.
    SpeosPINVOKE.COptSimuItf_GetSimuProgressInfo(swigCPtr, ref on64CurrentRayOrPass, ref on64LastSavedRayOrPass, ref oiCurrentSensor);
  }

  public virtual void SetDistributedNodeData(uint uiNode, uint uiNodeNumber, uint uiQuadLineNb, uint uiCommonSeed) {
    // The four unsigned values are passed through unchanged in the order node, node count, quad
    // line count, common seed.
    SpeosPINVOKE.COptSimuItf_SetDistributedNodeData(swigCPtr, uiNode, uiNodeNumber, uiQuadLineNb, uiCommonSeed);
  }

  public virtual COptString SummaryHTML() {
    COptString ret = new COptString(SpeosPINVOKE.COptSimuItf_SummaryHTML(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError CheckCompatibilityWithHPC() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_CheckCompatibilityWithHPC(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError CheckCompatibilityWithRPC() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_CheckCompatibilityWithRPC(swigCPtr), true);
    return ret;
  }

  public virtual void SetInteruptRequest(CProgress.StopMode sIR) {
    // StopMode is cast to int for the call and GetInteruptRequest casts the int back, so
    // StopMode's numbers must match those native code uses.
    SpeosPINVOKE.COptSimuItf_SetInteruptRequest(swigCPtr, (int)sIR);
  }

  public virtual CProgress.StopMode GetInteruptRequest() {
    CProgress.StopMode ret = (CProgress.StopMode)SpeosPINVOKE.COptSimuItf_GetInteruptRequest(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError GetLayerInfos(Vector_SOptLayerInfos oLayerInfos) {
    // oLayerInfos is passed by pointer for native code to fill; the caller keeps ownership of the
    // vector.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSimuItf_GetLayerInfos(swigCPtr, Vector_SOptLayerInfos.getCPtr(oLayerInfos)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual COptSimuIntItf AsCOptSimuIntItf() {
    // Each As method returns a borrowed wrapper of a more specific interface, or null when native
    // code returns a zero pointer, so the result must be checked before use.
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_AsCOptSimuIntItf(swigCPtr);
    COptSimuIntItf ret = (cPtr == IntPtr.Zero) ? null : new COptSimuIntItf(cPtr, false);
    return ret;
  }

  public virtual COptSimuDirecteItf AsCOptSimuDirecteItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_AsCOptSimuDirecteItf(swigCPtr);
    COptSimuDirecteItf ret = (cPtr == IntPtr.Zero) ? null : new COptSimuDirecteItf(cPtr, false);
    return ret;
  }

  public virtual COptSimuHybridItf AsCOptSimuHybridItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_AsCOptSimuHybridItf(swigCPtr);
    COptSimuHybridItf ret = (cPtr == IntPtr.Zero) ? null : new COptSimuHybridItf(cPtr, false);
    return ret;
  }

  public virtual COptSimuInverseItf AsCOptSimuInverseItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_AsCOptSimuInverseItf(swigCPtr);
    COptSimuInverseItf ret = (cPtr == IntPtr.Zero) ? null : new COptSimuInverseItf(cPtr, false);
    return ret;
  }

  public virtual COptBRDFBenchItf AsCOptBRDFBenchItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_AsCOptBRDFBenchItf(swigCPtr);
    COptBRDFBenchItf ret = (cPtr == IntPtr.Zero) ? null : new COptBRDFBenchItf(cPtr, false);
    return ret;
  }

  public virtual CLidarItf AsCLidarItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSimuItf_AsCLidarItf(swigCPtr);
    CLidarItf ret = (cPtr == IntPtr.Zero) ? null : new CLidarItf(cPtr, false);
    return ret;
  }

}

}
