/*
 * Wraps native light-map sensor objects in managed classes that hold a native pointer and forward
 * every call and property access through SpeosPINVOKE. COptSensorLightMapItf hands out wrappers
 * for its generic sensor interface and for its DataModel. DataModel holds the face list, map size,
 * UV and tangent channels, measure kind and a list of sOutputDirection entries. Whether disposing
 * a wrapper frees native memory depends on the ownership flag passed at construction: wrappers
 * built by the default constructors own their object, while those returned from getters do not.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Dispose does not release the native object here; the explicit Delete call is what reaches the
/// native side.
/// </summary>
public class COptSensorLightMapItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object itself; the outer class never reads
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pairing the handle with this wrapper keeps the wrapper reachable for the duration of each
  /// P/Invoke call, so it is not finalized mid-call.
  /// </summary>
  public COptSensorLightMapItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// rather than throwing in managed code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptSensorLightMapItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only stops finalization; the native object stays alive until Delete is called.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptSensorLightMapItf_Delete(swigCPtr);
  }

  /// <summary>
  /// A zero pointer from native code becomes null; otherwise the wrapper is non-owning, so
  /// disposing it leaves the sensor intact.
  /// </summary>
  public virtual COptSensorItf GetSensorItfPtr() {
    global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorLightMapItf_GetSensorItfPtr(swigCPtr);
    COptSensorItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptSensorItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is created without ownership and with no null check, so it can wrap a zero handle;
  /// disposing it never deletes the native model.
  /// </summary>
  public virtual DataModel Datas() {
    DataModel ret = new DataModel(SpeosPINVOKE.COptSensorLightMapItf_Datas(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// One output direction, held as theta and phi angles in degrees plus a name, stored in native
  /// memory.
  /// </summary>
  public class sOutputDirection : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public sOutputDirection(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(sOutputDirection obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs on the finalizer thread if Dispose was never called, so an owned native object is still
    /// freed.
    /// </summary>
    ~sOutputDirection() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock serializes explicit Dispose against a later finalizer run; the flag is cleared
      // before the delete call and the handle is zeroed afterwards, so a second call deletes
      // nothing.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptSensorLightMapItf_sOutputDirection(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public double thetaDeg {
      set {
        SpeosPINVOKE.COptSensorLightMapItf_sOutputDirection_thetaDeg_set(swigCPtr, value);
      } 
      get {
        double ret = SpeosPINVOKE.COptSensorLightMapItf_sOutputDirection_thetaDeg_get(swigCPtr);
        return ret;
      } 
    }

    public double phiDeg {
      set {
        SpeosPINVOKE.COptSensorLightMapItf_sOutputDirection_phiDeg_set(swigCPtr, value);
      } 
      get {
        double ret = SpeosPINVOKE.COptSensorLightMapItf_sOutputDirection_phiDeg_get(swigCPtr);
        return ret;
      } 
    }

    public global::Bralatro.Core.String name {
      set {
        SpeosPINVOKE.COptSensorLightMapItf_sOutputDirection_name_set(swigCPtr, global::Bralatro.Core.String.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorLightMapItf_sOutputDirection_name_get(swigCPtr);
        // Non-owning view of the string inside the native struct, valid only while that struct
        // exists.
        global::Bralatro.Core.String ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Bralatro.Core.String(cPtr, false);
        return ret;
      } 
    }

    public bool IsEqualTo(sOutputDirection obj) {
      // A null argument reaches native code as a zero pointer; any exception the native side
      // recorded is rethrown here as a managed exception.
      bool ret = SpeosPINVOKE.COptSensorLightMapItf_sOutputDirection_IsEqualTo(swigCPtr, sOutputDirection.getCPtr(obj));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Allocates a new native struct and takes ownership, so Dispose or the finalizer will delete
    /// it.
    /// </summary>
    public sOutputDirection() : this(SpeosPINVOKE.new_COptSensorLightMapItf_sOutputDirection(), true) {
    }

  }

  /// <summary>
  /// Same ownership and disposal rules as sOutputDirection; instances returned by Datas are
  /// non-owning.
  /// </summary>
  public class DataModel : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public DataModel(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(DataModel obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~DataModel() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptSensorLightMapItf_DataModel(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public Vector_OptFaceItf m_vFace {
      set {
        SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_vFace_set(swigCPtr, Vector_OptFaceItf.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_vFace_get(swigCPtr);
        // The returned vector refers to storage inside this model and must not outlive it.
        Vector_OptFaceItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_OptFaceItf(cPtr, false);
        return ret;
      } 
    }

    public int m_iHeight {
      set {
        SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_iHeight_set(swigCPtr, value);
      } 
      get {
        int ret = SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_iHeight_get(swigCPtr);
        return ret;
      } 
    }

    public int m_iWidth {
      set {
        SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_iWidth_set(swigCPtr, value);
      } 
      get {
        int ret = SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_iWidth_get(swigCPtr);
        return ret;
      } 
    }

    public uint m_uiUVChannel {
      set {
        SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_uiUVChannel_set(swigCPtr, value);
      } 
      get {
        uint ret = SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_uiUVChannel_get(swigCPtr);
        return ret;
      } 
    }

    public uint m_uiTangentChannel {
      set {
        SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_uiTangentChannel_set(swigCPtr, value);
      } 
      get {
        uint ret = SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_uiTangentChannel_get(swigCPtr);
        return ret;
      } 
    }

    public enumLightMapMeasure m_eMeasure {
      set {
        SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_eMeasure_set(swigCPtr, (int)value);
      } 
      get {
        // The stored int is cast to the enum; 0 gives Illuminance and 1 gives Luminance, and any
        // other value yields an unnamed enum value.
        enumLightMapMeasure ret = (enumLightMapMeasure)SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_eMeasure_get(swigCPtr);
        return ret;
      } 
    }

    public Vector_OptSensorLightMapOutputDirection m_vDistribution {
      set {
        // Passes the caller's vector by pointer; how the native side stores it is not visible from
        // here.
        SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_vDistribution_set(swigCPtr, Vector_OptSensorLightMapOutputDirection.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = SpeosPINVOKE.COptSensorLightMapItf_DataModel_m_vDistribution_get(swigCPtr);
        Vector_OptSensorLightMapOutputDirection ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_OptSensorLightMapOutputDirection(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Creates and owns a fresh native model.
    /// </summary>
    public DataModel() : this(SpeosPINVOKE.new_COptSensorLightMapItf_DataModel(), true) {
    }

  }

  /// <summary>
  /// Values take the default numbering, 0 and 1, matching the int cast in m_eMeasure.
  /// </summary>
  public enum enumLightMapMeasure {
    Illuminance,
    Luminance
  }

}

}
