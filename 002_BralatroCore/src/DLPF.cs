/*
 * Wraps a native DLPF data model behind a managed handle and passes its properties and methods to
 * CorePINVOKE entry points along with the stored pointer. A wrapper either owns its native object,
 * as when built by the parameterless constructor, or only views one, and Dispose or the finalizer
 * deletes it only in the owning case. The static factories return shared-pointer wrappers instead,
 * and AsIDataModel and FromIDataModel convert between the typed and the interface forms. Native
 * calls that can fail are followed by a check for a pending exception, which is then rethrown in
 * managed code.
 */
namespace Bralatro.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class DLPF : IDataModel, global::System.IDisposable {
  /// <summary>
  /// A HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until a
  /// P/Invoke call that receives the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object, and false for a wrapper that only views
  /// memory owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  public DLPF(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer and nothing fails
  /// here.
  /// </summary>
  public static HandleRef getCPtr(DLPF obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DLPF() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is then zeroed, so a second
  /// call, such as an explicit Dispose followed by the finalizer, skips both steps. The lock keeps
  /// two threads from deleting at once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLPF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DLPF_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public bool LPFActivated {
    set {
      CorePINVOKE.DLPF_LPFActivated_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DLPF_LPFActivated_get(swigCPtr);
      return ret;
    } 
  }

  public uint MaxImpactsNumber {
    set {
      CorePINVOKE.DLPF_MaxImpactsNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DLPF_MaxImpactsNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the pointer with ownership false, the flag that marks a view rather than an
  /// owner, and a zero pointer gives null.
  /// </summary>
  public Vector_uint ActivatedSensorsID {
    set {
      CorePINVOKE.DLPF_ActivatedSensorsID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLPF_ActivatedSensorsID_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and owns it, so Dispose frees it.
  /// </summary>
  public DLPF() : this(CorePINVOKE.new_DLPF(), true) {
  }

  /// <summary>
  /// Create returns the new object as an IDataModel shared pointer and Make returns it as a DLPF
  /// one. Both wrappers take ownership.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLPF_Create(), true);
    return ret;
  }

  public static SharedPtr_DLPF Make() {
    SharedPtr_DLPF ret = new SharedPtr_DLPF(CorePINVOKE.DLPF_Make(), true);
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle, and a failure there becomes the
  /// exception thrown after the call.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLPF obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLPF_AsIDataModel(SharedPtr_DLPF.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DLPF FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLPF ret = new SharedPtr_DLPF(CorePINVOKE.DLPF_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String is the Bralatro.Core wrapper here, not System.String. The static form needs no
  /// instance, and the returned wrapper owns its native string.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DLPF_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLPF_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DLPF_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLPF_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLPF_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLPF_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DLPF data) {
    bool ret = CorePINVOKE.DLPF_IsEqualTo(swigCPtr, DLPF.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLPF data) {
    bool ret = CorePINVOKE.DLPF_IsNotEqualTo(swigCPtr, DLPF.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, this accepts any data model through its interface pointer. A null argument
  /// throws NullReferenceException before any native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLPF_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms take a shared pointer, and the instance forms use this wrapper's pointer.
  /// Each overload without a name calls its own native entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLPF obj, string name) {
    CorePINVOKE.DLPF_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLPF.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLPF obj) {
    CorePINVOKE.DLPF_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLPF.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLPF_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLPF_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLPF obj, string name) {
    CorePINVOKE.DLPF_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLPF.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLPF obj) {
    CorePINVOKE.DLPF_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLPF.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLPF_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLPF_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
