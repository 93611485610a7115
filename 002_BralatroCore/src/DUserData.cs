/*
 * Wraps a native record that pairs a name with an arbitrary data-model payload held by shared
 * pointer. Any IDataModel can therefore be attached, such as a DTimeAndLocation converted with
 * AsIDataModel. Access goes through CorePINVOKE with this wrapper's handle, and calls that may
 * fail natively are followed by a SWIGPendingException check that rethrows the native error. Only
 * a wrapper built with ownership deletes the native object, in Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DUserData : IDataModel, IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose, and any later call then passes that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  // IDisposable implementing
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  public DUserData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(DUserData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DUserData() {
    Dispose();
  }

  /// <summary>
  /// The lock, clearing the flag before the delete, and resetting the handle together limit
  /// deletion to one time, even if the finalizer and an explicit call overlap.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DUserData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Gives the handle of this object's IDataModel view, which another model's Compare passes to
    // native code.
    return new HandleRef(this, CorePINVOKE.DUserData_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter returns null when the native pointer is null. Otherwise it builds the string
  /// wrapper with ownership false.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DUserData_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DUserData_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The setter sends the shared pointer's handle, and a null value becomes a zero handle through
  /// getCPtr. The getter returns null, or a shared-pointer wrapper built without ownership.
  /// </summary>
  public SharedPtr_IDataModel UserData {
    set {
      CorePINVOKE.DUserData_UserData_set(swigCPtr, SharedPtr_IDataModel.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DUserData_UserData_get(swigCPtr);
      SharedPtr_IDataModel ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_IDataModel(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns.
  /// </summary>
  public DUserData() : this(CorePINVOKE.new_DUserData(), true) {
  }

  /// <summary>
  /// Create yields the general data-model shared pointer and Make the specific one. AsIDataModel
  /// and FromIDataModel convert between them.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DUserData_Create(), true);
    return ret;
  }

  public static SharedPtr_DUserData Make() {
    SharedPtr_DUserData ret = new SharedPtr_DUserData(CorePINVOKE.DUserData_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DUserData obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DUserData_AsIDataModel(SharedPtr_DUserData.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DUserData FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DUserData ret = new SharedPtr_DUserData(CorePINVOKE.DUserData_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // The name is wrapped with ownership true, unlike the property getters.
    String ret = new String(CorePINVOKE.DUserData_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DUserData_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The static forms need no instance. The virtual DM forms go through this object's handle.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DUserData_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DUserData_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DUserData_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DUserData_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DUserData data) {
    // A null argument reaches native code as a null pointer. A recorded native error is rethrown
    // here.
    bool ret = CorePINVOKE.DUserData_IsEqualTo(swigCPtr, DUserData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DUserData data) {
    bool ret = CorePINVOKE.DUserData_IsNotEqualTo(swigCPtr, DUserData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null data throws NullReferenceException before any native call, because GetInterfaceCPtr
    // is called on it.
    bool ret = CorePINVOKE.DUserData_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The named and unnamed overloads map to separate native entry points. The static ones take a
  /// shared pointer, the instance ones this handle.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DUserData obj, string name) {
    CorePINVOKE.DUserData_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DUserData.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DUserData obj) {
    CorePINVOKE.DUserData_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DUserData.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DUserData_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DUserData_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DUserData obj, string name) {
    CorePINVOKE.DUserData_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DUserData.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DUserData obj) {
    CorePINVOKE.DUserData_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DUserData.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Read overloads hand this object's handle and the serializer to native code, then surface
  /// any pending native error.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DUserData_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DUserData_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
