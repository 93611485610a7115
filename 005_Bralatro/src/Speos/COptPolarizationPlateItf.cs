/*
 * Wraps a native polarization plate. Setters configure its axis system, rectangular extent and
 * optical parameters, and getters read each value back through ref or out parameters or
 * caller-supplied objects. Each call returns an SPAttr_COptError that the caller owns, and calls
 * that pass wrapper objects rethrow any pending native exception. This class has no finalizer, and
 * Dispose frees nothing; the native plate is released only through Delete.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptPolarizationPlateItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a native plate pointer. Nothing is freed when this wrapper is disposed or collected.
  /// </summary>
  public COptPolarizationPlateItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptPolarizationPlateItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization. The native plate stays alive until Delete is called.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the plate through native code using the stored handle. The handle is left unchanged
  /// afterwards, so later calls still pass the same pointer to native code.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptPolarizationPlateItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Returns null when the native side returns a zero pointer. Otherwise it returns a non-owning
  /// wrapper, so disposing that wrapper frees nothing.
  /// </summary>
  public virtual COptBodyItf GetBodyItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptPolarizationPlateItf_GetBodyItfPtr(swigCPtr);
    COptBodyItf ret = (cPtr == IntPtr.Zero) ? null : new COptBodyItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_Check(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPlateAxisSystem(COptAxisSystem Axis) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_SetPlateAxisSystem(swigCPtr, COptAxisSystem.getCPtr(Axis)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes minimum and maximum extents along X and Y as four doubles. GetPlateXMin through
  /// GetPlateYMax read them back one at a time.
  /// </summary>
  public virtual SPAttr_COptError SetPlateSizes(double dSXMin, double dSXMax, double dSYMin, double dSYMax) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_SetPlateSizes(swigCPtr, dSXMin, dSXMax, dSYMin, dSYMax), true);
    return ret;
  }

  /// <summary>
  /// Sets every plate parameter in one call. The enum is cast to its int value before crossing to
  /// native code, for example QuarterWavePlate goes as 7. Both file names travel as COptString
  /// handles.
  /// </summary>
  public virtual SPAttr_COptError SetPlateParameters(bool bPolarizer, bool bRetarder, uint iPlateOrder, double dWaveRatio, double dLambda0, COptString istrPolarizerFileName, COptPolarizationPlateItf.PredefinedJonesMatrix eMatrix, COptString istrMaterialFileName, double dRotationAngleRad) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_SetPlateParameters(swigCPtr, bPolarizer, bRetarder, iPlateOrder, dWaveRatio, dLambda0, COptString.getCPtr(istrPolarizerFileName), (int)eMatrix, COptString.getCPtr(istrMaterialFileName), dRotationAngleRad), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied axis system instead of returning a new object.
  /// </summary>
  public virtual SPAttr_COptError GetPlateAxisSystem(COptAxisSystem arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetPlateAxisSystem(swigCPtr, COptAxisSystem.getCPtr(arg0)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter from here writes its value into the caller's ref argument and returns only a
  /// status.
  /// </summary>
  public virtual SPAttr_COptError GetPlateXMin(ref double arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetPlateXMin(swigCPtr, ref arg0), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPlateXMax(ref double arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetPlateXMax(swigCPtr, ref arg0), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPlateYMin(ref double arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetPlateYMin(swigCPtr, ref arg0), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPlateYMax(ref double arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetPlateYMax(swigCPtr, ref arg0), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIsStandardPolarizer(ref bool arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetIsStandardPolarizer(swigCPtr, ref arg0), true);
    return ret;
  }

  public virtual SPAttr_COptError GetIsRetarderPlate(ref bool arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetIsRetarderPlate(swigCPtr, ref arg0), true);
    return ret;
  }

  public virtual SPAttr_COptError GetPolarizerFileName(COptString arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetPolarizerFileName(swigCPtr, COptString.getCPtr(arg0)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes an int into ret0, which starts at 0. The finally block casts that int
  /// to the enum and assigns arg0 on every path, which C# requires for an out parameter. The cast
  /// accepts any int, including values outside the enum's members.
  /// </summary>
  public virtual SPAttr_COptError GetPolarizerPredefinedMatrix(out COptPolarizationPlateItf.PredefinedJonesMatrix arg0) {
    int ret0 = 0;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetPolarizerPredefinedMatrix(swigCPtr, out ret0), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      arg0 = (COptPolarizationPlateItf.PredefinedJonesMatrix)ret0;
    }
  }

  public virtual SPAttr_COptError GetMaterialFileName(COptString arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetMaterialFileName(swigCPtr, COptString.getCPtr(arg0)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetPlateOrder(ref uint arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetPlateOrder(swigCPtr, ref arg0), true);
    return ret;
  }

  public virtual SPAttr_COptError GetWaveRatio(ref double arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetWaveRatio(swigCPtr, ref arg0), true);
    return ret;
  }

  public virtual SPAttr_COptError GetLambda0(ref double arg0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetLambda0(swigCPtr, ref arg0), true);
    return ret;
  }

  /// <summary>
  /// The thickness is written into dN through the ref parameter, like the other getters.
  /// </summary>
  public virtual SPAttr_COptError GetThickness(ref double dN) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptPolarizationPlateItf_GetThickness(swigCPtr, ref dN), true);
    return ret;
  }

  /// <summary>
  /// These numeric values are what SetPlateParameters and GetPolarizerPredefinedMatrix pass across
  /// as int, so each member must keep its number. NoProperty is 8.
  /// </summary>
  public enum PredefinedJonesMatrix {
    LinearPolarizerX = 0,
    LinearPolarizerY = 1,
    LinearPolarizerP45 = 2,
    LinearPolarizerM45 = 3,
    LeftCircularPolarizer = 4,
    RightCircularPolarizer = 5,
    HalfWavePlate = 6,
    QuarterWavePlate = 7,
    NoProperty = 8
  }

}

}
