/*
 * Wraps a native lidar interface and exposes a check of its emission data model and the shared
 * emission model itself. Both results come back as new wrappers that own the returned native
 * pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class RotationalLidarItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RotationalLidarItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RotationalLidarItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // Only suppresses finalization; Delete is what asks the native side to release the interface.
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.RotationalLidarItf_Delete(swigCPtr);
  }

  public virtual SPAttr_COptError CheckDataModelEmission() {
    // The error wrapper owns the returned native object.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.RotationalLidarItf_CheckDataModelEmission(swigCPtr), true);
    return ret;
  }

  public virtual Bralatro.Core.SharedPtr_DRotationalLidarEmission DataModelEmission() {
    // Returns a new owning shared-pointer wrapper on each call.
    Bralatro.Core.SharedPtr_DRotationalLidarEmission ret = new Bralatro.Core.SharedPtr_DRotationalLidarEmission(SpeosPINVOKE.RotationalLidarItf_DataModelEmission(swigCPtr), true);
    return ret;
  }
}

}
