/*
 * Wraps a native double-valued simulation setting, exposing its internal name, display name and
 * numeric value, along with factories, IDataModel conversions, equality checks and serializer
 * read/write. Every member calls a CorePINVOKE function with the pointer in swigCPtr. Operations
 * that can fail natively look at CorePINVOKE.SWIGPendingException right after the call and rethrow
 * anything pending. Disposal frees the native object only if this wrapper owns it, never twice,
 * and then calls the base class's Dispose.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSimuSettingDouble : DISimulationSettings {
  /// <summary>
  /// Holds the pointer for this concrete type, while the base class keeps the upcast one. Instance
  /// calls below always use this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag given here decides whether the native object is deleted on Dispose. A
  /// borrowed pointer must come in with false.
  /// </summary>
  public DSimuSettingDouble(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuSettingDouble_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than a NullReferenceException, leaving null
  /// handling to native code.
  /// </summary>
  public static HandleRef getCPtr(DSimuSettingDouble obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path into Dispose. If Dispose has already run, GC.SuppressFinalize keeps this from
  /// being reached.
  /// </summary>
  ~DSimuSettingDouble() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The handle is zeroed inside this block, so repeated Dispose calls fall straight through to
      // the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // swigCMemOwn comes from the base class. Clearing it first keeps the base from seeing
          // ownership after the native delete.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuSettingDouble(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public String NameInternal { set {
      CorePINVOKE.DSimuSettingDouble_NameInternal_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingDouble_NameInternal_get(swigCPtr);
      // Returns null for a zero native pointer. Otherwise it wraps with false, whereas SDMName and
      // DMName pass true, the position that is cMemoryOwn in this class's constructor.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String NameGUI { set {
      CorePINVOKE.DSimuSettingDouble_NameGUI_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingDouble_NameGUI_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public double Value { set {
      CorePINVOKE.DSimuSettingDouble_Value_set(swigCPtr, value);
    } 
    get {
      // Read from the native object on every access, so no value is cached on the managed side.
      double ret = CorePINVOKE.DSimuSettingDouble_Value_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native object, to be deleted by Dispose or the finalizer.
  /// </summary>
  public DSimuSettingDouble() : this(CorePINVOKE.new_DSimuSettingDouble(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuSettingDouble_Create(), true);
    return ret;
  }

  /// <summary>
  /// Typed counterpart of Create. Use AsIDataModel to turn the handle into the generic IDataModel
  /// form.
  /// </summary>
  public static SharedPtr_DSimuSettingDouble Make() {
    SharedPtr_DSimuSettingDouble ret = new SharedPtr_DSimuSettingDouble(CorePINVOKE.DSimuSettingDouble_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuSettingDouble obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuSettingDouble_AsIDataModel(SharedPtr_DSimuSettingDouble.getCPtr(obj)), true);
    // Any error left pending by the native call is thrown here, after the result handle has been
    // built.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns a generic IDataModel handle back into this typed handle. A failed conversion is reported
  /// through the pending-exception check below.
  /// </summary>
  public static SharedPtr_DSimuSettingDouble FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuSettingDouble ret = new SharedPtr_DSimuSettingDouble(CorePINVOKE.DSimuSettingDouble_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuSettingDouble_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuSettingDouble_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static identifier for the type, available without an instance. DMId below asks a specific
  /// native object through swigCPtr.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuSettingDouble_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuSettingDouble_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuSettingDouble_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuSettingDouble_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISimulationSettingsType GetDMType() {
    Enum_DISimulationSettingsType ret = new Enum_DISimulationSettingsType(CorePINVOKE.DSimuSettingDouble_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero handle through getCPtr. The native side decides the result or leaves
  /// a pending exception.
  /// </summary>
  public bool IsEqualTo(DSimuSettingDouble data) {
    bool ret = CorePINVOKE.DSimuSettingDouble_IsEqualTo(swigCPtr, DSimuSettingDouble.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSimuSettingDouble data) {
    bool ret = CorePINVOKE.DSimuSettingDouble_IsNotEqualTo(swigCPtr, DSimuSettingDouble.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any IDataModel, using its interface pointer, rather than requiring a DSimuSettingDouble
  /// as IsEqualTo does.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuSettingDouble_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the object behind the shared handle. The name argument selects this entry point over
  /// the unnamed overload.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuSettingDouble obj, string name) {
    CorePINVOKE.DSimuSettingDouble_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingDouble.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuSettingDouble obj) {
    CorePINVOKE.DSimuSettingDouble_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingDouble.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuSettingDouble_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unnamed write of this instance. It goes to a native function distinct from the named overload
  /// above.
  /// </summary>
  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuSettingDouble_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuSettingDouble obj, string name) {
    CorePINVOKE.DSimuSettingDouble_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingDouble.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the object behind the shared handle, without a name, through its own native entry
  /// point.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuSettingDouble obj) {
    CorePINVOKE.DSimuSettingDouble_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingDouble.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuSettingDouble_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unnamed read into this instance. Errors come back through the pending-exception check.
  /// </summary>
  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuSettingDouble_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
