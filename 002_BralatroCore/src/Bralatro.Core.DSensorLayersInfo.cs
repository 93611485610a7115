/*
 * Wraps a native layers-info object that holds a vector of layer entries and an int layer type. It
 * uses the same ownership scheme as DSensorIrradiance but is a root class: it declares swigCMemOwn
 * itself and implements IDataModel and IDisposable directly, so Dispose has no base to call. Its
 * explicit GetInterfaceCPtr is what Compare methods such as DSensorIrradiance.Compare call to
 * obtain the native IDataModel pointer. The DM, Compare, Write and Read methods are virtual, so
 * derived wrappers can override them.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class DSensorLayersInfo : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can clear it in their own Dispose; true means this wrapper
  /// deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Hidden from the editor and reachable only through an IDataModel reference. The native call
  /// converts this object's raw pointer into its IDataModel interface pointer, which Compare then
  /// hands to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DSensorLayersInfo_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public DSensorLayersInfo(IntPtr cPtr, bool cMemoryOwn) {
    // There is no upcast here, unlike DSensorIrradiance, because this class holds the only
    // pointer.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSensorLayersInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSensorLayersInfo() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed, so a repeated call or the
  /// finalizer frees nothing more. Virtual so a derived wrapper can release its own pointer first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorLayersInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned vector wrapper does not own its native storage, and a zero pointer comes back as
  /// null. Assigning null sends a zero pointer.
  /// </summary>
  public Vector_DLayerInfo Layers {
    set {
      CorePINVOKE.DSensorLayersInfo_Layers_set(swigCPtr, Vector_DLayerInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorLayersInfo_Layers_get(swigCPtr);
      Vector_DLayerInfo ret = (cPtr == IntPtr.Zero) ? null : new Vector_DLayerInfo(cPtr, false);
      return ret;
    } 
  }

  public int LayerType {
    set {
      CorePINVOKE.DSensorLayersInfo_LayerType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensorLayersInfo_LayerType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and owns it.
  /// </summary>
  public DSensorLayersInfo() : this(CorePINVOKE.new_DSensorLayersInfo(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorLayersInfo_Create(), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning typed shared pointer; Create above returns the same kind of object viewed as
  /// IDataModel.
  /// </summary>
  public static SharedPtr_DSensorLayersInfo Make() {
    SharedPtr_DSensorLayersInfo ret = new SharedPtr_DSensorLayersInfo(CorePINVOKE.DSensorLayersInfo_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorLayersInfo obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorLayersInfo_AsIDataModel(SharedPtr_DSensorLayersInfo.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any error the native conversion records is rethrown here after the wrapper is built.
  /// </summary>
  public static SharedPtr_DSensorLayersInfo FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorLayersInfo ret = new SharedPtr_DSensorLayersInfo(CorePINVOKE.DSensorLayersInfo_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSensorLayersInfo_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DSensorLayersInfo_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorLayersInfo_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DSensorLayersInfo_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorLayersInfo_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DSensorLayersInfo_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DSensorLayersInfo data) {
    bool ret = CorePINVOKE.DSensorLayersInfo_IsEqualTo(swigCPtr, DSensorLayersInfo.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorLayersInfo data) {
    bool ret = CorePINVOKE.DSensorLayersInfo_IsNotEqualTo(swigCPtr, DSensorLayersInfo.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null data throws NullReferenceException at GetInterfaceCPtr before native code is reached.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorLayersInfo_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serializers take a shared pointer, with or without an entry name; each native error is
  /// rethrown after the call.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSensorLayersInfo obj, string name) {
    CorePINVOKE.DSensorLayersInfo_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorLayersInfo.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorLayersInfo obj) {
    CorePINVOKE.DSensorLayersInfo_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorLayersInfo.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorLayersInfo_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DSensorLayersInfo_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorLayersInfo obj, string name) {
    CorePINVOKE.DSensorLayersInfo_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorLayersInfo.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorLayersInfo obj) {
    CorePINVOKE.DSensorLayersInfo_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorLayersInfo.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorLayersInfo_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DSensorLayersInfo_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
