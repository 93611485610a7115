/*
 * Wraps a native axis system made of an origin point and X, Y and Z vectors. It exposes
 * conversions of points and vectors, calls named Orthogonalize and Normalize, and two checks, all
 * reporting through an owned error wrapper. The four properties read and write the native members
 * directly: getters hand back wrappers that do not own their memory, while setters pass the
 * value's handle to the native side. Constructors and methods that take wrapper arguments rethrow
 * any exception the native layer left pending.
 */
namespace Bralatro.Speos {
using System;
using System.Runtime.InteropServices;

public class COptAxisSystem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native axis system; wrappers made with false only borrow it.
  /// </summary>
  protected bool swigCMemOwn;

  public COptAxisSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptAxisSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptAxisSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptAxisSystem(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so a disposed wrapper passes a null
        // pointer to any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COptPoint m_pointOrigin {
    set {
      // A null value passes a zero handle to the native setter.
      SpeosPINVOKE.COptAxisSystem_m_pointOrigin_set(swigCPtr, COptPoint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.COptAxisSystem_m_pointOrigin_get(swigCPtr);
      // The point wrapper is created with ownership false, so disposing it frees nothing; it is
      // null only when the native getter returns a zero pointer.
      COptPoint ret = (cPtr == IntPtr.Zero) ? null : new COptPoint(cPtr, false);
      return ret;
    } 
  }

  public COptVector m_vectorX {
    set {
      SpeosPINVOKE.COptAxisSystem_m_vectorX_set(swigCPtr, COptVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.COptAxisSystem_m_vectorX_get(swigCPtr);
      COptVector ret = (cPtr == IntPtr.Zero) ? null : new COptVector(cPtr, false);
      return ret;
    } 
  }

  public COptVector m_vectorY {
    set {
      SpeosPINVOKE.COptAxisSystem_m_vectorY_set(swigCPtr, COptVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.COptAxisSystem_m_vectorY_get(swigCPtr);
      COptVector ret = (cPtr == IntPtr.Zero) ? null : new COptVector(cPtr, false);
      return ret;
    } 
  }

  public COptVector m_vectorZ {
    set {
      SpeosPINVOKE.COptAxisSystem_m_vectorZ_set(swigCPtr, COptVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.COptAxisSystem_m_vectorZ_get(swigCPtr);
      COptVector ret = (cPtr == IntPtr.Zero) ? null : new COptVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native axis system; its starting values are set natively.
  /// </summary>
  public COptAxisSystem() : this(SpeosPINVOKE.new_COptAxisSystem__SWIG_0(), true) {
  }

  public COptAxisSystem(COptVector vectorX, COptVector vectorY, COptVector vectorZ) : this(SpeosPINVOKE.new_COptAxisSystem__SWIG_1(COptVector.getCPtr(vectorX), COptVector.getCPtr(vectorY), COptVector.getCPtr(vectorZ)), true) {
    // If this throws, the already-built wrapper owns its native object, so its finalizer still
    // deletes it through Dispose.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COptAxisSystem(COptPoint pointOrigin, COptVector vectorX, COptVector vectorY, COptVector vectorZ) : this(SpeosPINVOKE.new_COptAxisSystem__SWIG_2(COptPoint.getCPtr(pointOrigin), COptVector.getCPtr(vectorX), COptVector.getCPtr(vectorY), COptVector.getCPtr(vectorZ)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bralatro.Core.CoordSys3_double ToCoordSys3d() {
    // The Core coordinate-system wrapper owns its native object, so the caller is responsible for
    // disposing it.
    Bralatro.Core.CoordSys3_double ret = new Bralatro.Core.CoordSys3_double(SpeosPINVOKE.COptAxisSystem_ToCoordSys3d(swigCPtr), true);
    return ret;
  }

  public void FromCoordSys3d(Bralatro.Core.CoordSys3_double cs3d) {
    SpeosPINVOKE.COptAxisSystem_FromCoordSys3d(swigCPtr, Bralatro.Core.CoordSys3_double.getCPtr(cs3d));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SPAttr_COptError ConversionRepereAbsolu(COptPoint iPointToConvert, COptPoint oConvertedPoint) {
    // Both points go to the native side by handle. A pending native exception is rethrown before
    // the owned error wrapper is returned, so the caller gets either an exception or the error
    // object.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptAxisSystem_ConversionRepereAbsolu__SWIG_0(swigCPtr, COptPoint.getCPtr(iPointToConvert), COptPoint.getCPtr(oConvertedPoint)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError ConversionRepereAbsolu(COptVector iVectorToConvert, COptVector oConvertedVector) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptAxisSystem_ConversionRepereAbsolu__SWIG_1(swigCPtr, COptVector.getCPtr(iVectorToConvert), COptVector.getCPtr(oConvertedVector)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError ConversionRepereLocal(COptPoint iPointToConvert, COptPoint oConvertedPoint) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptAxisSystem_ConversionRepereLocal__SWIG_0(swigCPtr, COptPoint.getCPtr(iPointToConvert), COptPoint.getCPtr(oConvertedPoint)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError ConversionRepereLocal(COptVector iVectorToConvert, COptVector oConvertedVector) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptAxisSystem_ConversionRepereLocal__SWIG_1(swigCPtr, COptVector.getCPtr(iVectorToConvert), COptVector.getCPtr(oConvertedVector)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next three take no arguments and never check for a pending exception; their
  /// outcome is only the returned error wrapper.
  /// </summary>
  public SPAttr_COptError CheckNotCollinear() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptAxisSystem_CheckNotCollinear(swigCPtr), true);
    return ret;
  }

  public SPAttr_COptError Orthogonalize() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptAxisSystem_Orthogonalize(swigCPtr), true);
    return ret;
  }

  public SPAttr_COptError CheckXYOrthogonal() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptAxisSystem_CheckXYOrthogonal(swigCPtr), true);
    return ret;
  }

  public SPAttr_COptError Normalize() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptAxisSystem_Normalize(swigCPtr), true);
    return ret;
  }

  public bool Equal(COptAxisSystem AxisSystem, double dDistance) {
    // dDistance is handed to the native comparison as given; the one-argument overload below omits
    // it.
    bool ret = SpeosPINVOKE.COptAxisSystem_Equal__SWIG_0(swigCPtr, COptAxisSystem.getCPtr(AxisSystem), dDistance);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Equal(COptAxisSystem AxisSystem) {
    bool ret = SpeosPINVOKE.COptAxisSystem_Equal__SWIG_1(swigCPtr, COptAxisSystem.getCPtr(AxisSystem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
