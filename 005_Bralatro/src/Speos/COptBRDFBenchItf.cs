/*
 * Exposes a native bench object through a wrapper whose methods each forward this object's handle
 * and their arguments to a matching SpeosPINVOKE entry point. Configuration is set and read
 * through Set and Get methods, mostly in pairs; the getters report values through ref or out
 * parameters. Each of these returns an SPAttr_COptError that owns the native status. Sensors are
 * attached with AddSensorItf and fetched by zero-based or other native index with GetSensorItf,
 * alongside a count from GetSensorsNb. Calls taking COptString, COptAxisSystem or COptPoint, and
 * the two enum getters, also rethrow any exception queued in SpeosPINVOKE.SWIGPendingException;
 * the rest return without that check.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every public method is virtual, so subclasses can override any forwarding call.
/// </summary>
public class COptBRDFBenchItf : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, keeping the wrapper alive for the
  /// duration of each native call made through it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Recorded by the constructor, but nothing in this class reads it; Dispose does not consult it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; ownership is only recorded, and no native object is created
  /// here.
  /// </summary>
  public COptBRDFBenchItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which lets null be passed where a native pointer is
  /// expected.
  /// </summary>
  public static HandleRef getCPtr(COptBRDFBenchItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization; the native object is not released here, and releasing it goes
  /// through Delete instead.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The CProgress wrapper is passed by its native pointer; a null CProgress becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public virtual SPAttr_COptError Run(CProgress arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_Run(swigCPtr, CProgress.getCPtr(arg0)), true);
    return ret;
  }

  /// <summary>
  /// Forwards to the native delete call but leaves swigCPtr unchanged, so the wrapper still holds
  /// the old pointer after it returns.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptBRDFBenchItf_Delete(swigCPtr);
  }

  /// <summary>
  /// The native call returns an int, which is cast straight to COptSimuItf.Type with no range
  /// check, so an unlisted value becomes an unnamed enum value.
  /// </summary>
  public virtual COptSimuItf.Type SimuType() {
    COptSimuItf.Type ret = (COptSimuItf.Type)SpeosPINVOKE.COptBRDFBenchItf_SimuType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created with cMemoryOwn false, so it borrows the native simulation
  /// object rather than owning it; a zero pointer gives null.
  /// </summary>
  public virtual COptSimuItf GetSimuItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptBRDFBenchItf_GetSimuItfPtr(swigCPtr);
    COptSimuItf ret = (cPtr == IntPtr.Zero) ? null : new COptSimuItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only the sensor's native pointer is passed; the sensor wrapper's own lifetime is not tied to
  /// this bench by this code.
  /// </summary>
  public virtual SPAttr_COptError AddSensorItf(COptSensorItf pSensorItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_AddSensorItf(swigCPtr, COptSensorItf.getCPtr(pSensorItf)), true);
    return ret;
  }

  /// <summary>
  /// Returns a borrowing wrapper (cMemoryOwn false) for the native pointer at index iSensor, or
  /// null when the native call returns a zero pointer.
  /// </summary>
  public virtual COptSensorItf GetSensorItf(int iSensor) {
    IntPtr cPtr = SpeosPINVOKE.COptBRDFBenchItf_GetSensorItf(swigCPtr, iSensor);
    COptSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  public virtual int GetSensorsNb() {
    int ret = SpeosPINVOKE.COptBRDFBenchItf_GetSensorsNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// nNumber is a 64-bit long, matching GetRayNumber's ref long.
  /// </summary>
  public virtual SPAttr_COptError SetRayNumber(long nNumber) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetRayNumber(swigCPtr, nNumber), true);
    return ret;
  }

  /// <summary>
  /// Both ratios go through in one call; GetBenchRatio returns them in the same X, Y order.
  /// </summary>
  public virtual SPAttr_COptError SetBenchRatio(double idXRatio, double idYRatio) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchRatio(swigCPtr, idXRatio, idYRatio), true);
    return ret;
  }

  /// <summary>
  /// The axis system is passed by native pointer. Because it is a wrapper argument, a queued native
  /// exception is rethrown before the status is returned.
  /// </summary>
  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetBenchKeepJustEmitted(bool ibKeepJustEmitted) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchKeepJustEmitted(swigCPtr, ibKeepJustEmitted), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBenchMaterialIsotropy(bool ibMaterialIsotropy) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchMaterialIsotropy(swigCPtr, ibMaterialIsotropy), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBenchBSDF180(bool ibBSDF180) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchBSDF180(swigCPtr, ibBSDF180), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBenchIridescent(bool ibIridescent) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchIridescent(swigCPtr, ibIridescent), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBenchUnpolished(bool ibUnpolished) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchUnpolished(swigCPtr, ibUnpolished), true);
    return ret;
  }

  /// <summary>
  /// The bounds and the count are sent together as one native call; GetWavelengthSampling reports
  /// the same three values in the same order.
  /// </summary>
  public virtual SPAttr_COptError SetWavelengthSampling(double idWavelengthMin, double idWavelengthMax, uint iunNbWavelength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetWavelengthSampling(swigCPtr, idWavelengthMin, idWavelengthMax, iunNbWavelength), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBenchAdaptativeSamplingI(bool iAdaptativeSamplingI) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchAdaptativeSamplingI(swigCPtr, iAdaptativeSamplingI), true);
    return ret;
  }

  /// <summary>
  /// The argument order is phi count, phi maximum, theta count, and GetBenchSizeAndSamplingI uses
  /// the same order.
  /// </summary>
  public virtual SPAttr_COptError SetBenchSizeAndSamplingI(uint ounNbPhiI, double odPhiMaxI, uint ounNbThetaI) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchSizeAndSamplingI(swigCPtr, ounNbPhiI, odPhiMaxI, ounNbThetaI), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBenchAdaptativeSamplingD(bool iAdaptativeSamplingD) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchAdaptativeSamplingD(swigCPtr, iAdaptativeSamplingD), true);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, and GetBenchSensorType casts it back the same way.
  /// </summary>
  public virtual SPAttr_COptError SetBenchSensorType(SensorType ieSensorType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchSensorType(swigCPtr, (int)ieSensorType), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBenchIntegrationAngle(double idIntegrationAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchIntegrationAngle(swigCPtr, idIntegrationAngle), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBenchSizeAndSamplingD(uint iunNbThetaD, uint iunNbPhiD) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchSizeAndSamplingD(swigCPtr, iunNbThetaD, iunNbPhiD), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBenchAutomaticSampling(bool ibAutomaticSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchAutomaticSampling(swigCPtr, ibAutomaticSampling), true);
    return ret;
  }

  /// <summary>
  /// Both limits are signed ints here, while the other sampling sizes use uint.
  /// </summary>
  public virtual SPAttr_COptError SetBenchMaxAutomaticSamplingSize(int inMaxAutomaticSamplingThetaSize, int inMaxAutomaticSamplingPhiSize) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchMaxAutomaticSamplingSize(swigCPtr, inMaxAutomaticSamplingThetaSize, inMaxAutomaticSamplingPhiSize), true);
    return ret;
  }

  public virtual SPAttr_COptError SetBenchAutomaticSamplingTolerance(double tolerance) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchAutomaticSamplingTolerance(swigCPtr, tolerance), true);
    return ret;
  }

  /// <summary>
  /// The file name is passed as a COptString native pointer, so this call is followed by the
  /// pending-exception check.
  /// </summary>
  public virtual SPAttr_COptError SetBenchResultFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchResultFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetBenchAdaptativeFileNameI(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchAdaptativeFileNameI(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetBenchAdaptativeFileNameD(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_SetBenchAdaptativeFileNameD(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref parameter is handed to native code by reference, so the caller's variable receives the
  /// value directly; its initial value is also visible to the callee.
  /// </summary>
  public virtual SPAttr_COptError GetRayNumber(ref long obNumber) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetRayNumber(swigCPtr, ref obNumber), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchRatio(ref double odXRatio, ref double odYRatio) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchRatio(swigCPtr, ref odXRatio, ref odYRatio), true);
    return ret;
  }

  public virtual SPAttr_COptError GetAxisSystem(COptAxisSystem oAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(oAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetBenchKeepJustEmitted(ref bool obKeepJustEmitted) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchKeepJustEmitted(swigCPtr, ref obKeepJustEmitted), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchMaterialIsotropy(ref bool obMaterialIsotropy) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchMaterialIsotropy(swigCPtr, ref obMaterialIsotropy), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchBSDF180(ref bool obBSDF180) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchBSDF180(swigCPtr, ref obBSDF180), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchIridescent(ref bool obIridescent) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchIridescent(swigCPtr, ref obIridescent), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchUnpolished(ref bool obUnpolished) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchUnpolished(swigCPtr, ref obUnpolished), true);
    return ret;
  }

  /// <summary>
  /// Fills all three caller variables in one call; each must be a definitely assigned variable
  /// because they are ref, not out.
  /// </summary>
  public virtual SPAttr_COptError GetWavelengthSampling(ref double odWavelengthMin, ref double odWavelengthMax, ref uint ounNbWavelength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetWavelengthSampling(swigCPtr, ref odWavelengthMin, ref odWavelengthMax, ref ounNbWavelength), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchAdaptativeSamplingI(ref bool obAdaptativeSamplingI) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchAdaptativeSamplingI(swigCPtr, ref obAdaptativeSamplingI), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchSizeAndSamplingI(ref uint ounNbPhiI, ref double odPhiMaxI, ref uint ounNbThetaI) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchSizeAndSamplingI(swigCPtr, ref ounNbPhiI, ref odPhiMaxI, ref ounNbThetaI), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchAdaptativeSamplingD(ref bool obAdaptativeSamplingD) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchAdaptativeSamplingD(swigCPtr, ref obAdaptativeSamplingD), true);
    return ret;
  }

  /// <summary>
  /// The enum comes back through an int temporary, because the native side writes an int and C#
  /// cannot pass an enum out in its place.
  /// </summary>
  public virtual SPAttr_COptError GetBenchSensorType(out SensorType oeSensorType) {
    // Starts at 0, so if native code leaves it unwritten the caller receives (SensorType)0.
    int oeSensorType_ = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchSensorType(swigCPtr, out oeSensorType_), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs in finally, so oeSensorType is assigned even when the pending-exception check throws,
      // converting whatever int the native call left.
      oeSensorType = (SensorType)oeSensorType_;
    }
  }

  public virtual SPAttr_COptError GetBenchIntegrationAngle(ref double odIntegrationAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchIntegrationAngle(swigCPtr, ref odIntegrationAngle), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchSizeAndSamplingD(ref uint ounNbThetaD, ref uint ounNbPhiD) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchSizeAndSamplingD(swigCPtr, ref ounNbThetaD, ref ounNbPhiD), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchAutomaticSampling(ref bool obAutomaticSampling) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchAutomaticSampling(swigCPtr, ref obAutomaticSampling), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchNulTransmission(ref bool obNulTransmission) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchNulTransmission(swigCPtr, ref obNulTransmission), true);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchMaxAutomaticSamplingSize(ref int onMaxAutomaticSamplingThetaSize, ref int onMaxAutomaticSamplingPhiSize) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchMaxAutomaticSamplingSize(swigCPtr, ref onMaxAutomaticSamplingThetaSize, ref onMaxAutomaticSamplingPhiSize), true);
    return ret;
  }

  /// <summary>
  /// Returns the tolerance as a plain double instead of through a ref parameter with a status, so a
  /// native failure cannot be reported through the return value.
  /// </summary>
  public virtual double GetBenchAutomaticSamplingTolerance() {
    double ret = SpeosPINVOKE.COptBRDFBenchItf_GetBenchAutomaticSamplingTolerance(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError GetBenchResultFileName(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchResultFileName(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int-temporary pattern as GetBenchSensorType; for example a native 0 becomes
  /// (constBralatroFileType)0 even if the check then throws.
  /// </summary>
  public virtual SPAttr_COptError GetBenchFileTypeOutput(out constBralatroFileType oeFormatOutput) {
    int oeFormatOutput_ = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchFileTypeOutput(swigCPtr, out oeFormatOutput_), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Assigned in finally so the out parameter is set on both the return and the throw path.
      oeFormatOutput = (constBralatroFileType)oeFormatOutput_;
    }
  }

  public virtual SPAttr_COptError GetBenchAdaptativeFileNameI(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchAdaptativeFileNameI(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetBenchAdaptativeFileNameD(COptString ostrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetBenchAdaptativeFileNameD(swigCPtr, COptString.getCPtr(ostrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both points are caller-supplied wrappers passed by native pointer, so they must be created
  /// before the call.
  /// </summary>
  public virtual SPAttr_COptError GetLocalBoundingBox(COptPoint PointMin, COptPoint PointMax) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBRDFBenchItf_GetLocalBoundingBox(swigCPtr, COptPoint.getCPtr(PointMin), COptPoint.getCPtr(PointMax)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
