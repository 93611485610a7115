/*
 * Wraps a native record holding a vector of shared pointers to DMap3D objects. Every property,
 * factory, comparison and serialization call is forwarded to CorePINVOKE through the handle in
 * swigCPtr. swigCMemOwn decides whether Dispose, reached from user code or from the finalizer,
 * deletes the native object. After each call that can fail natively, any pending
 * CorePINVOKE.SWIGPendingException is rethrown as a managed exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Colorimetric maps of a multispectral image
/// </summary>
public class DColorimetricMap : IDataModel, IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef keeps this wrapper alive for the length of each native
  /// call, and a zero handle marks the wrapper as disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object. Dispose clears it first, so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer without calling native code; ownership comes only from cMemoryOwn.
  /// </summary>
  public DColorimetricMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero pointer rather than an exception.
  /// </summary>
  public static HandleRef getCPtr(DColorimetricMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DColorimetricMap() {
    // Reached only when Dispose was not called first.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skipped when already disposed, though GC.SuppressFinalize still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DColorimetricMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Invoked when another object's Compare receives this one as an IDataModel.
    return new HandleRef(this, CorePINVOKE.DColorimetricMap_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Vector_SharedPtr_DMap3D colorimetricMap {
    set {
      // A null value is passed to native code as a zero pointer.
      CorePINVOKE.DColorimetricMap_colorimetricMap_set(swigCPtr, Vector_SharedPtr_DMap3D.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DColorimetricMap_colorimetricMap_get(swigCPtr);
      // The vector wrapper is non-owning, so disposing it frees nothing; a zero pointer returns
      // null.
      Vector_SharedPtr_DMap3D ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DMap3D(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper.
  /// </summary>
  public DColorimetricMap() : this(CorePINVOKE.new_DColorimetricMap(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Returns the object as an IDataModel shared pointer, while Make returns the concrete shared
    // pointer. Both wrappers own what native code returned.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DColorimetricMap_Create(), true);
    return ret;
  }

  public static SharedPtr_DColorimetricMap Make() {
    SharedPtr_DColorimetricMap ret = new SharedPtr_DColorimetricMap(CorePINVOKE.DColorimetricMap_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DColorimetricMap obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DColorimetricMap_AsIDataModel(SharedPtr_DColorimetricMap.getCPtr(obj)), true);
    // A native error is raised here, after the wrapper has already been built.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DColorimetricMap FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DColorimetricMap ret = new SharedPtr_DColorimetricMap(CorePINVOKE.DColorimetricMap_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // String is the wrapper built from an owned native pointer. The statics prefixed with S need
    // no instance, while DMName, DMId and DMVersion are virtual and read through this object's
    // handle.
    String ret = new String(CorePINVOKE.DColorimetricMap_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DColorimetricMap_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DColorimetricMap_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DColorimetricMap_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DColorimetricMap_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DColorimetricMap_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DColorimetricMap data) {
    // A null argument is passed to native code as a zero pointer, and any native error is then
    // rethrown.
    bool ret = CorePINVOKE.DColorimetricMap_IsEqualTo(swigCPtr, DColorimetricMap.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DColorimetricMap data) {
    bool ret = CorePINVOKE.DColorimetricMap_IsNotEqualTo(swigCPtr, DColorimetricMap.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Calls GetInterfaceCPtr on data, so a null argument throws before reaching native code.
    bool ret = CorePINVOKE.DColorimetricMap_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DColorimetricMap obj, string name) {
    // The static form takes a shared pointer. The overloads without a name call separate native
    // entry points.
    CorePINVOKE.DColorimetricMap_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DColorimetricMap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DColorimetricMap obj) {
    CorePINVOKE.DColorimetricMap_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DColorimetricMap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DColorimetricMap_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DColorimetricMap_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DColorimetricMap obj, string name) {
    // Static counterpart of Read that takes its target as a shared pointer instead of using this
    // instance.
    CorePINVOKE.DColorimetricMap_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DColorimetricMap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DColorimetricMap obj) {
    CorePINVOKE.DColorimetricMap_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DColorimetricMap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DColorimetricMap_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DColorimetricMap_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
