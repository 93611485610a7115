/*
 * Wraps a native boolean simulation setting so managed code can set its internal name, display
 * name and value, create it, move it to and from the shared IDataModel handle, compare it, and
 * serialize it through an ISerializer. Each member forwards to a CorePINVOKE entry point and
 * passes the native pointer held in swigCPtr. Calls that can fail natively then check
 * CorePINVOKE.SWIGPendingException, so a native error comes back as a managed exception. Dispose
 * deletes the native object at most once, only when this wrapper owns it, and then hands off to
 * the base class.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSimuSettingBool : DISimulationSettings {
  /// <summary>
  /// Native pointer typed as this class. The base constructor is given the upcast pointer, so the
  /// two values can differ; every CorePINVOKE call in this class uses this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass true only for a pointer
  /// this wrapper is meant to free.
  /// </summary>
  public DSimuSettingBool(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuSettingBool_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer and nothing
  /// throws on the managed side.
  /// </summary>
  public static HandleRef getCPtr(DSimuSettingBool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Routes into Dispose, which suppresses further finalization once it has run.
  /// </summary>
  ~DSimuSettingBool() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // After the handle is zeroed below, this block is skipped. A second Dispose, such as the
      // finalizer after an explicit call, therefore deletes nothing twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is inherited, not declared here. Clearing it before the delete
          // means it is already false when base.Dispose runs.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuSettingBool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public String NameInternal { set {
      CorePINVOKE.DSimuSettingBool_NameInternal_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingBool_NameInternal_get(swigCPtr);
      // A zero pointer from native code becomes null. Otherwise the pointer is wrapped with false,
      // where SDMName and DMName pass true; in this class's own constructor that position carries
      // cMemoryOwn.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String NameGUI { set {
      CorePINVOKE.DSimuSettingBool_NameGUI_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingBool_NameGUI_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public bool Value { set {
      CorePINVOKE.DSimuSettingBool_Value_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuSettingBool_Value_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public DSimuSettingBool() : this(CorePINVOKE.new_DSimuSettingBool(), true) {
  }

  /// <summary>
  /// Returns the new object already behind the generic IDataModel shared handle. Make returns the
  /// typed handle, and AsIDataModel and FromIDataModel convert between the two.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuSettingBool_Create(), true);
    return ret;
  }

  public static SharedPtr_DSimuSettingBool Make() {
    SharedPtr_DSimuSettingBool ret = new SharedPtr_DSimuSettingBool(CorePINVOKE.DSimuSettingBool_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuSettingBool obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuSettingBool_AsIDataModel(SharedPtr_DSimuSettingBool.getCPtr(obj)), true);
    // Native failures are recorded rather than thrown across the boundary. This check rethrows
    // them after the return value has already been wrapped.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSimuSettingBool FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuSettingBool ret = new SharedPtr_DSimuSettingBool(CorePINVOKE.DSimuSettingBool_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms (SDMName, SDMId, SDMVersion) need no instance. The instance overrides below
  /// ask the native object through swigCPtr.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuSettingBool_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuSettingBool_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuSettingBool_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuSettingBool_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuSettingBool_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuSettingBool_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISimulationSettingsType GetDMType() {
    Enum_DISimulationSettingsType ret = new Enum_DISimulationSettingsType(CorePINVOKE.DSimuSettingBool_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle through getCPtr, so the result for null
  /// is decided there or reported as a pending exception.
  /// </summary>
  public bool IsEqualTo(DSimuSettingBool data) {
    bool ret = CorePINVOKE.DSimuSettingBool_IsEqualTo(swigCPtr, DSimuSettingBool.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSimuSettingBool data) {
    bool ret = CorePINVOKE.DSimuSettingBool_IsNotEqualTo(swigCPtr, DSimuSettingBool.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, the argument pointer comes from data.GetInterfaceCPtr(), so any IDataModel
  /// can be passed, not only this type.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuSettingBool_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object is passed as a shared handle. The overload without a name goes to a separate native
  /// entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuSettingBool obj, string name) {
    CorePINVOKE.DSimuSettingBool_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingBool.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuSettingBool obj) {
    CorePINVOKE.DSimuSettingBool_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingBool.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuSettingBool_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuSettingBool_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the object behind the shared handle from the serializer. As with writing, the named and
  /// unnamed overloads are distinct native calls.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuSettingBool obj, string name) {
    CorePINVOKE.DSimuSettingBool_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingBool.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuSettingBool obj) {
    CorePINVOKE.DSimuSettingBool_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingBool.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuSettingBool_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this instance through the entry point that takes no name.
  /// </summary>
  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuSettingBool_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
