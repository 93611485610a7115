/*
 * Wraps a native thermic source interface, forwarding calls through SpeosPINVOKE with the stored
 * handle. Settings (flux unit, intensity and emittance type, axis system, temperature field file,
 * SOP, temperature) each return an owned SPAttr_COptError. The two Compute methods also return
 * data through ref and out parameters. Base and source interfaces, and individual bodies, come
 * back as borrowed wrappers. Dispose only suppresses finalization, and Delete is the separate call
 * that releases the native object.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSourceThermicItf : IDisposable {
  /// <summary>
  /// Handle passed as the first argument to every native call. It pairs the pointer with this
  /// wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSourceThermicItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSourceThermicItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases nothing native and leaves the handle set. Native deletion goes through Delete.
  /// </summary>
  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSourceThermicItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Both interface accessors return wrappers without ownership, giving views of the same native
  /// object. A zero pointer becomes null.
  /// </summary>
  public virtual COptSourceBaseItf GetSourceBaseItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceThermicItf_GetSourceBaseItfPtr(swigCPtr);
    COptSourceBaseItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
    return ret;
  }

  public virtual COptSourceItf GetSourceItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceThermicItf_GetSourceItfPtr(swigCPtr);
    COptSourceItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The enum is passed straight through. There is no pending-exception check after this call.
  /// </summary>
  public virtual SPAttr_COptError SetFluxUnit(enumOptFluxUnit inFluxUnit) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceThermicItf_SetFluxUnit(swigCPtr, inFluxUnit), true);
    return ret;
  }

  /// <summary>
  /// The computed value is written into odValue, and the returned error object tells whether it is
  /// meaningful.
  /// </summary>
  public virtual SPAttr_COptError ComputeFluxValue(ref double odValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceThermicItf_ComputeFluxValue(swigCPtr, ref odValue), true);
    return ret;
  }

  /// <summary>
  /// The type is a raw int passed unchanged, with no enum mapping or range check on the managed
  /// side.
  /// </summary>
  public virtual SPAttr_COptError SetIntensityType(int inType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceThermicItf_SetIntensityType(swigCPtr, inType), true);
    return ret;
  }

  public virtual SPAttr_COptError SetIntensityN(double idN) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceThermicItf_SetIntensityN(swigCPtr, idN), true);
    return ret;
  }

  public virtual SPAttr_COptError SetEmittanceType(int inType) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceThermicItf_SetEmittanceType(swigCPtr, inType), true);
    return ret;
  }

  public virtual SPAttr_COptError SetAxisSystem(COptAxisSystem iAxisSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceThermicItf_SetAxisSystem(swigCPtr, COptAxisSystem.getCPtr(iAxisSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pending native exceptions are rethrown only for the calls that take wrapper arguments, such as
  /// this one, SetAxisSystem and SetSOP.
  /// </summary>
  public virtual SPAttr_COptError SetTemperatureFieldFileName(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceThermicItf_SetTemperatureFieldFileName(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetSOP(COptSOP iSOP) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceThermicItf_SetSOP(swigCPtr, COptSOP.getCPtr(iSOP)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns four native arrays as raw pointers, and each is wrapped with ownership true so its
  /// wrapper releases it. The minimum and maximum temperatures come back by reference.
  /// </summary>
  public virtual SPAttr_COptError ComputeTemperatureFieldMesh(out OptArray_COptPoint opCoordinates, out OptArray_COptVector opNormals, out OptArray_int opIndices, out OptArray_double opTemperatures, ref double opMinTemperature, ref double opMaxTemperature) {
    // All four pointers start at zero, so any array the native side does not produce becomes null.
    IntPtr opCoordinates_cPtr = new IntPtr();
    IntPtr opNormals_cPtr = new IntPtr();
    IntPtr opIndices_cPtr = new IntPtr();
    IntPtr opTemperatures_cPtr = new IntPtr();
    SPAttr_COptError ret;
    try {
      ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceThermicItf_ComputeTemperatureFieldMesh(swigCPtr, out opCoordinates_cPtr, out opNormals_cPtr, out opIndices_cPtr, out opTemperatures_cPtr, ref opMinTemperature, ref opMaxTemperature), true);
    } finally {
      // This block runs in finally, so every out parameter is assigned even if the native call
      // throws.
      opCoordinates = (opCoordinates_cPtr == IntPtr.Zero) ? null : new OptArray_COptPoint(opCoordinates_cPtr, true);
      opNormals = (opNormals_cPtr == IntPtr.Zero) ? null : new OptArray_COptVector(opNormals_cPtr, true);
      opIndices = (opIndices_cPtr == IntPtr.Zero) ? null : new OptArray_int(opIndices_cPtr, true);
      opTemperatures = (opTemperatures_cPtr == IntPtr.Zero) ? null : new OptArray_double(opTemperatures_cPtr, true);
    }
    return ret;
  }

  /// <summary>
  /// Unlike the pre-calculated source, the count is returned directly as an int rather than through
  /// an error object.
  /// </summary>
  public virtual int GetBodiesNb() {
    int ret = SpeosPINVOKE.COptSourceThermicItf_GetBodiesNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The body wrapper here is borrowed (ownership false), not owned as in
  /// COptSourcePreCalcItf.GetBodyItf. A zero pointer becomes null.
  /// </summary>
  public virtual COptBodyItf GetBodyItf(int inBody) {
    IntPtr cPtr = SpeosPINVOKE.COptSourceThermicItf_GetBodyItf(swigCPtr, inBody);
    COptBodyItf ret = (cPtr == IntPtr.Zero) ? null : new COptBodyItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError SetTemperature(double idTemperature) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceThermicItf_SetTemperature(swigCPtr, idTemperature), true);
    return ret;
  }

}

}
