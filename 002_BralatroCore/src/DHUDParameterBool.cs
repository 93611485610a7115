/*
 * Wraps a native boolean HUD parameter as a subclass of DIHUDParameter and keeps two views of one
 * native object. The base class receives the pointer converted by DHUDParameterBool_SWIGUpcast,
 * while this class keeps the original pointer in its own swigCPtr. The Name, DisplayName and Value
 * properties and the identity, comparison and serialization methods all forward to CorePINVOKE
 * with that original pointer. Disposal deletes through this class's own delete function and clears
 * the ownership flag before base.Dispose runs.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DHUDParameterBool : DIHUDParameter {
  /// <summary>
  /// Pointer to the object as this derived type; it may differ from the upcast pointer held by the
  /// base, so every native call in this class uses this field.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer and the ownership flag, so swigCMemOwn
  /// belongs to the base and this constructor records only the unconverted pointer.
  /// </summary>
  public DHUDParameterBool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DHUDParameterBool_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DHUDParameterBool obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DHUDParameterBool() {
    Dispose();
  }

  /// <summary>
  /// Runs under the same lock pattern as the base. The inherited swigCMemOwn is set false before
  /// base.Dispose runs, so once delete_DHUDParameterBool has deleted the object, the base sees it
  /// as not owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DHUDParameterBool(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called on every Dispose, after this class's own handle has been zeroed.
      base.Dispose();
    }
  }

  public String Name {
    set {
      CorePINVOKE.DHUDParameterBool_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      // Returns null for a zero pointer and otherwise a String wrapper built without ownership.
      global::System.IntPtr cPtr = CorePINVOKE.DHUDParameterBool_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String DisplayName {
    set {
      CorePINVOKE.DHUDParameterBool_DisplayName_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDParameterBool_DisplayName_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public bool Value {
    set {
      // The bool crosses by value, so no null or ownership handling applies.
      CorePINVOKE.DHUDParameterBool_Value_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDParameterBool_Value_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native instance; the base constructor receives its upcast pointer.
  /// </summary>
  public DHUDParameterBool() : this(CorePINVOKE.new_DHUDParameterBool(), true) {
  }

  /// <summary>
  /// Create returns an owning shared pointer typed as the interface and Make returns an owning
  /// concrete one; neither checks for a pending exception.
  /// </summary>
  new static public SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDParameterBool_Create(), true);
    return ret;
  }

  static public SharedPtr_DHUDParameterBool Make() {
    SharedPtr_DHUDParameterBool ret = new SharedPtr_DHUDParameterBool(CorePINVOKE.DHUDParameterBool_Make(), true);
    return ret;
  }

  /// <summary>
  /// AsIDataModel and FromIDataModel convert between shared-pointer forms, wrap the result as
  /// owning, and then rethrow any pending native exception.
  /// </summary>
  static public SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDParameterBool obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDParameterBool_AsIDataModel(SharedPtr_DHUDParameterBool.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public SharedPtr_DHUDParameterBool FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DHUDParameterBool ret = new SharedPtr_DHUDParameterBool(CorePINVOKE.DHUDParameterBool_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DHUDParameterBool_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// An override, so a call through a DIHUDParameter reference reaches this native name; the static
  /// SDMName answers without an instance.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DHUDParameterBool_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDParameterBool_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DHUDParameterBool_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDParameterBool_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DHUDParameterBool_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DIHUDParameterType GetDMType() {
    // Wraps the returned kind with ownership true, creating a new wrapper on each call.
    Enum_DIHUDParameterType ret = new Enum_DIHUDParameterType(CorePINVOKE.DHUDParameterBool_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Declared new rather than override, so a call through a DIHUDParameter reference never reaches
  /// it; null data becomes a zero handle.
  /// </summary>
  new public bool IsEqualTo(DHUDParameterBool data) {
    bool ret = CorePINVOKE.DHUDParameterBool_IsEqualTo(swigCPtr, DHUDParameterBool.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public bool IsNotEqualTo(DHUDParameterBool data) {
    bool ret = CorePINVOKE.DHUDParameterBool_IsNotEqualTo(swigCPtr, DHUDParameterBool.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reachable through the base type; a null data throws NullReferenceException at GetInterfaceCPtr
  /// before the native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DHUDParameterBool_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static and instance serializers mirror the optical-design ones: named and unnamed
  /// overloads, each followed by a pending-exception check.
  /// </summary>
  new static public void SWrite(ISerializer arg0, SharedPtr_DHUDParameterBool obj, string name) {
    CorePINVOKE.DHUDParameterBool_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDParameterBool.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SWrite(ISerializer arg0, SharedPtr_DHUDParameterBool obj) {
    CorePINVOKE.DHUDParameterBool_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDParameterBool.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDParameterBool_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DHUDParameterBool_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  new static public void SRead(ISerializer arg0, SharedPtr_DHUDParameterBool obj, string name) {
    CorePINVOKE.DHUDParameterBool_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDParameterBool.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SRead(ISerializer arg0, SharedPtr_DHUDParameterBool obj) {
    CorePINVOKE.DHUDParameterBool_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDParameterBool.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this wrapper's own native object, with the same exception check.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDParameterBool_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DHUDParameterBool_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
