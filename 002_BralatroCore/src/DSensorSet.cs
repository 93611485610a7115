/*
 * Exposes a native sensor-set object as a DISensor-derived wrapper that holds a name, a file path
 * and a vector of shared pointers to child sensors. The constructor hands the base an upcast
 * pointer from DSensorSet_SWIGUpcast and keeps the original in swigCPtr, so both layers address
 * one native object. Ownership sits in the base's swigCMemOwn; Dispose deletes only when owning,
 * then clears the handle and calls base.Dispose. Overrides of DMName, DMId, DMVersion, GetDMType,
 * Compare, Write and Read replace the base's native calls with this type's.
 */
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace Bralatro.Core {

public class DSensorSet : DISensor {
  /// <summary>
  /// Pointer typed as DSensorSet; it becomes zero after Dispose, so later calls pass a null
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer and the ownership flag; this class keeps the derived pointer
  /// for its own calls.
  /// </summary>
  public DSensorSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorSet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory if Dispose was skipped.
  /// </summary>
  ~DSensorSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Because swigCMemOwn is cleared before the delete under the lock, a second Dispose finds
      // nothing to free.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorSet(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs after this handle is cleared and, with ownership already false,
      // releases only its own view.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter returns a non-owning String, or null for a zero pointer; the setter sends a zero
  /// handle for null.
  /// </summary>
  public String Name {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorSet_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorSet_Name_set(swigCPtr, String.getCPtr(value));
    } 
  }

  /// <summary>
  /// Non-owning Path view, same null handling as Name.
  /// </summary>
  public Path LPFFileName {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorSet_LPFFileName_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorSet_LPFFileName_set(swigCPtr, Path.getCPtr(value));
    } 
  }

  /// <summary>
  /// The getter wraps the native vector without ownership, so disposing this set invalidates that
  /// wrapper; the setter passes the vector's handle, or a zero handle for null.
  /// </summary>
  public Vector_SharedPtr_DISensor SubSensors {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorSet_SubSensors_get(swigCPtr);
      Vector_SharedPtr_DISensor ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_SharedPtr_DISensor(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorSet_SubSensors_set(swigCPtr, Vector_SharedPtr_DISensor.getCPtr(value));
    } 
  }

  /// <summary>
  /// Creates a new native set and owns it.
  /// </summary>
  public DSensorSet() : this(CorePINVOKE.new_DSensorSet(), true) {
  }

  /// <summary>
  /// Create types the result as SharedPtr_IDataModel, Make as SharedPtr_DSensorSet; both wrappers
  /// own their pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorSet_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorSet Make() {
    SharedPtr_DSensorSet ret = new SharedPtr_DSensorSet(CorePINVOKE.DSensorSet_Make(), true);
    return ret;
  }

  /// <summary>
  /// The result is wrapped before the pending-exception check, so a native failure throws after the
  /// wrapper exists.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorSet obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorSet_AsIDataModel(SharedPtr_DSensorSet.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorSet FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorSet ret = new SharedPtr_DSensorSet(CorePINVOKE.DSensorSet_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static queries work without an instance; the overrides answer through a DISensor
  /// reference.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSensorSet_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSensorSet_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorSet_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSensorSet_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorSet_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSensorSet_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISensorType GetDMType() {
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorSet_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument passes as a zero handle; native errors are rethrown after the call.
  /// </summary>
  public bool IsEqualTo(DSensorSet data) {
    bool ret = CorePINVOKE.DSensorSet_IsEqualTo(swigCPtr, DSensorSet.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorSet data) {
    bool ret = CorePINVOKE.DSensorSet_IsNotEqualTo(swigCPtr, DSensorSet.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data.GetInterfaceCPtr() is called on the argument directly, so null throws
  /// NullReferenceException before native code runs.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorSet_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writes of a shared-pointer set, with or without a name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSensorSet obj, string name) {
    CorePINVOKE.DSensorSet_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorSet.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorSet obj) {
    CorePINVOKE.DSensorSet_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorSet.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorSet_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSensorSet_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static reads into the set held by the shared pointer; failures return as the pending
  /// exception.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSensorSet obj, string name) {
    CorePINVOKE.DSensorSet_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorSet.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorSet obj) {
    CorePINVOKE.DSensorSet_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorSet.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance reads into this set, overriding the base sensor's variants.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorSet_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSensorSet_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
