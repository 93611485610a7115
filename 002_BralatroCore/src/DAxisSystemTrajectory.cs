/*
 * Wraps one native trajectory record whose only field is a vector of axis-system entries, exposed
 * as the Trajectory property. The native address lives in swigCPtr and the ownership flag in
 * swigCMemOwn, and every member forwards that address to a CorePINVOKE entry point. Serialization,
 * comparison and the shared-pointer conversions check for a pending native exception after the
 * call and throw it in managed code. Dispose deletes the native object only when this wrapper was
 * created as its owner.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DAxisSystemTrajectory : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing false makes this a borrowed view: Dispose then zeroes the handle but never deletes the
  /// native object.
  /// </summary>
  public DAxisSystemTrajectory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DAxisSystemTrajectory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers owned wrappers that were never disposed. An explicit Dispose suppresses it.
  /// </summary>
  ~DAxisSystemTrajectory() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls find a zero handle and skip the delete, but still suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DAxisSystemTrajectory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editor completion. It passes the raw address, not the HandleRef, and wraps the
  /// returned interface pointer with this object so it stays reachable during the call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DAxisSystemTrajectory_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A null value is passed to the native setter as a zero handle.
  /// </summary>
  public Vector_DAxisSystemData Trajectory { set {
      CorePINVOKE.DAxisSystemTrajectory_Trajectory_set(swigCPtr, Vector_DAxisSystemData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DAxisSystemTrajectory_Trajectory_get(swigCPtr);
      // The vector is wrapped with ownership false, like the other getters. A zero native pointer
      // gives null.
      Vector_DAxisSystemData ret = (cPtr == IntPtr.Zero) ? null : new Vector_DAxisSystemData(cPtr, false);
      return ret;
  } }

  /// <summary>
  /// Allocates a native trajectory that this wrapper owns.
  /// </summary>
  public DAxisSystemTrajectory() : this(CorePINVOKE.new_DAxisSystemTrajectory(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DAxisSystemTrajectory_Create(), true);
    return ret;
  }

  /// <summary>
  /// Returns the concrete shared-pointer type, while Create returns it already viewed through
  /// IDataModel. AsIDataModel converts the first into the second.
  /// </summary>
  public static SharedPtr_DAxisSystemTrajectory Make() {
    SharedPtr_DAxisSystemTrajectory ret = new SharedPtr_DAxisSystemTrajectory(CorePINVOKE.DAxisSystemTrajectory_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DAxisSystemTrajectory obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DAxisSystemTrajectory_AsIDataModel(SharedPtr_DAxisSystemTrajectory.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel. Any error the native conversion reports is thrown here.
  /// </summary>
  public static SharedPtr_DAxisSystemTrajectory FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DAxisSystemTrajectory ret = new SharedPtr_DAxisSystemTrajectory(CorePINVOKE.DAxisSystemTrajectory_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type name available without an instance. DMName instead asks a particular native object and is
  /// virtual.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DAxisSystemTrajectory_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DAxisSystemTrajectory_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DAxisSystemTrajectory_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DAxisSystemTrajectory_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DAxisSystemTrajectory_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DAxisSystemTrajectory_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsEqualTo and IsNotEqualTo each call their own native entry point, so neither is computed from
  /// the other here.
  /// </summary>
  public bool IsEqualTo(DAxisSystemTrajectory data) {
    bool ret = CorePINVOKE.DAxisSystemTrajectory_IsEqualTo(swigCPtr, DAxisSystemTrajectory.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DAxisSystemTrajectory data) {
    bool ret = CorePINVOKE.DAxisSystemTrajectory_IsNotEqualTo(swigCPtr, DAxisSystemTrajectory.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any IDataModel. Its interface pointer is fetched first, so a null argument fails with
  /// NullReferenceException before reaching native code.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DAxisSystemTrajectory_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serializes through a shared pointer without needing a wrapper instance; Write does the same
  /// for this instance.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DAxisSystemTrajectory obj, string name) {
    CorePINVOKE.DAxisSystemTrajectory_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DAxisSystemTrajectory.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DAxisSystemTrajectory obj) {
    CorePINVOKE.DAxisSystemTrajectory_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DAxisSystemTrajectory.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DAxisSystemTrajectory_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DAxisSystemTrajectory_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DAxisSystemTrajectory obj, string name) {
    CorePINVOKE.DAxisSystemTrajectory_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DAxisSystemTrajectory.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DAxisSystemTrajectory obj) {
    CorePINVOKE.DAxisSystemTrajectory_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DAxisSystemTrajectory.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of Write: the named overload reads under the given name, and the other calls the
  /// unnamed native overload.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DAxisSystemTrajectory_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DAxisSystemTrajectory_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
