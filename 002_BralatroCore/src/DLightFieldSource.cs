/*
 * Wraps a native light-field source record holding a name, a reference frame and two file paths:
 * one for the per-vertex intensity input and one for the spectrum. Each wrapper owns one native
 * address. Property getters return borrowed wrappers, or null for a zero pointer. Static factories
 * and converters work with shared-pointer wrappers instead. Every call that native code can fail
 * checks CorePINVOKE.SWIGPendingException afterward and rethrows the stored error.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Bralatro.Core {
  /*
  * @brief Data model for the Light Field Source file.
  */
  public class DLightFieldSource : IDataModel, global::System.IDisposable {
    /// <summary>
    /// Native source address, kept alive together with this wrapper by HandleRef during native
    /// calls.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only for wrappers that must delete the native source. The parameterless constructor
    /// sets it through the chained constructor.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Stores the pointer without copying it. cMemoryOwn transfers deletion responsibility to this
    /// wrapper.
    /// </summary>
    public DLightFieldSource(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// Null becomes a zero handle, so methods such as IsEqualTo pass null to native code instead of
    /// throwing.
    /// </summary>
    public static HandleRef getCPtr(DLightFieldSource obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// A fallback for owned sources whose Dispose was never called. After an explicit Dispose it
    /// does not run.
    /// </summary>
    ~DLightFieldSource() {
      Dispose();
    }


    /// <summary>
    /// Deletion happens only if the handle is non-zero and ownership is still set. The flag is
    /// cleared first, then the handle is zeroed, so repeated calls do nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_DLightFieldSource(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs even for an already disposed wrapper, so explicit disposal always cancels
        // finalization.
        global::System.GC.SuppressFinalize(this);
      }
    }


    /// <summary>
    /// Hidden explicit interface member. It returns the IDataModel pointer for this source, and
    /// Compare on another model passes that pointer to native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef IDataModel.GetInterfaceCPtr() {
      HandleRef ret = new HandleRef(this, CorePINVOKE.DLightFieldSource_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
      return ret;
    }
    
    /*
    * @brief name of the light source sensor, available to design a sensor attached to this light source fa node
    */
    public String Name { set { CorePINVOKE.DLightFieldSource_Name_set(swigCPtr, String.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSource_Name_get(swigCPtr); String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);return ret; } } 
    
    /*
    * @brief reference frame defining the positions and orientations of the mesh vertices
    */
    public CoordSys3_float ReferenceFrame { set { CorePINVOKE.DLightFieldSource_ReferenceFrame_set(swigCPtr, CoordSys3_float.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSource_ReferenceFrame_get(swigCPtr); CoordSys3_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_float(cPtr, false);return ret; } } 
    
    /*
    * @brief distribution of the light intensity at vertices of mesh
    */
    public Path InputFile { set { CorePINVOKE.DLightFieldSource_InputFile_set(swigCPtr, Path.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSource_InputFile_get(swigCPtr); Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);return ret; } } 
    
    /*
    * @brief path of the Make file [.dmecb] which describes the spectral profile of the light source
    */
    public Path SpectrumFile { set { CorePINVOKE.DLightFieldSource_SpectrumFile_set(swigCPtr, Path.getCPtr(value)); }  get { global::System.IntPtr cPtr = CorePINVOKE.DLightFieldSource_SpectrumFile_get(swigCPtr); Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);return ret; } } 
    
    /*
    * Default constructor
    */
    public DLightFieldSource() : this(CorePINVOKE.new_DLightFieldSource(), true) {
    }


    /// <summary>
    /// Creates a native source already typed as a generic IDataModel shared pointer, with ownership
    /// true.
    /// </summary>
    public static SharedPtr_IDataModel Create() {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldSource_Create(), true);
      return ret;
    }


    /// <summary>
    /// Creates the source as its own shared pointer type, which the static SWrite and SRead
    /// overloads require.
    /// </summary>
    public static SharedPtr_DLightFieldSource Make() {
      SharedPtr_DLightFieldSource ret = new SharedPtr_DLightFieldSource(CorePINVOKE.DLightFieldSource_Make(), true);
      return ret;
    }


    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLightFieldSource obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightFieldSource_AsIDataModel(SharedPtr_DLightFieldSource.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Converts a generic model back to a source shared pointer. Errors reported by native code are
    /// rethrown by the check below.
    /// </summary>
    public static SharedPtr_DLightFieldSource FromIDataModel(SharedPtr_IDataModel obj) {
      SharedPtr_DLightFieldSource ret = new SharedPtr_DLightFieldSource(CorePINVOKE.DLightFieldSource_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public static String SDMName() {
      String ret = new String(CorePINVOKE.DLightFieldSource_SDMName(), true);
      return ret;
    }


    /// <summary>
    /// Instance counterpart of SDMName. The returned String wraps its pointer with ownership true,
    /// unlike the borrowed Name property.
    /// </summary>
    public virtual String DMName() {
      String ret = new String(CorePINVOKE.DLightFieldSource_DMName(swigCPtr), true);
      return ret;
    }


    public static uint SDMId() {
      uint ret = CorePINVOKE.DLightFieldSource_SDMId();
      return ret;
    }


    public virtual uint DMId() {
      uint ret = CorePINVOKE.DLightFieldSource_DMId(swigCPtr);
      return ret;
    }


    public static uint SDMVersion() {
      uint ret = CorePINVOKE.DLightFieldSource_SDMVersion();
      return ret;
    }


    public virtual uint DMVersion() {
      uint ret = CorePINVOKE.DLightFieldSource_DMVersion(swigCPtr);
      return ret;
    }


    /// <summary>
    /// A null data reaches native code as a zero pointer. IsNotEqualTo below follows the same path.
    /// </summary>
    public bool IsEqualTo(DLightFieldSource data) {
      bool ret = CorePINVOKE.DLightFieldSource_IsEqualTo(swigCPtr, DLightFieldSource.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public bool IsNotEqualTo(DLightFieldSource data) {
      bool ret = CorePINVOKE.DLightFieldSource_IsNotEqualTo(swigCPtr, DLightFieldSource.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Needs a non-null data, because GetInterfaceCPtr is called on it before the native
    /// comparison.
    /// </summary>
    public virtual bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DLightFieldSource_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Serializes the shared source under the given name. The second overload omits the name.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldSource obj, string name) {
      CorePINVOKE.DLightFieldSource_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldSource.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public static void SWrite(ISerializer arg0, SharedPtr_DLightFieldSource obj) {
      CorePINVOKE.DLightFieldSource_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldSource.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public virtual void Write(ISerializer arg0, string name) {
      CorePINVOKE.DLightFieldSource_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public virtual void Write(ISerializer arg0) {
      CorePINVOKE.DLightFieldSource_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Reads into the source held by obj. Any native error surfaces after the call.
    /// </summary>
    public static void SRead(ISerializer arg0, SharedPtr_DLightFieldSource obj, string name) {
      CorePINVOKE.DLightFieldSource_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldSource.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public static void SRead(ISerializer arg0, SharedPtr_DLightFieldSource obj) {
      CorePINVOKE.DLightFieldSource_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightFieldSource.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    public virtual void Read(ISerializer arg0, string name) {
      CorePINVOKE.DLightFieldSource_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Unnamed instance read into this source through swigCPtr.
    /// </summary>
    public virtual void Read(ISerializer arg0) {
      CorePINVOKE.DLightFieldSource_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
