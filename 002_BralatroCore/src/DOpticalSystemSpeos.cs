/*
 * Exposes a native optical-system record to managed code. Name, type, file paths, password,
 * manager index, coordinate frame, sequence number and ray tracer type are each read and written
 * straight through CorePINVOKE. The wrapper owns its native object only when made by the default
 * constructor or with cMemoryOwn true, and Dispose, or the finalizer as a fallback, deletes it
 * once. Object-valued getters build fresh non-owning wrappers on every read. Static factories
 * convert between shared-pointer forms, and the Read/Write family hands the object to an
 * ISerializer, checking for a native error after each call.
 */
using System;

namespace Bralatro.Core {

public class DOpticalSystemSpeos : IDataModel, IDisposable {
  /// <summary>
  /// Native address held together with this wrapper so the wrapper cannot be collected mid-call;
  /// becomes a zero handle after Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared before deletion so deletion
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. cMemoryOwn true hands deletion to this wrapper, false
  /// leaves it with the current owner.
  /// </summary>
  public DOpticalSystemSpeos(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which is how an absent argument is sent to native code.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(DOpticalSystemSpeos obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only reached when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~DOpticalSystemSpeos() {
    Dispose();
  }

  /// <summary>
  /// Deletes an owned native object once, then zeroes the handle so repeat calls do nothing beyond
  /// SuppressFinalize. The lock stops two threads from disposing the same instance at once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DOpticalSystemSpeos(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editor completion. It returns the native address of this object's IDataModel part,
  /// which is what Compare in any data model receives for this object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DOpticalSystemSpeos_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter returns null when native code gives a zero pointer, otherwise a non-owning String
  /// view that does not free the native text when disposed.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DOpticalSystemSpeos_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DOpticalSystemSpeos_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The setter sends the enum wrapper's native address; the getter wraps whatever address comes
  /// back without taking ownership.
  /// </summary>
  public Enum_OpticalSystemType Type {
    set {
      CorePINVOKE.DOpticalSystemSpeos_Type_set(swigCPtr, Enum_OpticalSystemType.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DOpticalSystemSpeos_Type_get(swigCPtr);
      Enum_OpticalSystemType ret = (cPtr == IntPtr.Zero) ? null : new Enum_OpticalSystemType(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Path values cross as native addresses in both directions, and the getter returns null for a
  /// zero pointer.
  /// </summary>
  public Path FileName {
    set {
      CorePINVOKE.DOpticalSystemSpeos_FileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DOpticalSystemSpeos_FileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning String handling as Name.
  /// </summary>
  public String Password {
    set {
      CorePINVOKE.DOpticalSystemSpeos_Password_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DOpticalSystemSpeos_Password_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Plain unsigned value copied across on each get and set, with nothing cached in managed code.
  /// </summary>
  public uint ManagerIndex {
    set {
      CorePINVOKE.DOpticalSystemSpeos_ManagerIndex_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DOpticalSystemSpeos_ManagerIndex_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the frame's native address through getCPtr, so a null frame is sent as a
  /// zero pointer.
  /// </summary>
  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DOpticalSystemSpeos_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DOpticalSystemSpeos_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Read and written directly on the native object each time.
  /// </summary>
  public uint SequenceNb {
    set {
      CorePINVOKE.DOpticalSystemSpeos_SequenceNb_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DOpticalSystemSpeos_SequenceNb_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Second Path field, handled like FileName.
  /// </summary>
  public Path OptSequenceFileName {
    set {
      CorePINVOKE.DOpticalSystemSpeos_OptSequenceFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DOpticalSystemSpeos_OptSequenceFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same wrapper pattern as Type, for the ray tracer kind.
  /// </summary>
  public Enum_OpticalSystemRayTracerType RayTracerType {
    set {
      CorePINVOKE.DOpticalSystemSpeos_RayTracerType_set(swigCPtr, Enum_OpticalSystemRayTracerType.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DOpticalSystemSpeos_RayTracerType_get(swigCPtr);
      Enum_OpticalSystemRayTracerType ret = (cPtr == IntPtr.Zero) ? null : new Enum_OpticalSystemRayTracerType(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record owned by this wrapper.
  /// </summary>
  public DOpticalSystemSpeos() : this(CorePINVOKE.new_DOpticalSystemSpeos(), true) {
  }

  /// <summary>
  /// Returns a new record in the shared IDataModel form; the returned wrapper owns its shared
  /// pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DOpticalSystemSpeos_Create(), true);
    return ret;
  }

  /// <summary>
  /// Returns a new record in the typed SharedPtr_DOpticalSystemSpeos form, which is what SWrite and
  /// SRead take.
  /// </summary>
  public static SharedPtr_DOpticalSystemSpeos Make() {
    SharedPtr_DOpticalSystemSpeos ret = new SharedPtr_DOpticalSystemSpeos(CorePINVOKE.DOpticalSystemSpeos_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts the typed shared pointer to the IDataModel form, then rethrows any error the native
  /// call recorded.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DOpticalSystemSpeos obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DOpticalSystemSpeos_AsIDataModel(SharedPtr_DOpticalSystemSpeos.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts back from the IDataModel form, with the same pending-error check.
  /// </summary>
  public static SharedPtr_DOpticalSystemSpeos FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DOpticalSystemSpeos ret = new SharedPtr_DOpticalSystemSpeos(CorePINVOKE.DOpticalSystemSpeos_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned copy of the type name in the namespace's own String type; DMName asks a live
  /// instance instead.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DOpticalSystemSpeos_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DOpticalSystemSpeos_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static id and version need no object; DMId and DMVersion read them through swigCPtr.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DOpticalSystemSpeos_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DOpticalSystemSpeos_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DOpticalSystemSpeos_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DOpticalSystemSpeos_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null data argument reaches native code as a zero pointer; IsNotEqualTo below follows the
  /// same path.
  /// </summary>
  public bool IsEqualTo(DOpticalSystemSpeos data) {
    bool ret = CorePINVOKE.DOpticalSystemSpeos_IsEqualTo(swigCPtr, DOpticalSystemSpeos.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DOpticalSystemSpeos data) {
    bool ret = CorePINVOKE.DOpticalSystemSpeos_IsNotEqualTo(swigCPtr, DOpticalSystemSpeos.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any IDataModel and sends its interface address, so data must not be null.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DOpticalSystemSpeos_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the object behind a shared pointer, with or without a name, through separate native
  /// entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DOpticalSystemSpeos obj, string name) {
    CorePINVOKE.DOpticalSystemSpeos_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DOpticalSystemSpeos.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DOpticalSystemSpeos obj) {
    CorePINVOKE.DOpticalSystemSpeos_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DOpticalSystemSpeos.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes this instance; each overload checks for a pending native error afterward.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DOpticalSystemSpeos_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DOpticalSystemSpeos_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static read counterparts of SWrite, filling the object behind the given shared pointer.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DOpticalSystemSpeos obj, string name) {
    CorePINVOKE.DOpticalSystemSpeos_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DOpticalSystemSpeos.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DOpticalSystemSpeos obj) {
    CorePINVOKE.DOpticalSystemSpeos_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DOpticalSystemSpeos.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance read counterparts of Write, acting on the native object behind swigCPtr.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DOpticalSystemSpeos_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DOpticalSystemSpeos_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
