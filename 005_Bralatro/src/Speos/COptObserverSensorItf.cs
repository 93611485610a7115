/*
 * Exposes a native observer sensor to managed code by forwarding each call's stored handle through
 * SpeosPINVOKE. Most calls return an SPAttr_COptError wrapper created with ownership. Setters send
 * values as given. Getters return results through ref or out parameters, or fill a caller-supplied
 * COptAxisSystem, so values land in variables the caller already holds. Settings cover the axis
 * system, interocular and focal distances, image extent and sampling, wavelength sampling, a
 * spherical input grid, a POV grid, memory management and an integration angle. Dispose frees
 * nothing; Delete is the call that forwards to native deletion.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptObserverSensorItf : COptSensorLayerCommonItf {
  /// <summary>
  /// Kept apart from the base class's handle because the base receives the upcast pointer; calls
  /// specific to this class use this original pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer for the base type before the base constructor runs, and
  /// ownership is recorded there.
  /// </summary>
  public COptObserverSensorItf(IntPtr cPtr, bool cMemoryOwn) : base(SpeosPINVOKE.COptObserverSensorItf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptObserverSensorItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Overrides the base Dispose without calling it, so disposing this wrapper only stops
  /// finalization and makes no native call.
  /// </summary>
  public override void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle is not cleared after the native delete, so later calls would still send the same
  /// pointer.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptObserverSensorItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning sensor-interface wrapper, or null for a zero pointer.
  /// </summary>
  public virtual COptSensorItf GetSensorItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptObserverSensorItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// After the native call, any pending native exception is rethrown and the error wrapper just
  /// built is dropped.
  /// </summary>
  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Output goes into the caller's existing oAxisSystem; passing null sends a zero handle. Pending
  /// native exceptions are rethrown.
  /// </summary>
  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual SPAttr_COptError SetSensorInterocularDistance(double dInterocularDistance) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_SetSensorInterocularDistance(swigCPtr, dInterocularDistance), true);
    return retVal;
  }

  /// <summary>
  /// As a ref parameter, the variable must be assigned before the call; the result is written back
  /// through it.
  /// </summary>
  public virtual SPAttr_COptError GetSensorInterocularDistance(ref double dInterocularDistance) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetSensorInterocularDistance(swigCPtr, ref dInterocularDistance), true);
    return retVal;
  }

  public virtual SPAttr_COptError SetSensorFocalDistance(double dFocalDistance) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_SetSensorFocalDistance(swigCPtr, dFocalDistance), true);
    return retVal;
  }

  public virtual SPAttr_COptError GetSensorFocalDistance(ref double dFocalDistance) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetSensorFocalDistance(swigCPtr, ref dFocalDistance), true);
    return retVal;
  }

  /// <summary>
  /// Extent is given as x min, x max, y min, y max; no ordering check happens before the values
  /// reach native code.
  /// </summary>
  public virtual SPAttr_COptError SetSensorSize(double dXMin, double dXMax, double dYMin, double dYMax) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_SetSensorSize(swigCPtr, dXMin, dXMax, dYMin, dYMax), true);
    return retVal;
  }

  public virtual SPAttr_COptError GetSensorSize(ref double dXMin, ref double dXMax, ref double dYMin, ref double dYMax) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetSensorSize(swigCPtr, ref dXMin, ref dXMax, ref dYMin, ref dYMax), true);
    return retVal;
  }

  /// <summary>
  /// Sample counts along x and y are unsigned, so negative counts cannot be expressed.
  /// </summary>
  public virtual SPAttr_COptError SetSensorSampling(uint iunXNb, uint iunYNb) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_SetSensorSampling(swigCPtr, iunXNb, iunYNb), true);
    return retVal;
  }

  public virtual SPAttr_COptError GetSensorSampling(ref uint ounXNb, ref uint ounYNb) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetSensorSampling(swigCPtr, ref ounXNb, ref ounYNb), true);
    return retVal;
  }

  /// <summary>
  /// Sets the wavelength range and sample count in one call; GetWavelength takes a sample index and
  /// returns one value through odLambda.
  /// </summary>
  public virtual SPAttr_COptError InitWavelengthSampling(double idLambdaMin, double idLambdaMax, uint iunNbLambda) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_InitWavelengthSampling(swigCPtr, idLambdaMin, idLambdaMax, iunNbLambda), true);
    return retVal;
  }

  public virtual SPAttr_COptError GetWavelength(uint iunLambda, ref double odLambda) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetWavelength(swigCPtr, iunLambda, ref odLambda), true);
    return retVal;
  }

  public virtual SPAttr_COptError GetMinWavelength(ref double odWavelength) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetMinWavelength(swigCPtr, ref odWavelength), true);
    return retVal;
  }

  public virtual SPAttr_COptError GetMaxWavelength(ref double odWavelength) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetMaxWavelength(swigCPtr, ref odWavelength), true);
    return retVal;
  }

  public virtual SPAttr_COptError GetNbWavelengths(ref uint ounNbWavelengths) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetNbWavelengths(swigCPtr, ref ounNbWavelengths), true);
    return retVal;
  }

  /// <summary>
  /// Values follow declaration order: InputModeUndefined is 0 and InputModeSpherical is 1.
  /// </summary>
  public enum enumInputMode {
    InputModeUndefined,
    InputModeSpherical
  }

  /// <summary>
  /// Native code writes an int that is cast without validation, so an unexpected number becomes an
  /// undeclared enum value rather than an error.
  /// </summary>
  public virtual SPAttr_COptError InputMode(out enumInputMode oeInputMode) {
    int _oeInputMode;
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_InputMode(swigCPtr, out _oeInputMode), true);
    oeInputMode = (enumInputMode)_oeInputMode;
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Theta and phi ranges each come with their own sample count; all values and the axis system
  /// handle go to native code unchanged, and a pending native exception is rethrown.
  /// </summary>
  public virtual SPAttr_COptError SensorSphericalInput(COptAxisSystem iAxisSystem, double idSphereRadius, double idThetaMinDeg, double idThetaMaxDeg, uint iunThetaSampling, double idPhiMinDeg, double idPhiMaxDeg, uint iunPhiSampling) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_SensorSphericalInput(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem), idSphereRadius, idThetaMinDeg, idThetaMaxDeg, iunThetaSampling, idPhiMinDeg, idPhiMaxDeg, iunPhiSampling), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Sets the POV grid size along x and y; GetSensorObserverBase then addresses one entry by its x
  /// and y index.
  /// </summary>
  public virtual SPAttr_COptError SetSensorListInputSize(uint uiNbPOV_X, uint uiNbPOV_Y) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_SetSensorListInputSize(swigCPtr, uiNbPOV_X, uiNbPOV_Y), true);
    return retVal;
  }

  /// <summary>
  /// Returns nothing; the sizes come back only through the two ref parameters.
  /// </summary>
  public virtual void GetSensorListInputSize(ref uint uiNbPOV_X, ref uint uiNbPOV_Y) {
    SpeosPINVOKE.COptObserverSensorItf_GetSensorListInputSize(swigCPtr, ref uiNbPOV_X, ref uiNbPOV_Y);
  }

  /// <summary>
  /// Fills the caller-supplied B for the POV entry at (uiPOV_X, uiPOV_Y); pending native exceptions
  /// are rethrown.
  /// </summary>
  public virtual SPAttr_COptError GetSensorObserverBase(uint uiPOV_X, uint uiPOV_Y, COptAxisSystem B) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetSensorObserverBase(swigCPtr, uiPOV_X, uiPOV_Y, COptAxisSystem.getCPtr(B)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The uint code is passed unchanged; its meaning is decided by native code.
  /// </summary>
  public virtual SPAttr_COptError SetMemoryManagement(uint iunManagement) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_SetMemoryManagement(swigCPtr, iunManagement), true);
    return retVal;
  }

  public virtual SPAttr_COptError GetMemoryManagement(ref uint ounManagement) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetMemoryManagement(swigCPtr, ref ounManagement), true);
    return retVal;
  }

  public virtual SPAttr_COptError SetIntegrationAngle(double dAngleDeg) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_SetIntegrationAngle(swigCPtr, dAngleDeg), true);
    return retVal;
  }

  public virtual SPAttr_COptError GetIntegrationAngle(ref double dAngleDeg) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptObserverSensorItf_GetIntegrationAngle(swigCPtr, ref dAngleDeg), true);
    return retVal;
  }

  /// <summary>
  /// The shared-pointer wrapper is created with ownership set to true, unlike the non-owning
  /// GetSensorItfPtr result.
  /// </summary>
  public virtual Bralatro.Core.SharedPtr_DSensorObserver GetDataModel() {
    Core.SharedPtr_DSensorObserver retVal = new Core.SharedPtr_DSensorObserver(SpeosPINVOKE.COptObserverSensorItf_GetDataModel(swigCPtr), true);
    return retVal;
  }

}

}
