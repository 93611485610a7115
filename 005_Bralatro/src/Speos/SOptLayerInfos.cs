/*
 * Gives managed code a view of a native layer record whose name, ratioPower, photometricPower and
 * radiometricPower are read and written through SpeosPINVOKE accessors on every access. The
 * default constructor allocates a native record and owns it; the IntPtr constructor wraps an
 * existing pointer with the ownership it is given. Dispose and the finalizer share one path that
 * deletes the native record at most once.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>
 * This class stores information from context on a light layer.
 * <br>  
 * <b>unit is </b>
 * none      : <b>name</b>
 * <br><br>
 * lumen     : <b>photometricPower</b>
 * <br><br>
 * watt      : <b>radiometricPower</b>
 * <br><br>
 * no unit   : <b>power ratio</b>
 * </summary>
 */
public class SOptLayerInfos : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SOptLayerInfos(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SOptLayerInfos obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOptLayerInfos() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SOptLayerInfos(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Bralatro.Core.String name {
    set {
      // A null value is passed to native code as a zero handle.
      SpeosPINVOKE.SOptLayerInfos_name_set(swigCPtr, Bralatro.Core.String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.SOptLayerInfos_name_get(swigCPtr);
      // The returned String wrapper is made with ownership false, and a zero pointer yields null.
      Bralatro.Core.String ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.String(cPtr, false);
      return ret;
    } 
  }

  public double ratioPower {
    set {
      SpeosPINVOKE.SOptLayerInfos_ratioPower_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptLayerInfos_ratioPower_get(swigCPtr);
      return ret;
    } 
  }

  public double photometricPower {
    set {
      SpeosPINVOKE.SOptLayerInfos_photometricPower_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptLayerInfos_photometricPower_get(swigCPtr);
      return ret;
    } 
  }

  public double radiometricPower {
    set {
      SpeosPINVOKE.SOptLayerInfos_radiometricPower_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SOptLayerInfos_radiometricPower_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsEqualTo(SOptLayerInfos data) {
    bool ret = SpeosPINVOKE.SOptLayerInfos_IsEqualTo(swigCPtr, SOptLayerInfos.getCPtr(data));
    // Any exception left pending by the native comparison is thrown here, so a result is returned
    // only when the call raised none.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native allocation happens in new_SOptLayerInfos, and the wrapper passes true so that Dispose
  /// will delete it.
  /// </summary>
  public SOptLayerInfos() : this(SpeosPINVOKE.new_SOptLayerInfos(), true) {
  }

}
}
