/*
 * Wraps a native rotational lidar field-of-view simulation interface. Lidars are added, removed,
 * counted and fetched by index, Run executes the simulation against a COptSystemItf, and
 * GetFoVResults fills a caller-supplied Vector_OptRayPath for one index. The calls that change
 * state or run the simulation return owned SPAttr_COptError wrappers. This class has no finalizer
 * and its Dispose frees nothing native; the only call here that releases the native object is
 * Delete.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class SimuRotationalLidarFoVItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SimuRotationalLidarFoVItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SimuRotationalLidarFoVItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.SimuRotationalLidarFoVItf_Delete(swigCPtr);
  }

  public virtual COptSimuItf.Type SimuType() {
    COptSimuItf.Type ret = SpeosPINVOKE.SimuRotationalLidarFoVItf_SimuType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// FoVResults is filled in place. Of the methods in this class, only this one rethrows a pending
  /// native exception after the call.
  /// </summary>
  public virtual SPAttr_COptError GetFoVResults(uint index, Vector_OptRayPath FoVResults) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SimuRotationalLidarFoVItf_GetFoVResults(swigCPtr, index, Vector_OptRayPath.getCPtr(FoVResults)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint NbRotationalLidar() {
    uint ret = SpeosPINVOKE.SimuRotationalLidarFoVItf_NbRotationalLidar(swigCPtr);
    return ret;
  }

  public virtual SPAttr_COptError AddRotationalLidar(RotationalLidarItf pRotLidarItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SimuRotationalLidarFoVItf_AddRotationalLidar(swigCPtr, RotationalLidarItf.getCPtr(pRotLidarItf)), true);
    return ret;
  }

  public virtual SPAttr_COptError RemoveRotationalLidar(RotationalLidarItf pRotLidarItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SimuRotationalLidarFoVItf_RemoveRotationalLidar(swigCPtr, RotationalLidarItf.getCPtr(pRotLidarItf)), true);
    return ret;
  }

  /// <summary>
  /// A zero native address gives null; otherwise the RotationalLidarItf wrapper is created with
  /// cMemoryOwn false.
  /// </summary>
  public virtual RotationalLidarItf GetRotationalLidar(uint index) {
    IntPtr cPtr = SpeosPINVOKE.SimuRotationalLidarFoVItf_GetRotationalLidar(swigCPtr, index);
    RotationalLidarItf ret = (cPtr == IntPtr.Zero) ? null : new RotationalLidarItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The returned SPAttr_COptError is created as owner, so disposing it releases the native error
  /// object.
  /// </summary>
  public virtual SPAttr_COptError Run(COptSystemItf pSystemItf) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.SimuRotationalLidarFoVItf_Run(swigCPtr, COptSystemItf.getCPtr(pSystemItf)), true);
    return ret;
  }

}
}
