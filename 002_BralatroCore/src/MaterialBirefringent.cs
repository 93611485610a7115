namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class MaterialBirefringent : IMaterial {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its IMaterial view, which may differ from cPtr,
  /// while this class keeps cPtr. Both share the base's ownership flag.
  /// </summary>
  public MaterialBirefringent(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.MaterialBirefringent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(MaterialBirefringent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialBirefringent() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived pointer while owning, then clears the shared ownership flag, so
  /// base.Dispose, which runs last, finds the object no longer owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_MaterialBirefringent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter returns null for a zero pointer, or else a non-owning wrapper. The setter passes
  /// the value's handle, or a zero handle for null.
  /// </summary>
  public Vector3_float I {
    get {
      IntPtr cPtr = CorePINVOKE.MaterialBirefringent_I_get(swigCPtr);
      Vector3_float ret = (cPtr == IntPtr.Zero) ? null : new Vector3_float(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.MaterialBirefringent_I_set(swigCPtr, Vector3_float.getCPtr(value));
    } 
  }

  public Vector3_float J {
    get {
      IntPtr cPtr = CorePINVOKE.MaterialBirefringent_J_get(swigCPtr);
      Vector3_float ret = (cPtr == IntPtr.Zero) ? null : new Vector3_float(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.MaterialBirefringent_J_set(swigCPtr, Vector3_float.getCPtr(value));
    } 
  }

  public SharedPtr_IMaterialIndex IndexesI {
    get {
      IntPtr cPtr = CorePINVOKE.MaterialBirefringent_IndexesI_get(swigCPtr);
      SharedPtr_IMaterialIndex ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_IMaterialIndex(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.MaterialBirefringent_IndexesI_set(swigCPtr, SharedPtr_IMaterialIndex.getCPtr(value));
    } 
  }

  public SharedPtr_IMaterialIndex IndexesJ {
    get {
      IntPtr cPtr = CorePINVOKE.MaterialBirefringent_IndexesJ_get(swigCPtr);
      SharedPtr_IMaterialIndex ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_IMaterialIndex(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.MaterialBirefringent_IndexesJ_set(swigCPtr, SharedPtr_IMaterialIndex.getCPtr(value));
    } 
  }

  public SharedPtr_IMaterialIndex IndexesK {
    get {
      IntPtr cPtr = CorePINVOKE.MaterialBirefringent_IndexesK_get(swigCPtr);
      SharedPtr_IMaterialIndex ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_IMaterialIndex(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.MaterialBirefringent_IndexesK_set(swigCPtr, SharedPtr_IMaterialIndex.getCPtr(value));
    } 
  }

  public MaterialBirefringent() : this(CorePINVOKE.new_MaterialBirefringent(), true) {
  }

  /// <summary>
  /// Declared with new, this hides the base factory, so the static type named at the call decides
  /// which native factory runs. The result owns its shared pointer.
  /// </summary>
  public static new SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialBirefringent_Create(), true);
    return ret;
  }

  public static SharedPtr_MaterialBirefringent Make() {
    SharedPtr_MaterialBirefringent ret = new SharedPtr_MaterialBirefringent(CorePINVOKE.MaterialBirefringent_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts a typed shared pointer into the generic data-model one. The returned wrapper owns the
  /// new shared pointer, and any native error is rethrown.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_MaterialBirefringent obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialBirefringent_AsIDataModel(SharedPtr_MaterialBirefringent.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result owns whatever the native conversion returned, and it is built before the
  /// pending-error check runs.
  /// </summary>
  public static SharedPtr_MaterialBirefringent FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_MaterialBirefringent ret = new SharedPtr_MaterialBirefringent(CorePINVOKE.MaterialBirefringent_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The statics beginning with S describe the class without an instance and are hidden with new.
  /// The instance DM methods override the base, so calls made through an IMaterial reach these.
  /// </summary>
  public static new String SDMName() {
    String ret = new String(CorePINVOKE.MaterialBirefringent_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.MaterialBirefringent_DMName(swigCPtr), true);
    return ret;
  }

  public static new uint SDMId() {
    uint ret = CorePINVOKE.MaterialBirefringent_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.MaterialBirefringent_DMId(swigCPtr);
    return ret;
  }

  public static new uint SDMVersion() {
    uint ret = CorePINVOKE.MaterialBirefringent_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.MaterialBirefringent_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper, which deletes its native enum value on Dispose.
  /// </summary>
  public override Enum_IMaterialType GetDMType() {
    Enum_IMaterialType ret = new Enum_IMaterialType(CorePINVOKE.MaterialBirefringent_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(MaterialBirefringent data) {
    bool ret = CorePINVOKE.MaterialBirefringent_IsEqualTo(swigCPtr, MaterialBirefringent.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(MaterialBirefringent data) {
    bool ret = CorePINVOKE.MaterialBirefringent_IsNotEqualTo(swigCPtr, MaterialBirefringent.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument's interface handle is read in managed code first, so a null data throws
  /// NullReferenceException before any native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.MaterialBirefringent_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serialization takes the shared pointer. The overload without a name calls a separate
  /// native entry point rather than passing a default name.
  /// </summary>
  public static new void SWrite(ISerializer arg0, SharedPtr_MaterialBirefringent obj, string name) {
    CorePINVOKE.MaterialBirefringent_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialBirefringent.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static new void SWrite(ISerializer arg0, SharedPtr_MaterialBirefringent obj) {
    CorePINVOKE.MaterialBirefringent_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialBirefringent.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance Read and Write overloads pass this object's handle along with the serializer's,
  /// and a recorded native error surfaces as a thrown exception.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.MaterialBirefringent_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.MaterialBirefringent_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static new void SRead(ISerializer arg0, SharedPtr_MaterialBirefringent obj, string name) {
    CorePINVOKE.MaterialBirefringent_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialBirefringent.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static new void SRead(ISerializer arg0, SharedPtr_MaterialBirefringent obj) {
    CorePINVOKE.MaterialBirefringent_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialBirefringent.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.MaterialBirefringent_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.MaterialBirefringent_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
