/*
 * Wraps a native record whose single field is a vector of shared pointers to DUserData, so a set
 * of named payloads travels as one data model. Properties and methods forward to CorePINVOKE with
 * the stored handle, and fallible calls check SWIGPendingException afterwards to rethrow native
 * errors. Ownership of the native object follows swigCMemOwn, and only an owning wrapper deletes
 * it on Dispose or finalization. Create, Make, AsIDataModel and FromIDataModel give shared-pointer
 * forms, and SWrite, Write, SRead and Read pass the object to an ISerializer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DUserDataCollection : IDataModel, IDisposable {
  /// <summary>
  /// Holds the native pointer with this wrapper as owner of the reference. It is zeroed once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  // IDisposable implementing
  protected bool swigCMemOwn;
  /// <summary>
  /// Setting cMemoryOwn true makes this wrapper responsible for deleting the native object.
  /// </summary>
  public DUserDataCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(DUserDataCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DUserDataCollection() {
    Dispose();
  }

  /// <summary>
  /// Deletion happens at most once: the lock serializes callers, the flag is cleared before the
  /// delete, and the handle is zeroed afterwards.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DUserDataCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Returns this object's IDataModel interface pointer, tied to this wrapper so it stays alive
    // during use.
    return new HandleRef(this, CorePINVOKE.DUserDataCollection_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The setter passes the vector wrapper's handle, and null becomes a zero handle. The getter
  /// returns null for a null pointer, or otherwise a vector wrapper built with ownership false.
  /// </summary>
  public Vector_SharedPtr_DUserData UserDataColection {
    set {
      CorePINVOKE.DUserDataCollection_UserDataColection_set(swigCPtr, Vector_SharedPtr_DUserData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DUserDataCollection_UserDataColection_get(swigCPtr);
      Vector_SharedPtr_DUserData ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DUserData(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native collection.
  /// </summary>
  public DUserDataCollection() : this(CorePINVOKE.new_DUserDataCollection(), true) {
  }

  /// <summary>
  /// Create returns the general data-model shared pointer and Make the typed one. AsIDataModel and
  /// FromIDataModel convert between the two.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DUserDataCollection_Create(), true);
    return ret;
  }

  public static SharedPtr_DUserDataCollection Make() {
    SharedPtr_DUserDataCollection ret = new SharedPtr_DUserDataCollection(CorePINVOKE.DUserDataCollection_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DUserDataCollection obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DUserDataCollection_AsIDataModel(SharedPtr_DUserDataCollection.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DUserDataCollection FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DUserDataCollection ret = new SharedPtr_DUserDataCollection(CorePINVOKE.DUserDataCollection_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // Wraps the returned name with ownership true, where the property getter uses false.
    String ret = new String(CorePINVOKE.DUserDataCollection_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DUserDataCollection_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static SDM queries need no instance. The virtual DM versions read through this handle.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DUserDataCollection_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DUserDataCollection_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DUserDataCollection_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DUserDataCollection_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DUserDataCollection data) {
    // null goes through getCPtr as a zero pointer. A native error recorded during the comparison
    // is rethrown.
    bool ret = CorePINVOKE.DUserDataCollection_IsEqualTo(swigCPtr, DUserDataCollection.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DUserDataCollection data) {
    bool ret = CorePINVOKE.DUserDataCollection_IsNotEqualTo(swigCPtr, DUserDataCollection.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Calls GetInterfaceCPtr on data first, so null data throws NullReferenceException in managed
    // code.
    bool ret = CorePINVOKE.DUserDataCollection_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with a name and without one use different native entry points. The static forms
  /// take a shared pointer, the instance forms this handle.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DUserDataCollection obj, string name) {
    CorePINVOKE.DUserDataCollection_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DUserDataCollection.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DUserDataCollection obj) {
    CorePINVOKE.DUserDataCollection_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DUserDataCollection.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DUserDataCollection_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DUserDataCollection_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DUserDataCollection obj, string name) {
    CorePINVOKE.DUserDataCollection_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DUserDataCollection.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DUserDataCollection obj) {
    CorePINVOKE.DUserDataCollection_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DUserDataCollection.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read passes this handle and the serializer to native code, then rethrows any pending native
  /// error.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DUserDataCollection_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DUserDataCollection_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
