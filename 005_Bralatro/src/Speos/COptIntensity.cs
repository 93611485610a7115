/*
 * Wraps a native intensity distribution that is created for a system and has a file, Lambertian,
 * Gaussian or isotropic type. The static CreateFrom methods fill a caller-supplied
 * SharedPtr_OptIntensity for one type, and GetIntensityType reports an object's type. The typed
 * getters return non-owning views, or null when the native pointer is null. GetValue samples the
 * distribution at a theta/phi pair, and GetAngleLimits writes out its angular range. Instances
 * built from a system own their native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptIntensity : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptIntensity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptIntensity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owned native object is still freed if the caller never
  /// disposes.
  /// </summary>
  ~COptIntensity() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing swigCMemOwn before the delete, and zeroing the handle, turn a second call into a
    // no-op, whether it comes from user code or the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptIntensity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Exposes a native field. The setter passes the Address pointer, or a zero handle for null. The
  /// getter returns a non-owning Address, or null.
  /// </summary>
  public Bralatro.Core.Address m_Handle {
    set {
      SpeosPINVOKE.COptIntensity_m_Handle_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.COptIntensity_m_Handle_get(swigCPtr);
      Bralatro.Core.Address ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
      return ret;
    } 
  }

  public COptIntensity(COptSystemItf pSystem) : this(SpeosPINVOKE.new_COptIntensity(COptSystemItf.getCPtr(pSystem)), true) {
  }

  /// <summary>
  /// The native integer is cast straight to the enum. For example 2 becomes TypeLambertian, and a
  /// value outside 0 to 4 gives an unnamed enum value rather than an error.
  /// </summary>
  public virtual COptIntensity.Type GetIntensityType() {
    COptIntensity.Type ret = (COptIntensity.Type)SpeosPINVOKE.COptIntensity_GetIntensityType(swigCPtr);
    return ret;
  }

  public virtual COptIntensityFile GetIntensityFile() {
    IntPtr cPtr = SpeosPINVOKE.COptIntensity_GetIntensityFile(swigCPtr);
    COptIntensityFile ret = (cPtr == IntPtr.Zero) ? null : new COptIntensityFile(cPtr, false);
    return ret;
  }

  public virtual COptIntensityLambertian GetIntensityLambertian() {
    IntPtr cPtr = SpeosPINVOKE.COptIntensity_GetIntensityLambertian(swigCPtr);
    COptIntensityLambertian ret = (cPtr == IntPtr.Zero) ? null : new COptIntensityLambertian(cPtr, false);
    return ret;
  }

  public virtual COptIntensityGaussian GetIntensityGaussian() {
    IntPtr cPtr = SpeosPINVOKE.COptIntensity_GetIntensityGaussian(swigCPtr);
    COptIntensityGaussian ret = (cPtr == IntPtr.Zero) ? null : new COptIntensityGaussian(cPtr, false);
    return ret;
  }

  public bool IsRevolution() {
    bool ret = SpeosPINVOKE.COptIntensity_IsRevolution(swigCPtr);
    return ret;
  }

  public double GetValue(double dTheta, double dPhi) {
    double ret = SpeosPINVOKE.COptIntensity_GetValue(swigCPtr, dTheta, dPhi);
    return ret;
  }

  /// <summary>
  /// All four limits come back through ref parameters in one call, and no status object is
  /// returned.
  /// </summary>
  public virtual void GetAngleLimits(ref double dThetaMin, ref double dThetaMax, ref double dPhiMin, ref double dPhiMax) {
    SpeosPINVOKE.COptIntensity_GetAngleLimits(swigCPtr, ref dThetaMin, ref dThetaMax, ref dPhiMin, ref dPhiMax);
  }

  /// <summary>
  /// spIntensity is the output and must be created by the caller. The native status comes back as
  /// an owned error object, and a pending native exception is rethrown.
  /// </summary>
  public static SPAttr_COptError CreateFromFile(SharedPtr_OptIntensity spIntensity, COptSystemItf pSystem, Bralatro.Core.Path fileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptIntensity_CreateFromFile(SharedPtr_OptIntensity.getCPtr(spIntensity), COptSystemItf.getCPtr(pSystem), Bralatro.Core.Path.getCPtr(fileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CreateFromLambertian(SharedPtr_OptIntensity spIntensity, COptSystemItf pSystem, double dExponent, double dLimitationFullAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptIntensity_CreateFromLambertian(SharedPtr_OptIntensity.getCPtr(spIntensity), COptSystemItf.getCPtr(pSystem), dExponent, dLimitationFullAngle), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CreateFromGaussian(SharedPtr_OptIntensity spIntensity, COptSystemItf pSystem, double dAngleX, double dAngleY, double dLimitationFullAngle) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptIntensity_CreateFromGaussian(SharedPtr_OptIntensity.getCPtr(spIntensity), COptSystemItf.getCPtr(pSystem), dAngleX, dAngleY, dLimitationFullAngle), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SPAttr_COptError CreateFromIsotropic(SharedPtr_OptIntensity spIntensity, COptSystemItf pSystem) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptIntensity_CreateFromIsotropic(SharedPtr_OptIntensity.getCPtr(spIntensity), COptSystemItf.getCPtr(pSystem)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TypeUnknown is 0 and the rest follow in order as 1 to 4, which are the integers
  /// GetIntensityType casts.
  /// </summary>
  public enum Type {
    TypeUnknown = 0,
    TypeFile,
    TypeLambertian,
    TypeGaussian,
    TypeIsotropic
  }

}

}
