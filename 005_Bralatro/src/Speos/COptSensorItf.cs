/*
 * Wraps a native sensor object behind a handle and forwards its calls to matching SpeosPINVOKE
 * entry points, passing the handle first. Most setters and getters return an SPAttr_COptError
 * wrapper that owns the native status object. Values come back through ref or out parameters or
 * through caller-supplied string objects. Calls that pass wrapper arguments then check
 * SpeosPINVOKE.SWIGPendingException and rethrow any exception recorded during the native call. The
 * As… methods ask the native side for a more specific sensor interface and wrap it without
 * ownership, returning null when the native call yields a zero pointer.
 */
namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

public class COptSensorItf : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until each native
  /// call it is passed to returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper was created as owner of the native object; the As… casts below
  /// build their wrappers with false.
  /// </summary>
  protected bool swigCMemOwn;

  public COptSensorItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so passing null to any method here
  /// sends a zero pointer to the native side rather than throwing on the managed side.
  /// </summary>
  public static HandleRef getCPtr(COptSensorItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization and makes no native call; the native delete entry is reached
  /// through Delete.
  /// </summary>
  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    // Forwards to the native delete entry; swigCPtr is not cleared here, so the wrapper still
    // holds the same pointer after the call.
    SpeosPINVOKE.COptSensorItf_Delete(swigCPtr);
  }

  public virtual SPAttr_COptError Check() {
    // The error wrapper is built with ownership true, so the caller's object owns the native
    // status; unlike the methods taking string arguments, no pending-exception check follows.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_Check(swigCPtr), true);
    return ret;
  }

  public virtual COptString SummaryHTML() {
    COptString ret = new COptString(SpeosPINVOKE.COptSensorItf_SummaryHTML(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError GetName(COptString oistrName) {
    // The caller supplies the COptString and only its native pointer is passed, so the call acts
    // on that object and the name reaches the caller there, not in the return value. The
    // pending-exception check runs after the result is wrapped, so a recorded exception replaces
    // the returned error object.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_GetName(swigCPtr, COptString.getCPtr(oistrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetName(COptString istrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_SetName(swigCPtr, COptString.getCPtr(istrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual enumOptSensorType GetSensorType() {
    // The native integer is cast straight to enumOptSensorType without a range check, so a value
    // with no named member still comes through as that number.
    enumOptSensorType ret = (enumOptSensorType)SpeosPINVOKE.COptSensorItf_GetSensorType(swigCPtr);
    return ret;
  }

  public virtual COptString GetSensorTypeText() {
    // Returns a new owned COptString on each call, unlike GetName, which works through a string
    // the caller passes in.
    COptString ret = new COptString(SpeosPINVOKE.COptSensorItf_GetSensorTypeText(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError GetFileName(COptString ostrFileName) {
    // Same caller-supplied-string pattern as GetName, as are GetLPFFileName,
    // GetTemplateXMLFileName and GetRayFileGenerationFileName below.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_GetFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_SetFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetLPFFileName(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_GetLPFFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetLPFActivation(bool ibActivated) {
    // Passes the flag directly; the parameterless overload below calls a separate native entry
    // that takes no flag at all.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_SetLPFActivation__SWIG_0(swigCPtr, ibActivated), true);
    return ret;
  }

  public virtual SPAttr_COptError SetLPFActivation() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_SetLPFActivation__SWIG_1(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError GetLPFActivation(ref bool obActivated) {
    // The bool is passed by ref, so the native call can write the caller's variable in place; read
    // the returned error object alongside it.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_GetLPFActivation(swigCPtr, ref obActivated), true);
    return ret;
  }

  public virtual SPAttr_COptError SetLXPMaxPaths(uint iunLXPMaxPaths) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_SetLXPMaxPaths(swigCPtr, iunLXPMaxPaths), true);
    return ret;
  }

  public virtual SPAttr_COptError GetLXPMaxPaths(ref uint ounLXPMaxPaths) {
    // Same ref pattern as GetLPFActivation, here for an unsigned count.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_GetLXPMaxPaths(swigCPtr, ref ounLXPMaxPaths), true);
    return ret;
  }

  /// <summary>
  /// The two flags travel to the native call unchanged with the file name; the template type comes
  /// back through an out enum.
  /// </summary>
  public virtual SPAttr_COptError SetTemplateXMLFileName(COptString istrName, bool ibLoadXYWSize, bool ibLoadDisplayOptions, out constBralatroFileType oeTemplateType) {
    // The native side writes a plain int, collected in this temporary that starts at 0.
    int tmpoeTemplateType = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_SetTemplateXMLFileName(swigCPtr, COptString.getCPtr(istrName), ibLoadXYWSize, ibLoadDisplayOptions, out tmpoeTemplateType), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs in finally so oeTemplateType is assigned on every exit, including when the pending
      // exception is thrown; if the native side never wrote the temporary, the caller sees the
      // enum value 0.
      oeTemplateType = (constBralatroFileType)tmpoeTemplateType;
    }
  }

  public virtual SPAttr_COptError GetTemplateXMLFileName(COptString ostrName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_GetTemplateXMLFileName(swigCPtr, COptString.getCPtr(ostrName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasDisplayTemplateXML() {
    // Returns the native bool directly, with no error object, as does IsUseXYWSizeFromTemplate
    // below.
    bool ret = SpeosPINVOKE.COptSensorItf_HasDisplayTemplateXML(swigCPtr);
    return ret;
  }

  public virtual bool IsUseXYWSizeFromTemplate() {
    bool ret = SpeosPINVOKE.COptSensorItf_IsUseXYWSizeFromTemplate(swigCPtr);
    return ret;
  }

  public virtual void SetConfigurationsLayers(Vector_SOptSensorConfigurationsLayer configurationLayers) {
    // Returns nothing, so in this method a failure can surface only as a thrown pending exception,
    // never as an error object.
    SpeosPINVOKE.COptSensorItf_SetConfigurationsLayers(swigCPtr, Vector_SOptSensorConfigurationsLayer.getCPtr(configurationLayers));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLayersName(Bralatro.Core.Vector_String layersName) {
    SpeosPINVOKE.COptSensorItf_SetLayersName(swigCPtr, Bralatro.Core.Vector_String.getCPtr(layersName));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SPAttr_COptError SetRayFileGeneration(bool ibActivate, COptString istrFileName, ERayFileFormat eFormat) {
    // The format enum crosses as its int value; the overload below omits the format and calls a
    // different native entry.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_SetRayFileGeneration__SWIG_0(swigCPtr, ibActivate, COptString.getCPtr(istrFileName), (int)eFormat), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetRayFileGeneration(bool ibActivate, COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_SetRayFileGeneration__SWIG_1(swigCPtr, ibActivate, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetRayFileGeneration(ref bool obRayFileGeneration) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_GetRayFileGeneration(swigCPtr, ref obRayFileGeneration), true);
    return ret;
  }

  public virtual SPAttr_COptError GetRayFileGenerationFileName(COptString strRayFileGenerationFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_GetRayFileGenerationFileName(swigCPtr, COptString.getCPtr(strRayFileGenerationFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetRayFileGenerationFormat(out ERayFileFormat oeFormat) {
    int tmpoeFormat = 0;
    try {
      // Uses the same temporary-int and finally pattern as SetTemplateXMLFileName, so oeFormat is
      // set to 0 cast to ERayFileFormat if nothing was written.
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_GetRayFileGenerationFormat(swigCPtr, out tmpoeFormat), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oeFormat = (ERayFileFormat)tmpoeFormat;
    }
  }

  public virtual SPAttr_COptError UpdateDataModel() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_UpdateDataModel(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError GetSensorNbPOV(ref uint ounNbPOV) {
    // The point-of-view count is written into the caller's variable by ref, alongside the returned
    // error object.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorItf_GetSensorNbPOV(swigCPtr, ref ounNbPOV), true);
    return ret;
  }

  public virtual Bralatro.Core.Vector_Path GetResults() {
    // Wraps the returned native vector with ownership true, so each call yields a separate owned
    // Vector_Path wrapper.
    Bralatro.Core.Vector_Path ret = new Bralatro.Core.Vector_Path(SpeosPINVOKE.COptSensorItf_GetResults(swigCPtr), true);
    return ret;
  }

  public virtual COptSensor3DIrradianceItf AsCOptSensor3DIrradianceItf() {
    // A zero pointer means the native side has no such interface for this sensor, and the method
    // returns null, so these As… methods double as type tests.
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensor3DIrradianceItf(swigCPtr);
    // Built with cMemoryOwn false, so the specific-interface wrapper is not marked as owner of the
    // native object it points to.
    COptSensor3DIrradianceItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensor3DIrradianceItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorIntensityItf AsCOptSensorIntensityItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorIntensityItf(swigCPtr);
    COptSensorIntensityItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorIntensityItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorIrradianceItf AsCOptSensorIrradianceItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorIrradianceItf(swigCPtr);
    COptSensorIrradianceItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorIrradianceItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorPolarIntensityItf AsCOptSensorPolarIntensityItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorPolarIntensityItf(swigCPtr);
    COptSensorPolarIntensityItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorPolarIntensityItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorRadianceItf AsCOptSensorRadianceItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorRadianceItf(swigCPtr);
    COptSensorRadianceItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorRadianceItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorRayFileItf AsCOptSensorRayFileItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorRayFileItf(swigCPtr);
    COptSensorRayFileItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorRayFileItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorCameraItf AsCOptSensorCameraItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorCameraItf(swigCPtr);
    COptSensorCameraItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorCameraItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorVolumeMapItf AsCOptSensorVolumeMapItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorVolumeMapItf(swigCPtr);
    COptSensorVolumeMapItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorVolumeMapItf(cPtr, false);
    return ret;
  }

  public virtual COptImmersiveSensorItf AsCOptImmersiveSensorItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptImmersiveSensorItf(swigCPtr);
    COptImmersiveSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptImmersiveSensorItf(cPtr, false);
    return ret;
  }

  public virtual COptObserverSensorItf AsCOptObserverSensorItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptObserverSensorItf(swigCPtr);
    COptObserverSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptObserverSensorItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorLightMapItf AsCOptSensorLightMapItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorLightMapItf(swigCPtr);
    COptSensorLightMapItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorLightMapItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorSetItf AsCOptSensorSetItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorSetItf(swigCPtr);
    COptSensorSetItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorSetItf(cPtr, false);
    return ret;
  }

  public virtual COptEyeSensorItf AsCOptEyeSensorItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptEyeSensorItf(swigCPtr);
    COptEyeSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptEyeSensorItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorLightFieldItf AsCOptSensorLightFieldItf() {
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorLightFieldItf(swigCPtr);
    COptSensorLightFieldItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorLightFieldItf(cPtr, false);
    return ret;
  }

  public virtual COptSensorPhysicalCameraItf AsCOptSensorPhysicalCameraItf() {
    // Same null-on-zero, non-owning pattern as the other casts above.
    IntPtr cPtr = SpeosPINVOKE.COptSensorItf_AsCOptSensorPhysicalCameraItf(swigCPtr);
    COptSensorPhysicalCameraItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorPhysicalCameraItf(cPtr, false);
    return ret;
  }
}
}
