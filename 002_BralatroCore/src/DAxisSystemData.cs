/*
 * Wraps one native axis-system record, made of a time, an origin point and two direction vectors,
 * so managed code can read and change it through the pointer held in swigCPtr. Every property and
 * method forwards that pointer to a CorePINVOKE entry point. The conversion, comparison and
 * serialization calls throw any exception the native call left pending. The parameterless
 * constructor allocates and owns a native object, while the pointer constructor lets the caller
 * choose ownership. Dispose, called directly or by the finalizer, deletes the native object only
 * when this wrapper owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DAxisSystemData : IDataModel, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable while a call using it
  /// runs. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn true only if nothing else frees it; the
  /// property getters here pass false for the values they return.
  /// </summary>
  public DAxisSystemData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DAxisSystemData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DAxisSystemData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DAxisSystemData(swigCPtr);
        }
        // A borrowed pointer is dropped here without being deleted. From now on every call passes
        // a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DAxisSystemData_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public double Time { set {
      CorePINVOKE.DAxisSystemData_Time_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DAxisSystemData_Time_get(swigCPtr);
      return ret;
  } }

  public Point3_double Origin { set {
      CorePINVOKE.DAxisSystemData_Origin_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DAxisSystemData_Origin_get(swigCPtr);
      // A zero native pointer yields null. Otherwise the point is wrapped with ownership false, so
      // disposing it never asks for deletion.
      Point3_double ret = (cPtr == IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
  } }

  /// <summary>
  /// Same null-on-zero, non-owning getter and null-to-zero-handle setter as Origin; Direction_Y
  /// follows the same pattern.
  /// </summary>
  public Vector3_double Direction_X { set {
      CorePINVOKE.DAxisSystemData_Direction_X_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DAxisSystemData_Direction_X_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
  } }

  public Vector3_double Direction_Y { set {
      CorePINVOKE.DAxisSystemData_Direction_Y_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DAxisSystemData_Direction_Y_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
  } }

  public DAxisSystemData() : this(CorePINVOKE.new_DAxisSystemData(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DAxisSystemData_Create(), true);
    return ret;
  }

  public static SharedPtr_DAxisSystemData Make() {
    SharedPtr_DAxisSystemData ret = new SharedPtr_DAxisSystemData(CorePINVOKE.DAxisSystemData_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts a concrete shared pointer to the interface form, and FromIDataModel does the reverse.
  /// Any error the native conversion reports is thrown after the call.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DAxisSystemData obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DAxisSystemData_AsIDataModel(SharedPtr_DAxisSystemData.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DAxisSystemData FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DAxisSystemData ret = new SharedPtr_DAxisSystemData(CorePINVOKE.DAxisSystemData_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String here resolves to a type in this namespace, not System.String, which has no constructor
  /// taking a pointer and a flag. The result is built with ownership true.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DAxisSystemData_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DAxisSystemData_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DAxisSystemData_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DAxisSystemData_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DAxisSystemData_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DAxisSystemData_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DAxisSystemData data) {
    bool ret = CorePINVOKE.DAxisSystemData_IsEqualTo(swigCPtr, DAxisSystemData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DAxisSystemData data) {
    bool ret = CorePINVOKE.DAxisSystemData_IsNotEqualTo(swigCPtr, DAxisSystemData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, a null argument throws NullReferenceException in managed code, because
  /// GetInterfaceCPtr is called on it first.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DAxisSystemData_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The named and unnamed overloads map to separate native entry points; Write, SRead and Read
  /// pair the same way.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DAxisSystemData obj, string name) {
    CorePINVOKE.DAxisSystemData_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DAxisSystemData.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DAxisSystemData obj) {
    CorePINVOKE.DAxisSystemData_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DAxisSystemData.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DAxisSystemData_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DAxisSystemData_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DAxisSystemData obj, string name) {
    CorePINVOKE.DAxisSystemData_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DAxisSystemData.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DAxisSystemData obj) {
    CorePINVOKE.DAxisSystemData_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DAxisSystemData.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DAxisSystemData_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DAxisSystemData_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
