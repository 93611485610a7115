/*
 * Wraps a native 3D irradiance sensor interface and a nested DataModel that mirrors its settings:
 * faces, measure and illuminance types, layer mode, flags for reflection, transmission and
 * absorption, and the dWStart and dWEnd values. The outer wrapper never deletes its native object
 * on Dispose; Delete is the only native release call it makes. DataModel instances created with
 * new own their native struct and free it once, through Dispose or the finalizer, while the one
 * returned by Datas is non-owning. Each property reads or writes the native field directly, so no
 * value is cached in managed code.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptSensor3DIrradianceItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptSensor3DIrradianceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptSensor3DIrradianceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  public virtual void Dispose() {
    // Only suppresses finalization and makes no native call.
    System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSensor3DIrradianceItf_Delete(swigCPtr);
  }

  public virtual COptSensorItf GetSensorItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptSensor3DIrradianceItf_GetSensorItfPtr(swigCPtr);
    // A zero pointer yields null; otherwise the sensor interface is wrapped without ownership.
    COptSensorItf ret = (cPtr == IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  public virtual COptSensor3DIrradianceItf.DataModel Datas() {
    COptSensor3DIrradianceItf.DataModel ret = new COptSensor3DIrradianceItf.DataModel(SpeosPINVOKE.COptSensor3DIrradianceItf_Datas(swigCPtr), false);
    return ret;
  }

  public virtual Bralatro.Core.SharedPtr_DSensor3DIrradiance GetDataModel() {
    // The returned shared-pointer wrapper owns its native object, unlike the other getters in this
    // class.
    Bralatro.Core.SharedPtr_DSensor3DIrradiance ret = new Bralatro.Core.SharedPtr_DSensor3DIrradiance(SpeosPINVOKE.COptSensor3DIrradianceItf_GetDataModel(swigCPtr), true);
    return ret;
  }

/// <summary>
/// eMeasureType casts these values to and from int: by default C# numbering, Photometric is 0,
/// Colorimetric 1 and Radiometric 2, so reordering the members changes what native code receives.
/// </summary>
public enum enumMeasureType {
    Photometric,
    Colorimetric,
    Radiometric
  }

  public class DataModel : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public DataModel(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptSensor3DIrradianceItf.DataModel obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DataModel() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptSensor3DIrradianceItf_DataModel(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public Vector_OptFaceItf vFace {
      set {
        SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_vFace_set(swigCPtr, Vector_OptFaceItf.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_vFace_get(swigCPtr);
        // Each get builds a new non-owning wrapper, or returns null for a zero pointer.
        Vector_OptFaceItf ret = (cPtr == IntPtr.Zero) ? null : new Vector_OptFaceItf(cPtr, false);
        return ret;
      } 
    }

    public COptSensor3DIrradianceItf.enumMeasureType eMeasureType {
      set {
        SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_eMeasureType_set(swigCPtr, (int)value);
      } 
      get {
        // The int from native code is cast without validation, so an unknown value such as 5
        // yields an enum value that matches no named member.
        COptSensor3DIrradianceItf.enumMeasureType ret = (COptSensor3DIrradianceItf.enumMeasureType)SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_eMeasureType_get(swigCPtr);
        return ret;
      } 
    }

    public enumIlluminanceType eIlluminanceType {
      set {
        // Passed without a cast, unlike eMeasureType; the conversion is left to the declared
        // native signature.
        SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_eIlluminanceType_set(swigCPtr, value);
      } 
      get {
        enumIlluminanceType ret = SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_eIlluminanceType_get(swigCPtr);
        return ret;
      } 
    }

    public COptSensorLayerCommonItf.enumLayerMode eLayerMode {
      set {
        SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_eLayerMode_set(swigCPtr, value);
      } 
      get {
        COptSensorLayerCommonItf.enumLayerMode ret = SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_eLayerMode_get(swigCPtr);
        return ret;
      } 
    }

    public bool bMeasureReflection {
      set {
        SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_bMeasureReflection_set(swigCPtr, value);
      } 
      get {
        bool ret = SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_bMeasureReflection_get(swigCPtr);
        return ret;
      } 
    }

    public bool bMeasureTransmission {
      set {
        SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_bMeasureTransmission_set(swigCPtr, value);
      } 
      get {
        bool ret = SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_bMeasureTransmission_get(swigCPtr);
        return ret;
      } 
    }

    public bool bMeasureAbsorption {
      set {
        SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_bMeasureAbsorption_set(swigCPtr, value);
      } 
      get {
        bool ret = SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_bMeasureAbsorption_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// No ordering or range check between dWStart and dWEnd happens here; values reach native code
    /// as given.
    /// </summary>
    public double dWStart {
      set {
        SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_dWStart_set(swigCPtr, value);
      } 
      get {
        double ret = SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_dWStart_get(swigCPtr);
        return ret;
      } 
    }

    public double dWEnd {
      set {
        SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_dWEnd_set(swigCPtr, value);
      } 
      get {
        double ret = SpeosPINVOKE.COptSensor3DIrradianceItf_DataModel_dWEnd_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native DataModel owned by this wrapper and freed once, by Dispose or the
    /// finalizer.
    /// </summary>
    public DataModel() : this(SpeosPINVOKE.new_COptSensor3DIrradianceItf_DataModel(), true) {
    }

  }

}

}
