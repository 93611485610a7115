/*
 * Wraps a native string-valued simulation setting so managed code can read and write its internal
 * name, display name and value, compare it, convert it to and from shared-pointer forms, and
 * serialize it. Each member forwards to a CorePINVOKE entry point using the handle in swigCPtr.
 * Calls that can fail on the native side then check SWIGPendingException and rethrow, so errors
 * surface at the call site rather than as a return value. The handle and the swigCMemOwn flag
 * together decide whether Dispose deletes the native object, so an instance must not be used after
 * Dispose.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSimuSettingString : DISimulationSettings {
  /// <summary>
  /// Pointer to the native object as this type; the base class receives its own upcast pointer, so
  /// the two values may differ. HandleRef keeps this wrapper reachable while a native call is using
  /// the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true means this wrapper deletes the native object on Dispose; false means it only
  /// borrows a pointer owned elsewhere.
  /// </summary>
  public DSimuSettingString(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuSettingString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(DSimuSettingString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DSimuSettingString() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the ownership flag is cleared before delete, so a second Dispose or the
  /// finalizer cannot free the object twice. Zeroing the handle makes repeat calls skip the native
  /// part, while base.Dispose is still called on every pass.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuSettingString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// String here is the type with getCPtr, not System.String. The getter wraps the returned pointer
  /// with ownership false, so disposing the result does not free the native text, and a zero
  /// pointer comes back as null.
  /// </summary>
  public String NameInternal {
    set {
      CorePINVOKE.DSimuSettingString_NameInternal_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingString_NameInternal_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as NameInternal: the setter passes the wrapper's pointer, and the getter returns
  /// a non-owning String or null.
  /// </summary>
  public String NameGUI {
    set {
      CorePINVOKE.DSimuSettingString_NameGUI_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingString_NameGUI_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Holds the setting's value as text, read and written through the same borrowed-pointer pattern
  /// as the name properties.
  /// </summary>
  public String Value {
    set {
      CorePINVOKE.DSimuSettingString_Value_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingString_Value_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose or the finalizer deletes it.
  /// </summary>
  public DSimuSettingString() : this(CorePINVOKE.new_DSimuSettingString(), true) {
  }

  /// <summary>
  /// Returns a new object already held by an owning shared-pointer wrapper typed as the IDataModel
  /// interface; Make below returns one typed as this class instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuSettingString_Create(), true);
    return ret;
  }

  public static SharedPtr_DSimuSettingString Make() {
    SharedPtr_DSimuSettingString ret = new SharedPtr_DSimuSettingString(CorePINVOKE.DSimuSettingString_Make(), true);
    return ret;
  }

  /// <summary>
  /// Changes only the static type of the shared pointer. The pending-exception check turns a native
  /// error into a managed exception before the result is used.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuSettingString obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuSettingString_AsIDataModel(SharedPtr_DSimuSettingString.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel; a native error is rethrown here rather than returned.
  /// </summary>
  public static SharedPtr_DSimuSettingString FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuSettingString ret = new SharedPtr_DSimuSettingString(CorePINVOKE.DSimuSettingString_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, and unlike the property getters, the returned String is created with
  /// ownership true.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuSettingString_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance counterpart of SDMName, answered by the native object itself.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuSettingString_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// SDMId and SDMVersion read class-level values; DMId and DMVersion read them through an
  /// instance.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuSettingString_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuSettingString_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuSettingString_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuSettingString_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new owning Enum_DISimulationSettingsType.
  /// </summary>
  public override Enum_DISimulationSettingsType GetDMType() {
    Enum_DISimulationSettingsType ret = new Enum_DISimulationSettingsType(CorePINVOKE.DSimuSettingString_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null data reaches native code as a zero pointer through getCPtr, and any error reported
  /// there is rethrown.
  /// </summary>
  public bool IsEqualTo(DSimuSettingString data) {
    bool ret = CorePINVOKE.DSimuSettingString_IsEqualTo(swigCPtr, DSimuSettingString.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSimuSettingString data) {
    bool ret = CorePINVOKE.DSimuSettingString_IsNotEqualTo(swigCPtr, DSimuSettingString.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, the argument is dereferenced in managed code, so a null data throws
  /// NullReferenceException before any native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuSettingString_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static serializers take a shared pointer, while the instance Write and Read act on this
  /// object. The overloads with a name pass it to the native call, and those without it leave it
  /// out.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuSettingString obj, string name) {
    CorePINVOKE.DSimuSettingString_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingString.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuSettingString obj) {
    CorePINVOKE.DSimuSettingString_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingString.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuSettingString_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuSettingString_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of SWrite for reading, with the same named and unnamed overloads.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuSettingString obj, string name) {
    CorePINVOKE.DSimuSettingString_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingString.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuSettingString obj) {
    CorePINVOKE.DSimuSettingString_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingString.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Read and Write checks for a pending native exception right after the call, so a
  /// serializer failure is thrown here.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuSettingString_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuSettingString_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
