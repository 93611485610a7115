/*
 * Wraps a native sensor set and forwards calls through SpeosPINVOKE. GetDataModel returns an
 * owning shared-pointer wrapper to the set's data model. UpdateDataModel and CreateFromDataModel
 * move state between the sensor and that model, and Check validates the result. Each call returns
 * an owning SPAttr_COptError.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSensorSetItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSensorSetItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSensorSetItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases nothing native; Delete does that.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSensorSetItf_Delete(swigCPtr);
  }

  public virtual COptSensorItf GetSensorItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorSetItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The caller owns this shared-pointer wrapper; disposing it releases only that reference.
  /// </summary>
  public virtual global::Bralatro.Core.SharedPtr_DSensorSet GetDataModel() {
    global::Bralatro.Core.SharedPtr_DSensorSet ret = new global::Bralatro.Core.SharedPtr_DSensorSet(SpeosPINVOKE.COptSensorSetItf_GetDataModel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reports status through the returned error wrapper, not by throwing.
  /// </summary>
  public virtual SPAttr_COptError UpdateDataModel() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorSetItf_UpdateDataModel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Counterpart of UpdateDataModel, building from the data model.
  /// </summary>
  public virtual SPAttr_COptError CreateFromDataModel() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorSetItf_CreateFromDataModel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Runs native validation and returns its status.
  /// </summary>
  public virtual SPAttr_COptError Check() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSensorSetItf_Check(swigCPtr), true);
    return ret;
  }

}

}
