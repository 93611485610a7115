/*
 * Controls a native lidar simulation object. SetDataModel and GetDataModel exchange its shared
 * data model. InitFromDataModel and the Check and Run methods report their outcome as a returned
 * SPAttr_COptError instead of throwing. Result file names are set through the SetResult...Filename
 * methods. The geometrical FOV result and the sensor FOV size are read back at the end. As with
 * the viewer dialogs, Dispose only suppresses finalization, and Delete is what releases the native
 * object.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class CLidarItf : IDisposable {
  /// <summary>
  /// It holds the native lidar address; Delete does not clear it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CLidarItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CLidarItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // This does not free the native lidar; call Delete for that.
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.CLidarItf_Delete(swigCPtr);
  }

  public virtual COptSimuDirecteItf GetSimuDirecteItf() {
    IntPtr cPtr = SpeosPINVOKE.CLidarItf_GetSimuDirecteItf(swigCPtr);
    // A zero address gives null. Otherwise the wrapper is non-owning, so disposing it leaves the
    // simulation object that belongs to this lidar alone.
    COptSimuDirecteItf ret = (cPtr == IntPtr.Zero) ? null : new COptSimuDirecteItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError InitFromDataModel() {
    // The error object is owned by the returned wrapper; no pending-exception check is made, so
    // failures come back only through this value.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.CLidarItf_InitFromDataModel(swigCPtr), true);
    return ret;
  }

  public virtual void SetDataModel(Bralatro.Core.SharedPtr_DLidar arg0) {
    SpeosPINVOKE.CLidarItf_SetDataModel(swigCPtr, Bralatro.Core.SharedPtr_DLidar.getCPtr(arg0));
    // The shared pointer is passed by handle; native errors during the call are rethrown.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Bralatro.Core.SharedPtr_DLidar GetDataModel() {
    // The returned shared pointer wrapper does not own its native object, so disposing it does not
    // release the lidar's reference.
    Bralatro.Core.SharedPtr_DLidar ret = new Bralatro.Core.SharedPtr_DLidar(SpeosPINVOKE.CLidarItf_GetDataModel(swigCPtr), false);
    return ret;
  }

  public virtual SPAttr_COptError CheckSourceAndSensor() {
    // The three Check methods share the same pattern: an owned error object is returned and
    // nothing is thrown.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.CLidarItf_CheckSourceAndSensor(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError CheckFOVSimulation() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.CLidarItf_CheckFOVSimulation(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError CheckDirectSimulation() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.CLidarItf_CheckDirectSimulation(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError RunFOVSimulation() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.CLidarItf_RunFOVSimulation(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError RunDirectSimulation(CProgress pProgress, int iNbThreads) {
    // A null progress object reaches native code as a zero handle; the thread count is passed
    // through unchanged.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.CLidarItf_RunDirectSimulation(swigCPtr, CProgress.getCPtr(pProgress), iNbThreads), true);
    return ret;
  }

  public virtual Vector_OptRayPath GetGeometricalFOVResult() {
    // The caller owns the returned path vector and should dispose it.
    Vector_OptRayPath ret = new Vector_OptRayPath(SpeosPINVOKE.CLidarItf_GetGeometricalFOVResult(swigCPtr), true);
    return ret;
  }

  public virtual void SetResultXMPFilename(COptString strResultFilename) {
    // The five result-file setters each pass a COptString by handle and rethrow any native error.
    SpeosPINVOKE.CLidarItf_SetResultXMPFilename(swigCPtr, COptString.getCPtr(strResultFilename));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetResultRawTofFilename(COptString strResultFilename) {
    SpeosPINVOKE.CLidarItf_SetResultRawTofFilename(swigCPtr, COptString.getCPtr(strResultFilename));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetResultSensorGridFilename(COptString strResultFilename) {
    SpeosPINVOKE.CLidarItf_SetResultSensorGridFilename(swigCPtr, COptString.getCPtr(strResultFilename));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetResultSourceGridFilename(COptString strResultFilename) {
    SpeosPINVOKE.CLidarItf_SetResultSourceGridFilename(swigCPtr, COptString.getCPtr(strResultFilename));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetResultOverlapGridFilename(COptString strResultFilename) {
    SpeosPINVOKE.CLidarItf_SetResultOverlapGridFilename(swigCPtr, COptString.getCPtr(strResultFilename));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetSensorFOVWidth() {
    // Width and height come back as plain doubles, with no error check.
    double ret = SpeosPINVOKE.CLidarItf_GetSensorFOVWidth(swigCPtr);
    return ret;
  }

  public virtual double GetSensorFOVHeight() {
    double ret = SpeosPINVOKE.CLidarItf_GetSensorFOVHeight(swigCPtr);
    return ret;
  }

}

}
