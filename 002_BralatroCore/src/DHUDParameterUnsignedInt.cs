// This file was created automatically by SWIG (http://www.swig.org).
// Version 4.1.0
//
// Do not make changes to this file unless you know what you are doing - modify
// the SWIG interface file instead.

namespace Bralatro.Core {

/// <summary>
/// Wraps a native parameter object whose Value is an unsigned 32-bit integer. Inherited members go
/// through the DIHUDParameter wrapper and its own handle, while members declared here go through
/// swigCPtr.
/// </summary>
public class DHUDParameterUnsignedInt : DIHUDParameter {
  /// <summary>
  /// This handle holds the object's pointer as this type, not the upcast pointer that the base
  /// wrapper stores.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Construction happens in two steps: the base receives the upcast pointer and ownership flag,
  /// then this class keeps the original pointer for its own calls.
  /// </summary>
  public DHUDParameterUnsignedInt(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DHUDParameterUnsignedInt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A zero handle stands in for null, so native calls see a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DHUDParameterUnsignedInt obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DHUDParameterUnsignedInt() {
    Dispose();
  }

  public override void Dispose() {
    // Holding the lock while testing and clearing ownership keeps the finalizer and an explicit
    // Dispose from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared, inherited flag first means base.Dispose finds no ownership left
          // to act on.
          swigCMemOwn = false;
          // Deletes through this type's entry point, using the pointer kept at construction.
          CorePINVOKE.delete_DHUDParameterUnsignedInt(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Chains to the base inside the same lock, once this level's handle is zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// The String the getter returns does not own its pointer and is null when the native side
  /// returns zero. The setter passes a null pointer for a null value.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DHUDParameterUnsignedInt_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDParameterUnsignedInt_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same get and set pattern as Name, backed by a different native field.
  /// </summary>
  public String DisplayName {
    set {
      CorePINVOKE.DHUDParameterUnsignedInt_DisplayName_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDParameterUnsignedInt_DisplayName_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Accepts any value from 0 to 4294967295, since the type is uint and negative numbers cannot be
  /// passed. Each access is a direct native call.
  /// </summary>
  public uint Value {
    set {
      CorePINVOKE.DHUDParameterUnsignedInt_Value_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DHUDParameterUnsignedInt_Value_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native object, which is freed on Dispose or finalization.
  /// </summary>
  public DHUDParameterUnsignedInt() : this(CorePINVOKE.new_DHUDParameterUnsignedInt(), true) {
  }

  /// <summary>
  /// Create returns an owning shared pointer typed as IDataModel, and Make returns one typed as
  /// this class.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDParameterUnsignedInt_Create(), true);
    return ret;
  }

  public static SharedPtr_DHUDParameterUnsignedInt Make() {
    SharedPtr_DHUDParameterUnsignedInt ret = new SharedPtr_DHUDParameterUnsignedInt(CorePINVOKE.DHUDParameterUnsignedInt_Make(), true);
    return ret;
  }

  /// <summary>
  /// AsIDataModel and FromIDataModel convert between the two shared-pointer forms and rethrow any
  /// exception raised natively during the conversion.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDParameterUnsignedInt obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDParameterUnsignedInt_AsIDataModel(SharedPtr_DHUDParameterUnsignedInt.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DHUDParameterUnsignedInt FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DHUDParameterUnsignedInt ret = new SharedPtr_DHUDParameterUnsignedInt(CorePINVOKE.DHUDParameterUnsignedInt_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static metadata calls need no instance. The override DMName, DMId and DMVersion ask the
  /// wrapped object through swigCPtr. Each returned String owns its pointer.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DHUDParameterUnsignedInt_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DHUDParameterUnsignedInt_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDParameterUnsignedInt_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DHUDParameterUnsignedInt_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDParameterUnsignedInt_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DHUDParameterUnsignedInt_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base to answer from this type's own native entry point. The enum wrapper it
  /// returns owns its pointer.
  /// </summary>
  public override Enum_DIHUDParameterType GetDMType() {
    Enum_DIHUDParameterType ret = new Enum_DIHUDParameterType(CorePINVOKE.DHUDParameterUnsignedInt_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The argument may be null, in which case a null pointer is compared natively.
  /// </summary>
  public bool IsEqualTo(DHUDParameterUnsignedInt data) {
    bool ret = CorePINVOKE.DHUDParameterUnsignedInt_IsEqualTo(swigCPtr, DHUDParameterUnsignedInt.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DHUDParameterUnsignedInt data) {
    bool ret = CorePINVOKE.DHUDParameterUnsignedInt_IsNotEqualTo(swigCPtr, DHUDParameterUnsignedInt.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data throws NullReferenceException before the native call, because its GetInterfaceCPtr
  /// is called first.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DHUDParameterUnsignedInt_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads differ only by the name argument. Static versions take a shared pointer, and
  /// instance versions use this object's handle.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DHUDParameterUnsignedInt obj, string name) {
    CorePINVOKE.DHUDParameterUnsignedInt_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDParameterUnsignedInt.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DHUDParameterUnsignedInt obj) {
    CorePINVOKE.DHUDParameterUnsignedInt_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDParameterUnsignedInt.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDParameterUnsignedInt_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DHUDParameterUnsignedInt_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Read overload mirrors a Write overload and rethrows any native exception left pending by
  /// the call.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DHUDParameterUnsignedInt obj, string name) {
    CorePINVOKE.DHUDParameterUnsignedInt_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDParameterUnsignedInt.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDParameterUnsignedInt obj) {
    CorePINVOKE.DHUDParameterUnsignedInt_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDParameterUnsignedInt.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDParameterUnsignedInt_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DHUDParameterUnsignedInt_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
