namespace Bralatro.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class DLightMapOutputDirection : IDataModel, global::System.IDisposable {
  /// <summary>
  /// The native pointer is kept in a HandleRef so the garbage collector cannot reclaim this wrapper
  /// while a P/Invoke call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. Dispose deletes the native object only while this is true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer as is. With ownership false, the caller or another wrapper
  /// stays responsible for freeing it.
  /// </summary>
  public DLightMapOutputDirection(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returning a zero handle for null lets every native entry point receive a null pointer instead
  /// of failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(DLightMapOutputDirection obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owned native object left undisposed is freed
  /// when the wrapper is collected.
  /// </summary>
  ~DLightMapOutputDirection() {
    Dispose();
  }

  /// <summary>
  /// Inside the lock, an owned, non-zero pointer is deleted after the flag is cleared, and the
  /// handle is then set to zero. Repeated calls therefore do nothing, and SuppressFinalize removes
  /// the pending finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLightMapOutputDirection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DLightMapOutputDirection_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Stored natively as a double, and the setter writes the value through unchanged.
  /// </summary>
  public double ThetaValue {
    set {
      CorePINVOKE.DLightMapOutputDirection_ThetaValue_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DLightMapOutputDirection_ThetaValue_get(swigCPtr);
      return ret;
    } 
  }

  public double PhiValue {
    set {
      CorePINVOKE.DLightMapOutputDirection_PhiValue_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DLightMapOutputDirection_PhiValue_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native pointer as a non-owning String, or returns null when the pointer
  /// is zero. The setter sends the given String's pointer, and null becomes zero.
  /// </summary>
  public String NameSuffix {
    set {
      CorePINVOKE.DLightMapOutputDirection_NameSuffix_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLightMapOutputDirection_NameSuffix_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native object that this wrapper owns and later deletes.
  /// </summary>
  public DLightMapOutputDirection() : this(CorePINVOKE.new_DLightMapOutputDirection(), true) {
  }

  /// <summary>
  /// Both factories allocate natively and return owning shared-pointer wrappers. Create returns the
  /// interface type and Make returns the concrete one.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightMapOutputDirection_Create(), true);
    return ret;
  }

  public static SharedPtr_DLightMapOutputDirection Make() {
    SharedPtr_DLightMapOutputDirection ret = new SharedPtr_DLightMapOutputDirection(CorePINVOKE.DLightMapOutputDirection_Make(), true);
    return ret;
  }

  /// <summary>
  /// A null shared-pointer wrapper is passed as a zero handle. Any failure is raised as an
  /// exception after the native call.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLightMapOutputDirection obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLightMapOutputDirection_AsIDataModel(SharedPtr_DLightMapOutputDirection.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DLightMapOutputDirection FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLightMapOutputDirection ret = new SharedPtr_DLightMapOutputDirection(CorePINVOKE.DLightMapOutputDirection_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned String wraps native memory with ownership true, so disposing that wrapper
  /// releases it.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DLightMapOutputDirection_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLightMapOutputDirection_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DLightMapOutputDirection_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLightMapOutputDirection_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLightMapOutputDirection_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLightMapOutputDirection_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsEqualTo and IsNotEqualTo take only this type, and a null argument is sent as a null pointer.
  /// </summary>
  public bool IsEqualTo(DLightMapOutputDirection data) {
    bool ret = CorePINVOKE.DLightMapOutputDirection_IsEqualTo(swigCPtr, DLightMapOutputDirection.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLightMapOutputDirection data) {
    bool ret = CorePINVOKE.DLightMapOutputDirection_IsNotEqualTo(swigCPtr, DLightMapOutputDirection.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any IDataModel is accepted, but a null argument throws NullReferenceException when its
  /// interface pointer is requested.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLightMapOutputDirection_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static writers take the object as a shared pointer, while the instance Write overloads use
  /// this wrapper's own pointer.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLightMapOutputDirection obj, string name) {
    CorePINVOKE.DLightMapOutputDirection_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightMapOutputDirection.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLightMapOutputDirection obj) {
    CorePINVOKE.DLightMapOutputDirection_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightMapOutputDirection.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLightMapOutputDirection_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLightMapOutputDirection_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLightMapOutputDirection obj, string name) {
    CorePINVOKE.DLightMapOutputDirection_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLightMapOutputDirection.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLightMapOutputDirection obj) {
    CorePINVOKE.DLightMapOutputDirection_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLightMapOutputDirection.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance readers mirror the writers: one overload passes a name, one omits it, and both
  /// rethrow a pending native exception.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLightMapOutputDirection_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLightMapOutputDirection_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
