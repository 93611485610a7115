/*
 * Wraps a native infinite plane face. It gets and sets the plane's origin point and normal vector;
 * sets an X0 vector, an orientation angle, a size and a position; and returns a face interface
 * view that does not own its object. Getters fill caller-supplied COptPoint or COptVector objects
 * instead of returning new ones. Calls that take object arguments rethrow a pending native
 * exception; the three scalar setters do not. Dispose only suppresses finalization, while Delete
 * hands the pointer to the native delete entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptInfinitePlaneFaceItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptInfinitePlaneFaceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptInfinitePlaneFaceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptInfinitePlaneFaceItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Returns null for a null native pointer. Otherwise the wrapper is created with cMemoryOwn
  /// false, so disposing it leaves the native face alone.
  /// </summary>
  public virtual COptFaceItf GetFaceItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptInfinitePlaneFaceItf_GetFaceItfPtr(swigCPtr);
    COptFaceItf ret = (cPtr == IntPtr.Zero) ? null : new COptFaceItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// oOrigin must be constructed by the caller. The origin is written into it, and the returned
  /// object carries only the status.
  /// </summary>
  public virtual SPAttr_COptError GetPlaneOrigin(COptPoint oOrigin) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptInfinitePlaneFaceItf_GetPlaneOrigin(swigCPtr, COptPoint.getCPtr(oOrigin)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetPlaneOrigin(COptPoint iOrigin) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptInfinitePlaneFaceItf_SetPlaneOrigin(swigCPtr, COptPoint.getCPtr(iOrigin)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetPlaneNormal(COptVector oNormal) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptInfinitePlaneFaceItf_GetPlaneNormal(swigCPtr, COptVector.getCPtr(oNormal)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetPlaneNormal(COptVector iNormal) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptInfinitePlaneFaceItf_SetPlaneNormal(swigCPtr, COptVector.getCPtr(iNormal)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class has a setter for the X0 vector but no matching getter.
  /// </summary>
  public virtual SPAttr_COptError SetX0Vector(COptVector iX0) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptInfinitePlaneFaceItf_SetX0Vector(swigCPtr, COptVector.getCPtr(iX0)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError SetOrientation(double idAngleRad) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptInfinitePlaneFaceItf_SetOrientation(swigCPtr, idAngleRad), true);
    return ret;
  }

  /// <summary>
  /// Size and position each take two doubles, X then Y, passed by value with no check on this side.
  /// </summary>
  public virtual SPAttr_COptError SetSize(double idSizeX, double idSizeY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptInfinitePlaneFaceItf_SetSize(swigCPtr, idSizeX, idSizeY), true);
    return ret;
  }

  public virtual SPAttr_COptError SetPosition(double idPositionX, double idPositionY) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptInfinitePlaneFaceItf_SetPosition(swigCPtr, idPositionX, idPositionY), true);
    return ret;
  }

}

}
