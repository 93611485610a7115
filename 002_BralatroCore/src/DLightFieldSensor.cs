/*
 * Wraps a native light-field sensor record: its name, output path, reference frame, measured
 * faces, incident, azimuth and wavelength samplings, and export type. Each property getter wraps
 * the returned pointer with ownership false, so disposing that wrapper leaves the sensor's member
 * alone. A getter returns null when native code hands back a zero pointer. Setters pass the value
 * through its getCPtr, so assigning null sends a zero pointer. Type is a wrapper object around a
 * native value, not a C# enum, so its getter can also return null.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Bralatro.Core {
  /*
  * @brief Data model for the Light Field Sensor file.
  */
  public class DLightFieldSensor : IDataModel, global::System.IDisposable {
    /// <summary>
    /// Native sensor address, paired with this wrapper so the garbage collector keeps the wrapper
    /// alive for the duration of each call that passes it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native sensor. It is cleared before deletion so the
    /// delete cannot run twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing pointer as is. With cMemoryOwn false, the pointer's real owner must keep
    /// it alive for as long as this wrapper is used.
    /// </summary>
    public DLightFieldSensor(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// Converts a possibly null wrapper into a handle for native calls. Null maps to IntPtr.Zero,
    /// and native code receives that as a null pointer.
    /// </summary>
    public static HandleRef getCPtr(DLightFieldSensor obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Reached only when Dispose was never called, because Dispose suppresses finalization. It
    /// deletes an owned sensor the caller forgot.
    /// </summary>
    ~DLightFieldSensor() {
      Dispose();
    }


    /// <summary>
    /// The lock keeps two Dispose calls on this wrapper from both passing the handle check at once.
    /// Later calls find a zero handle and skip deletion.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_DLightFieldSensor(swigCPtr);
          }
          // Zeroed whether or not this wrapper owned the record, so a non-owning wrapper also
          // stops referring to it.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }


    /// <summary>
    /// Hidden from editor completion; reached only through an IDataModel reference. It returns the
    /// native interface view of this sensor, wrapped with this so the sensor stays reachable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef IDataModel.GetInterfaceCPtr() {
      HandleRef ret = new HandleRef(this, CorePINVOKE.DLightFieldSensor_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
      return ret;
    }
    
    /*
    * @brief name of the sensor, available at the light field sensor fa node
    */
    public String Name { set { CorePINVOKE.DLightFieldSensor_Name_set(swigCPtr, String.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSensor_Name_get(swigCPtr); String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);return ret; } } 
    
    /*
    * @brief file path the data is stored to, if nothing provided writes file to a temporary directory
    */
    public Path OutputFile { set { CorePINVOKE.DLightFieldSensor_OutputFile_set(swigCPtr, Path.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSensor_OutputFile_get(swigCPtr); Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);return ret; } } 
    
    /*
    * @brief coordinate system to be applied to the light field
    */
    public CoordSys3_float ReferenceFrame { set { CorePINVOKE.DLightFieldSensor_ReferenceFrame_set(swigCPtr, CoordSys3_float.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSensor_ReferenceFrame_get(swigCPtr); CoordSys3_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_float(cPtr, false);return ret; } } 
    
    /*
    * @brief faces that are measured by the sensor, all faces if this parameter is not specified
    */
    public Vector_DLibCAD2FaceOriented MeasFaces { set { CorePINVOKE.DLightFieldSensor_MeasFaces_set(swigCPtr, Vector_DLibCAD2FaceOriented.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSensor_MeasFaces_get(swigCPtr); Vector_DLibCAD2FaceOriented ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_DLibCAD2FaceOriented(cPtr, false);return ret; } } 
    
    /*
    * @brief values for incident angles to consider - Linear(0,90,31) if this parameter is not given
    */
    public DSamplingLinear IncidentAngles { set { CorePINVOKE.DLightFieldSensor_IncidentAngles_set(swigCPtr, DSamplingLinear.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSensor_IncidentAngles_get(swigCPtr); DSamplingLinear ret = (cPtr == global::System.IntPtr.Zero) ? null : new DSamplingLinear(cPtr, false);return ret; } } 
    
    /*
    * @brief values for azimuth angles to consider - Linear(0,360,36) if this parameter is not given
    */
    public DSamplingLinear AzimuthAngles { set { CorePINVOKE.DLightFieldSensor_AzimuthAngles_set(swigCPtr, DSamplingLinear.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSensor_AzimuthAngles_get(swigCPtr); DSamplingLinear ret = (cPtr == global::System.IntPtr.Zero) ? null : new DSamplingLinear(cPtr, false);return ret; } } 
    
    /*
    * @brief IES type to export
    */
    public Enum_LightFieldType Type { set { CorePINVOKE.DLightFieldSensor_Type_set(swigCPtr, Enum_LightFieldType.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSensor_Type_get(swigCPtr); Enum_LightFieldType ret = (cPtr == global::System.IntPtr.Zero) ? null : new Enum_LightFieldType(cPtr, false);return ret; } } 
    
    /*
    * @brief set of wavelengths to compute, default is sensitivity spectrum of the source
    */
    public DSamplingLinear Wavelengths { set { CorePINVOKE.DLightFieldSensor_Wavelengths_set(swigCPtr, DSamplingLinear.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSensor_Wavelengths_get(swigCPtr); DSamplingLinear ret = (cPtr == global::System.IntPtr.Zero) ? null : new DSamplingLinear(cPtr, false);return ret; } } 
    
    /*
    * Default constructor
    */
    public DLightFieldSensor() : this(CorePINVOKE.new_DLightFieldSensor(), true) {
    }


    /// <summary>
    /// Returns the new sensor as an IDataModel shared pointer, for code that handles any data
    /// model. The result owns its native shared pointer.
    /// </summary>
    public static SharedPtr_IDataModel Create() {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldSensor_Create(), true);
      return ret;
    }


    /// <summary>
    /// Same allocation as Create, but typed as the sensor's own shared pointer so the
    /// sensor-specific SWrite and SRead overloads accept it.
    /// </summary>
    public static SharedPtr_DLightFieldSensor Make() {
      SharedPtr_DLightFieldSensor ret = new SharedPtr_DLightFieldSensor(CorePINVOKE.DLightFieldSensor_Make(), true);
      return ret;
    }


    /// <summary>
    /// Converts the concrete shared pointer to the interface one. A native error is stored as a
    /// pending exception and rethrown here after the call returns.
    /// </summary>
    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLightFieldSensor obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldSensor_AsIDataModel(SharedPtr_DLightFieldSensor.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Reverse conversion from the interface shared pointer. Any failure reported by native code,
    /// for example on a model of another type, surfaces through the pending-exception check below.
    /// </summary>
    public static SharedPtr_DLightFieldSensor FromIDataModel(SharedPtr_IDataModel obj) {
      SharedPtr_DLightFieldSensor ret = new SharedPtr_DLightFieldSensor(CorePINVOKE.DLightFieldSensor_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// The static name, id and version need no instance. The virtual DMName, DMId and DMVersion ask
    /// the native object through swigCPtr.
    /// </summary>
    public static String SDMName() {
      String ret = new String(CorePINVOKE.DLightFieldSensor_SDMName(), true);
      return ret;
    }


    public virtual String DMName() {
      String ret = new String(CorePINVOKE.DLightFieldSensor_DMName(swigCPtr), true);
      return ret;
    }


    public static uint SDMId() {
      uint ret = CorePINVOKE.DLightFieldSensor_SDMId();
      return ret;
    }


    public virtual uint DMId() {
      uint ret = CorePINVOKE.DLightFieldSensor_DMId(swigCPtr);
      return ret;
    }


    public static uint SDMVersion() {
      uint ret = CorePINVOKE.DLightFieldSensor_SDMVersion();
      return ret;
    }


    public virtual uint DMVersion() {
      uint ret = CorePINVOKE.DLightFieldSensor_DMVersion(swigCPtr);
      return ret;
    }


    /// <summary>
    /// data is converted by getCPtr, so a null argument reaches native code as a zero pointer
    /// instead of failing in managed code.
    /// </summary>
    public bool IsEqualTo(DLightFieldSensor data) {
      bool ret = CorePINVOKE.DLightFieldSensor_IsEqualTo(swigCPtr, DLightFieldSensor.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public bool IsNotEqualTo(DLightFieldSensor data) {
      bool ret = CorePINVOKE.DLightFieldSensor_IsNotEqualTo(swigCPtr, DLightFieldSensor.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Takes the other model's pointer through GetInterfaceCPtr. A null data throws
    /// NullReferenceException before the native call.
    /// </summary>
    public virtual bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DLightFieldSensor_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Writes the sensor held by the shared pointer under the given name. The overload below omits
    /// the name.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldSensor obj, string name) {
      CorePINVOKE.DLightFieldSensor_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldSensor.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldSensor obj) {
      CorePINVOKE.DLightFieldSensor_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldSensor.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public virtual void Write(ISerializer arg0, string name) {
      CorePINVOKE.DLightFieldSensor_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Instance form: serializes this sensor through swigCPtr, with no name argument.
    /// </summary>
    public virtual void Write(ISerializer arg0) {
      CorePINVOKE.DLightFieldSensor_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Fills the sensor held by obj from the serializer, mirroring SWrite.
    /// </summary>
    public static void SRead(ISerializer arg0, SharedPtr_DLightFieldSensor obj, string name) {
      CorePINVOKE.DLightFieldSensor_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldSensor.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public static void SRead(ISerializer arg0, SharedPtr_DLightFieldSensor obj) {
      CorePINVOKE.DLightFieldSensor_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldSensor.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Reads into this sensor through swigCPtr. A native failure is rethrown as a managed exception
    /// after the call.
    /// </summary>
    public virtual void Read(ISerializer arg0, string name) {
      CorePINVOKE.DLightFieldSensor_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public virtual void Read(ISerializer arg0) {
      CorePINVOKE.DLightFieldSensor_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
