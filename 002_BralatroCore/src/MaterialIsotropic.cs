/*
 * Wraps a native isotropic material so managed code can create, inspect, compare and serialize it.
 * Each instance keeps its own handle to the native object, and the base class receives the upcast
 * pointer from MaterialIsotropic_SWIGUpcast, so both levels address the same native material.
 * Every member forwards to a CorePINVOKE entry point with that handle. Calls that can fail
 * natively then check CorePINVOKE.SWIGPendingException and rethrow the recorded error. Dispose
 * deletes the native object only when this wrapper owns it, then hands on to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class MaterialIsotropic : IMaterial {
  /// <summary>
  /// Handle to the native object as this type. HandleRef keeps the wrapper reachable until each
  /// interop call that receives it has returned, so the finalizer cannot run in the middle of a
  /// call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass false for pointers whose
  /// lifetime is managed elsewhere, as the Indexes getter does.
  /// </summary>
  public MaterialIsotropic(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.MaterialIsotropic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so static, comparison and serialization calls pass a native
  /// null pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(MaterialIsotropic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the wrapper was never disposed explicitly; the owning check inside decides
  /// whether native memory is freed.
  /// </summary>
  ~MaterialIsotropic() {
    Dispose();
  }

  /// <summary>
  /// Can run twice, once explicitly and once from the finalizer. The zeroed handle makes later
  /// calls skip the delete, though base.Dispose still runs each time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so no later Dispose can delete the same native
          // object again.
          swigCMemOwn = false;
          CorePINVOKE.delete_MaterialIsotropic(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so further calls pass a null pointer rather than a
        // stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once released, finalization is suppressed. This class's handle is cleared before
      // base.Dispose releases the base-level one.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Index data held by the material as a shared pointer. A null value reaches the native setter as
  /// a zero pointer through getCPtr.
  /// </summary>
  public SharedPtr_IMaterialIndex Indexes {
    set {
      CorePINVOKE.MaterialIsotropic_Indexes_set(swigCPtr, SharedPtr_IMaterialIndex.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.MaterialIsotropic_Indexes_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it does not release the material's
      // data; a zero native pointer comes back as null.
      SharedPtr_IMaterialIndex ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_IMaterialIndex(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native material and takes ownership (true), so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public MaterialIsotropic() : this(CorePINVOKE.new_MaterialIsotropic(), true) {
  }

  /// <summary>
  /// Create yields an owning SharedPtr_IDataModel, while Make below yields an owning
  /// SharedPtr_MaterialIsotropic. Pick by which pointer type the caller needs.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIsotropic_Create(), true);
    return ret;
  }

  public static SharedPtr_MaterialIsotropic Make() {
    SharedPtr_MaterialIsotropic ret = new SharedPtr_MaterialIsotropic(CorePINVOKE.MaterialIsotropic_Make(), true);
    return ret;
  }

  /// <summary>
  /// AsIDataModel and FromIDataModel convert between the typed and the generic shared pointer. A
  /// recorded native error is rethrown only after the result wrapper has been built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_MaterialIsotropic obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIsotropic_AsIDataModel(SharedPtr_MaterialIsotropic.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_MaterialIsotropic FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_MaterialIsotropic ret = new SharedPtr_MaterialIsotropic(CorePINVOKE.MaterialIsotropic_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base static of the same name. Call it through the class name to get this type's
  /// name, id and version without an instance; the DM* overrides give the same through an instance.
  /// </summary>
  public new static String SDMName() {
    // String here is not System.String, which has no (IntPtr, bool) constructor. The wrapper takes
    // ownership of the returned native string.
    String ret = new String(CorePINVOKE.MaterialIsotropic_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.MaterialIsotropic_DMName(swigCPtr), true);
    return ret;
  }

  public new static uint SDMId() {
    uint ret = CorePINVOKE.MaterialIsotropic_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.MaterialIsotropic_DMId(swigCPtr);
    return ret;
  }

  public new static uint SDMVersion() {
    uint ret = CorePINVOKE.MaterialIsotropic_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.MaterialIsotropic_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native type value in an Enum_IMaterialType that owns it.
  /// </summary>
  public override Enum_IMaterialType GetDMType() {
    Enum_IMaterialType ret = new Enum_IMaterialType(CorePINVOKE.MaterialIsotropic_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// IsEqualTo and IsNotEqualTo accept null, which reaches the native side as a zero pointer.
  /// </summary>
  public bool IsEqualTo(MaterialIsotropic data) {
    bool ret = CorePINVOKE.MaterialIsotropic_IsEqualTo(swigCPtr, MaterialIsotropic.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(MaterialIsotropic data) {
    bool ret = CorePINVOKE.MaterialIsotropic_IsNotEqualTo(swigCPtr, MaterialIsotropic.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Unlike IsEqualTo, a null data argument throws NullReferenceException here, because
    // GetInterfaceCPtr is called on it before any native call.
    bool ret = CorePINVOKE.MaterialIsotropic_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static SWrite and SRead overloads work on a shared pointer rather than an instance. The
  /// overload with name also forwards that string to the native call.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_MaterialIsotropic obj, string name) {
    CorePINVOKE.MaterialIsotropic_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIsotropic.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_MaterialIsotropic obj) {
    CorePINVOKE.MaterialIsotropic_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIsotropic.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance Write and Read overloads act on this wrapper's own handle. Each pair differs only
  /// in whether a name string is forwarded.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.MaterialIsotropic_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.MaterialIsotropic_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_MaterialIsotropic obj, string name) {
    CorePINVOKE.MaterialIsotropic_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIsotropic.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_MaterialIsotropic obj) {
    CorePINVOKE.MaterialIsotropic_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIsotropic.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.MaterialIsotropic_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.MaterialIsotropic_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
