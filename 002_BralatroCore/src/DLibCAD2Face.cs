/*
 * Wraps a native CAD face object whose Parent links to a DLibCAD2Body and whose Id is a uint, plus
 * data-model, comparison and serialization calls. Each member forwards to CorePINVOKE with
 * swigCPtr, and pending native exceptions are rethrown after calls that may fail. Parent reads
 * back as a non-owning DLibCAD2Body, so disposing it never deletes the native body. Ownership of
 * this face's own native object follows swigCMemOwn, as in the other wrappers.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DLibCAD2Face : IDataModel, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_DLibCAD2Face.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer with the given ownership.
  /// </summary>
  public DLibCAD2Face(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null.
  /// </summary>
  public static HandleRef getCPtr(DLibCAD2Face obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposes wrappers that were never disposed explicitly.
  /// </summary>
  ~DLibCAD2Face() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the ownership flag and the handle under the lock makes any later Dispose a no-op
    // apart from SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLibCAD2Face(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editor completion; wraps the interface pointer derived from the raw handle and
  /// keeps this wrapper alive with it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DLibCAD2Face_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Setting null sends a zero pointer via DLibCAD2Body.getCPtr.
  /// </summary>
  public DLibCAD2Body Parent {
    set {
      CorePINVOKE.DLibCAD2Face_Parent_set(swigCPtr, DLibCAD2Body.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLibCAD2Face_Parent_get(swigCPtr);
      // Ownership is false, so DLibCAD2Body.Dispose only clears this wrapper's handle and never
      // calls delete_DLibCAD2Body. Each read builds a new wrapper.
      DLibCAD2Body ret = (cPtr == global::System.IntPtr.Zero) ? null : new DLibCAD2Body(cPtr, false);
      return ret;
    } 
  }

  public uint Id {
    set {
      CorePINVOKE.DLibCAD2Face_Id_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DLibCAD2Face_Id_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native face.
  /// </summary>
  public DLibCAD2Face() : this(CorePINVOKE.new_DLibCAD2Face(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLibCAD2Face_Create(), true);
    return ret;
  }

  /// <summary>
  /// The returned shared-pointer wrapper owns its pointer.
  /// </summary>
  public static SharedPtr_DLibCAD2Face Make() {
    SharedPtr_DLibCAD2Face ret = new SharedPtr_DLibCAD2Face(CorePINVOKE.DLibCAD2Face_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLibCAD2Face obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLibCAD2Face_AsIDataModel(SharedPtr_DLibCAD2Face.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel; a native failure is rethrown after the call.
  /// </summary>
  public static SharedPtr_DLibCAD2Face FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLibCAD2Face ret = new SharedPtr_DLibCAD2Face(CorePINVOKE.DLibCAD2Face_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DLibCAD2Face_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLibCAD2Face_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static id read without an instance; DMId below queries this object.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DLibCAD2Face_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLibCAD2Face_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLibCAD2Face_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLibCAD2Face_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument reaches the native side as a zero pointer.
  /// </summary>
  public bool IsEqualTo(DLibCAD2Face data) {
    bool ret = CorePINVOKE.DLibCAD2Face_IsEqualTo(swigCPtr, DLibCAD2Face.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLibCAD2Face data) {
    bool ret = CorePINVOKE.DLibCAD2Face_IsNotEqualTo(swigCPtr, DLibCAD2Face.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data argument throws NullReferenceException before the native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLibCAD2Face_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serializes through a shared pointer; the name overload and the unnamed one call separate
  /// native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLibCAD2Face obj, string name) {
    CorePINVOKE.DLibCAD2Face_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2Face.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLibCAD2Face obj) {
    CorePINVOKE.DLibCAD2Face_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2Face.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLibCAD2Face_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLibCAD2Face_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLibCAD2Face obj, string name) {
    CorePINVOKE.DLibCAD2Face_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2Face.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLibCAD2Face obj) {
    CorePINVOKE.DLibCAD2Face_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLibCAD2Face.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this object's native state; any native error is rethrown.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLibCAD2Face_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLibCAD2Face_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
