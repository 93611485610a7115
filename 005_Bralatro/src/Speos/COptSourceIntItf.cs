/*
 * Exposes a native source object to managed code through a HandleRef: each method passes swigCPtr
 * to a SpeosPINVOKE entry point and wraps what comes back. Error results come back in
 * SPAttr_COptError wrappers created as owners, while the base interface and the ray-path vector
 * are wrapped without ownership. Native deletion goes only through Delete, not through Dispose.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSourceIntItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSourceIntItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSourceIntItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSourceIntItf_Delete(swigCPtr);
  }

  public virtual COptSourceBaseItf GetSourceBaseItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSourceIntItf_GetSourceBaseItfPtr(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is made with ownership false.
    COptSourceBaseItf ret = (cPtr == IntPtr.Zero) ? null : new COptSourceBaseItf(cPtr, false);
    return ret;
  }

  public virtual SPAttr_COptError GetWavelength(ref double odWavelength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceIntItf_GetWavelength(swigCPtr, ref odWavelength), true);
    return ret;
  }

  public virtual SPAttr_COptError SetWavelength(double idWavelength) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptSourceIntItf_SetWavelength(swigCPtr, idWavelength), true);
    return ret;
  }

  public virtual Vector_OptRayPath GetRayPaths() {
    Vector_OptRayPath ret = new Vector_OptRayPath(SpeosPINVOKE.COptSourceIntItf_GetRayPaths(swigCPtr), false);
    return ret;
  }
}
}
