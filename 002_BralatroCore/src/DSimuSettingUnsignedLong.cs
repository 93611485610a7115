/*
 * Wraps a native simulation setting whose value is an unsigned 64-bit integer, alongside internal
 * and display names. Each member forwards through CorePINVOKE with the handle in swigCPtr.
 * Fallible calls check SWIGPendingException afterwards and rethrow. The type follows the same
 * lifetime rules as the string setting: swigCMemOwn decides whether Dispose deletes the native
 * object, and the handle is zeroed afterwards, so the wrapper is unusable after disposal.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSimuSettingUnsignedLong : DISimulationSettings {
  /// <summary>
  /// Pointer to the native object as this type, kept separately from the upcast pointer given to
  /// the base constructor. HandleRef stops the wrapper being collected during a native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true this wrapper frees the native object; with false it only references it.
  /// </summary>
  public DSimuSettingUnsignedLong(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuSettingUnsignedLong_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which native code sees as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(DSimuSettingUnsignedLong obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~DSimuSettingUnsignedLong() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_DSimuSettingUnsignedLong under the lock, so concurrent or
  /// repeated calls delete at most once. After the handle is zeroed, later calls only reach
  /// SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuSettingUnsignedLong(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter returns a String that does not own the native text, or null for a zero pointer;
  /// String is the wrapper type with getCPtr, not System.String.
  /// </summary>
  public String NameInternal {
    set {
      CorePINVOKE.DSimuSettingUnsignedLong_NameInternal_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingUnsignedLong_NameInternal_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Display-name property with the same borrowed-pointer getter and pointer-passing setter as
  /// NameInternal.
  /// </summary>
  public String NameGUI {
    set {
      CorePINVOKE.DSimuSettingUnsignedLong_NameGUI_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuSettingUnsignedLong_NameGUI_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the string setting, the value crosses as a plain ulong copied in each direction, so
  /// there is no wrapper, no ownership and no null case.
  /// </summary>
  public ulong Value {
    set {
      CorePINVOKE.DSimuSettingUnsignedLong_Value_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSimuSettingUnsignedLong_Value_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object owned by this wrapper.
  /// </summary>
  public DSimuSettingUnsignedLong() : this(CorePINVOKE.new_DSimuSettingUnsignedLong(), true) {
  }

  /// <summary>
  /// Returns an owning shared-pointer wrapper typed as IDataModel; Make returns one typed as this
  /// class.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuSettingUnsignedLong_Create(), true);
    return ret;
  }

  public static SharedPtr_DSimuSettingUnsignedLong Make() {
    SharedPtr_DSimuSettingUnsignedLong ret = new SharedPtr_DSimuSettingUnsignedLong(CorePINVOKE.DSimuSettingUnsignedLong_Make(), true);
    return ret;
  }

  /// <summary>
  /// Changes only the static type of the shared pointer; a native failure becomes a managed
  /// exception.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuSettingUnsignedLong obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuSettingUnsignedLong_AsIDataModel(SharedPtr_DSimuSettingUnsignedLong.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverse of AsIDataModel, with native errors rethrown after the call.
  /// </summary>
  public static SharedPtr_DSimuSettingUnsignedLong FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuSettingUnsignedLong ret = new SharedPtr_DSimuSettingUnsignedLong(CorePINVOKE.DSimuSettingUnsignedLong_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static name; the String result is created with ownership true, unlike the property getters.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuSettingUnsignedLong_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Same name obtained through the instance.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuSettingUnsignedLong_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// SDMId and SDMVersion need no instance; DMId and DMVersion return the values through this
  /// object.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuSettingUnsignedLong_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuSettingUnsignedLong_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuSettingUnsignedLong_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuSettingUnsignedLong_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native result in a new owning Enum_DISimulationSettingsType on each call.
  /// </summary>
  public override Enum_DISimulationSettingsType GetDMType() {
    Enum_DISimulationSettingsType ret = new Enum_DISimulationSettingsType(CorePINVOKE.DSimuSettingUnsignedLong_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Null data is passed as a zero pointer through getCPtr; an error raised natively is thrown
  /// here.
  /// </summary>
  public bool IsEqualTo(DSimuSettingUnsignedLong data) {
    bool ret = CorePINVOKE.DSimuSettingUnsignedLong_IsEqualTo(swigCPtr, DSimuSettingUnsignedLong.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSimuSettingUnsignedLong data) {
    bool ret = CorePINVOKE.DSimuSettingUnsignedLong_IsNotEqualTo(swigCPtr, DSimuSettingUnsignedLong.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data.GetInterfaceCPtr() runs in managed code, so a null argument throws NullReferenceException
  /// before the native comparison.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuSettingUnsignedLong_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms serialize a shared pointer, while Write and Read below work on this instance.
  /// The name overloads forward the name, and the others omit it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuSettingUnsignedLong obj, string name) {
    CorePINVOKE.DSimuSettingUnsignedLong_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingUnsignedLong.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuSettingUnsignedLong obj) {
    CorePINVOKE.DSimuSettingUnsignedLong_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingUnsignedLong.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuSettingUnsignedLong_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuSettingUnsignedLong_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading counterpart of SWrite, with the same two overloads and the same exception check.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuSettingUnsignedLong obj, string name) {
    CorePINVOKE.DSimuSettingUnsignedLong_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingUnsignedLong.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuSettingUnsignedLong obj) {
    CorePINVOKE.DSimuSettingUnsignedLong_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuSettingUnsignedLong.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance read through swigCPtr; a serializer error surfaces as an exception right after the
  /// native call.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuSettingUnsignedLong_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuSettingUnsignedLong_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
