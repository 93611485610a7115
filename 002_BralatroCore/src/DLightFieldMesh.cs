/*
 * Wraps one native light-field mesh record so managed code can set the three corner indices of a
 * face, read and write the per-vertex light table, compare records and serialize them. Each
 * instance holds one native address in swigCPtr, and every instance member passes it to a
 * CorePINVOKE entry point. The static members work on shared-pointer wrappers instead of on this
 * object. The ownership flag set at construction decides whether Dispose or the finalizer deletes
 * the native record.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Bralatro.Core {
  /*
  * @brief Data model for the LightField Mesh file.
  */
  public class DLightFieldMesh : IDataModel, global::System.IDisposable {
    /// <summary>
    /// Address of the native record. HandleRef ties it to this wrapper so the wrapper cannot be
    /// collected while a native call that uses it is running. It is reset to a zero handle on
    /// disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, disposal deletes the native record. The parameterless constructor passes true; a
    /// caller wrapping a pointer that something else still owns passes false.
    /// </summary>
    protected bool swigCMemOwn;

    public DLightFieldMesh(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// A null wrapper turns into a zero pointer instead of throwing. That is why IsEqualTo(null)
    /// reaches native code with a null argument.
    /// </summary>
    public static HandleRef getCPtr(DLightFieldMesh obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    ~DLightFieldMesh() {
      Dispose();
    }


    /// <summary>
    /// A second call sees the zero handle and does nothing. Ownership is cleared before the delete,
    /// so the record is deleted at most once. Zeroing the handle means later accessor calls pass a
    /// null pointer rather than a freed address.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_DLightFieldMesh(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }


    /// <summary>
    /// This is an explicit interface member hidden from editor completion. Compare on another model
    /// calls it to get the IDataModel pointer it hands to native code. Wrapping the result with
    /// this keeps the mesh reachable during that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef IDataModel.GetInterfaceCPtr() {
      HandleRef ret = new HandleRef(this, CorePINVOKE.DLightFieldMesh_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
      return ret;
    }
    
    /*
    * @brief Associates a face to a vertice. The intensity of the light returned by a mapped node (Displaying function
    * can be defined on nodes) is computed by : (light of Vertice 1) + u (light Vertice2 - light Vertice1) +
    * v (light Vertice 3 - light Vertice 1)
    */
    public uint Vertice1Index { set { CorePINVOKE.DLightFieldMesh_Vertice1Index_set(swigCPtr, value); }  get { uint ret = CorePINVOKE.DLightFieldMesh_Vertice1Index_get(swigCPtr); return ret; } } 
    
    /// <summary>
    /// Like Vertice1Index, each index read or write goes straight to the native field, and nothing
    /// is cached here. Example of the formula above: vertex lights 0.2, 0.6 and 1.0 with u 0.5 and
    /// v 0.25 give 0.2 + 0.5 × 0.4 + 0.25 × 0.8 = 0.6.
    /// </summary>
    public uint Vertice2Index { set { CorePINVOKE.DLightFieldMesh_Vertice2Index_set(swigCPtr, value); }  get { uint ret = CorePINVOKE.DLightFieldMesh_Vertice2Index_get(swigCPtr); return ret; } } 
    
    public uint Vertice3Index { set { CorePINVOKE.DLightFieldMesh_Vertice3Index_set(swigCPtr, value); }  get { uint ret = CorePINVOKE.DLightFieldMesh_Vertice3Index_get(swigCPtr); return ret; } } 
    
    /*
    * @brief Contains the light intensity for each vertice. Use the dimension 2 ('vertex') to access the light at a
    * specific vertice.There should be given just as many vertices as in the Make:LightField:Sensor.
    * An intensity with a value of 1 is 100% taken into account in the MakeLumiere computation and a value of 0 is a
    * 0% intensity in the MakeLumiere computation.
    */
    public TableMulti_float_3 LightDistribution { set { CorePINVOKE.DLightFieldMesh_LightDistribution_set(swigCPtr, TableMulti_float_3.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldMesh_LightDistribution_get(swigCPtr); TableMulti_float_3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new TableMulti_float_3(cPtr, false);return ret; } } 
    
    /*
    * Default constructor
    */
    public DLightFieldMesh() : this(CorePINVOKE.new_DLightFieldMesh(), true) {
    }


    /// <summary>
    /// Returns the new mesh already typed as the IDataModel shared pointer, for generic model code.
    /// Make below returns the concrete type. Both results are wrapped with ownership true.
    /// </summary>
    public static SharedPtr_IDataModel Create() {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldMesh_Create(), true);
      return ret;
    }


    public static SharedPtr_DLightFieldMesh Make() {
      SharedPtr_DLightFieldMesh ret = new SharedPtr_DLightFieldMesh(CorePINVOKE.DLightFieldMesh_Make(), true);
      return ret;
    }


    /// <summary>
    /// The result wrapper is built before the pending-exception check. On a native failure the
    /// exception is thrown and that wrapper is never returned.
    /// </summary>
    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLightFieldMesh obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldMesh_AsIDataModel(SharedPtr_DLightFieldMesh.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public static SharedPtr_DLightFieldMesh FromIDataModel(SharedPtr_IDataModel obj) {
      SharedPtr_DLightFieldMesh ret = new SharedPtr_DLightFieldMesh(CorePINVOKE.DLightFieldMesh_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public static String SDMName() {
      String ret = new String(CorePINVOKE.DLightFieldMesh_SDMName(), true);
      return ret;
    }


    public virtual String DMName() {
      String ret = new String(CorePINVOKE.DLightFieldMesh_DMName(swigCPtr), true);
      return ret;
    }


    public static uint SDMId() {
      uint ret = CorePINVOKE.DLightFieldMesh_SDMId();
      return ret;
    }


    public virtual uint DMId() {
      uint ret = CorePINVOKE.DLightFieldMesh_DMId(swigCPtr);
      return ret;
    }


    public static uint SDMVersion() {
      uint ret = CorePINVOKE.DLightFieldMesh_SDMVersion();
      return ret;
    }


    public virtual uint DMVersion() {
      uint ret = CorePINVOKE.DLightFieldMesh_DMVersion(swigCPtr);
      return ret;
    }


    public bool IsEqualTo(DLightFieldMesh data) {
      bool ret = CorePINVOKE.DLightFieldMesh_IsEqualTo(swigCPtr, DLightFieldMesh.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public bool IsNotEqualTo(DLightFieldMesh data) {
      bool ret = CorePINVOKE.DLightFieldMesh_IsNotEqualTo(swigCPtr, DLightFieldMesh.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Unlike IsEqualTo, this accepts any IDataModel and first calls its GetInterfaceCPtr. A null
    /// data therefore throws NullReferenceException in managed code before any native call.
    /// </summary>
    public virtual bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DLightFieldMesh_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// The static overloads write the record held by a shared pointer, and the instance Write
    /// overloads write this object. Only the first overload of each pair passes a name.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldMesh obj, string name) {
      CorePINVOKE.DLightFieldMesh_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldMesh.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldMesh obj) {
      CorePINVOKE.DLightFieldMesh_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldMesh.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public virtual void Write(ISerializer arg0, string name) {
      CorePINVOKE.DLightFieldMesh_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public virtual void Write(ISerializer arg0) {
      CorePINVOKE.DLightFieldMesh_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public static void SRead(ISerializer arg0, SharedPtr_DLightFieldMesh obj, string name) {
      CorePINVOKE.DLightFieldMesh_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldMesh.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public static void SRead(ISerializer arg0, SharedPtr_DLightFieldMesh obj) {
      CorePINVOKE.DLightFieldMesh_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldMesh.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public virtual void Read(ISerializer arg0, string name) {
      CorePINVOKE.DLightFieldMesh_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public virtual void Read(ISerializer arg0) {
      CorePINVOKE.DLightFieldMesh_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
