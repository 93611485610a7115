/*
 * Wraps a native integer simulation setting, giving managed access to its internal name, display
 * name and int value. It also covers creation, conversion to and from the IDataModel shared
 * handle, comparison and serialization. Each member calls into CorePINVOKE using swigCPtr. Calls
 * that may fail natively re-raise a pending native error as a managed exception immediately
 * afterwards. Dispose deletes the native object only when owned and only once, then defers to the
 * base class.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSimuSettingInt : DISimulationSettings {
  /// <summary>
  /// Pointer as this class's native type, separate from the upcast pointer the base constructor
  /// keeps.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Whether Dispose frees the native object depends on cMemoryOwn. Wrapping a borrowed pointer
  /// requires false.
  /// </summary>
  public DSimuSettingInt(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuSettingInt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so native calls get a null pointer instead of the managed side
  /// failing.
  /// </summary>
  public static HandleRef getCPtr(DSimuSettingInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose when the object is collected without an earlier explicit Dispose.
  /// </summary>
  ~DSimuSettingInt() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The handle is reset below, so once disposed this block no longer runs and the native
      // object cannot be deleted twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // This inherited flag is cleared before the delete, so it is already false when
          // base.Dispose runs.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuSettingInt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public String NameInternal { set {
      CorePINVOKE.DSimuSettingInt_NameInternal_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingInt_NameInternal_get(swigCPtr);
      // A zero pointer gives null. Otherwise the pointer is wrapped with false, unlike the true
      // used by SDMName and DMName; false sits in the same position as cMemoryOwn in this class's
      // constructor.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String NameGUI { set {
      CorePINVOKE.DSimuSettingInt_NameGUI_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingInt_NameGUI_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int Value { set {
      CorePINVOKE.DSimuSettingInt_Value_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSimuSettingInt_Value_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper.
  /// </summary>
  public DSimuSettingInt() : this(CorePINVOKE.new_DSimuSettingInt(), true) {
  }

  /// <summary>
  /// Gives the new object directly as the generic IDataModel shared handle. Make gives the typed
  /// handle instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuSettingInt_Create(), true);
    return ret;
  }

  public static SharedPtr_DSimuSettingInt Make() {
    SharedPtr_DSimuSettingInt ret = new SharedPtr_DSimuSettingInt(CorePINVOKE.DSimuSettingInt_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuSettingInt obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuSettingInt_AsIDataModel(SharedPtr_DSimuSettingInt.getCPtr(obj)), true);
    // Native errors are held as pending and rethrown here, after the returned handle has been
    // created.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSimuSettingInt FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuSettingInt ret = new SharedPtr_DSimuSettingInt(CorePINVOKE.DSimuSettingInt_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuSettingInt_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance form of SDMName, answered by the native object behind swigCPtr.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuSettingInt_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuSettingInt_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuSettingInt_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuSettingInt_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuSettingInt_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper, created with ownership true, for the type value the native object
  /// reports.
  /// </summary>
  public override Enum_DISimulationSettingsType GetDMType() {
    Enum_DISimulationSettingsType ret = new Enum_DISimulationSettingsType(CorePINVOKE.DSimuSettingInt_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Null becomes a zero handle via getCPtr, leaving the outcome to native code or a pending
  /// exception.
  /// </summary>
  public bool IsEqualTo(DSimuSettingInt data) {
    bool ret = CorePINVOKE.DSimuSettingInt_IsEqualTo(swigCPtr, DSimuSettingInt.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSimuSettingInt data) {
    bool ret = CorePINVOKE.DSimuSettingInt_IsNotEqualTo(swigCPtr, DSimuSettingInt.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel through its interface pointer, while IsEqualTo and IsNotEqualTo require
  /// this exact type.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuSettingInt_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serializes the object behind the shared handle under the given name. The unnamed overload
  /// below is a separate native call.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuSettingInt obj, string name) {
    CorePINVOKE.DSimuSettingInt_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingInt.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuSettingInt obj) {
    CorePINVOKE.DSimuSettingInt_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingInt.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuSettingInt_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuSettingInt_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the object behind the shared handle from the serializer, under the given name.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuSettingInt obj, string name) {
    CorePINVOKE.DSimuSettingInt_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingInt.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuSettingInt obj) {
    CorePINVOKE.DSimuSettingInt_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingInt.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuSettingInt_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unnamed read into this instance, checked for pending native errors like every serializer call
  /// here.
  /// </summary>
  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuSettingInt_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
