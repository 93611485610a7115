/*
 * Wraps one native rebalancing settings object so managed code can create it, read and write its
 * minPassNumber, threshold and proba fields, compare it, serialize it through an ISerializer and
 * ask for its type identity. Every member forwards to a CorePINVOKE entry point with the raw
 * pointer held in swigCPtr, and nothing is cached on the managed side. Objects come either from
 * the default constructor, which owns the native memory, or from the static factories and casts,
 * which return shared-pointer wrappers instead of this class. Each call that takes another wrapped
 * object or a serializer then checks SWIGPendingException, so an error raised natively surfaces
 * here as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from DIRebalancing, so an instance can go wherever that wrapper is expected; the base
/// constructor is handed an upcast pointer to the same native object.
/// </summary>
public class DRebalancingRandomWeightAbs : DIRebalancing {
  /// <summary>
  /// Pointer to the native object as this exact type, zeroed by Dispose; HandleRef keeps this
  /// wrapper from being collected while a native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper deletes the native object. The pointer is
  /// upcast before reaching the base because the base part of a native object may not sit at the
  /// same address as cPtr.
  /// </summary>
  public DRebalancingRandomWeightAbs(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DRebalancingRandomWeightAbs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null wrapper it yields a zero handle, so native calls receive a null pointer instead of
  /// the lookup failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(DRebalancingRandomWeightAbs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the wrapper is never disposed, finalization still runs Dispose so an owned native object
  /// gets deleted.
  /// </summary>
  ~DRebalancingRandomWeightAbs() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent calls. Clearing swigCMemOwn before the delete and zeroing the
  /// handle afterwards make any later call skip the delete, so the native object is freed at most
  /// once. A wrapper built with cMemoryOwn false only drops its pointer. SuppressFinalize keeps the
  /// finalizer from running again after an explicit call, and base.Dispose runs last for the base
  /// part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DRebalancingRandomWeightAbs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The setter writes the native field at once and the getter reads it on every access; no range
  /// check is made on this side.
  /// </summary>
  public uint minPassNumber {
    set {
      CorePINVOKE.DRebalancingRandomWeightAbs_minPassNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DRebalancingRandomWeightAbs_minPassNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Forwarded like minPassNumber; the double goes to native code unchanged.
  /// </summary>
  public double threshold {
    set {
      CorePINVOKE.DRebalancingRandomWeightAbs_threshold_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRebalancingRandomWeightAbs_threshold_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Also forwarded unchanged, so setting 0.25 and reading it back returns whatever the native
  /// field then holds.
  /// </summary>
  public double proba {
    set {
      CorePINVOKE.DRebalancingRandomWeightAbs_proba_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRebalancingRandomWeightAbs_proba_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and claims ownership with true, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public DRebalancingRandomWeightAbs() : this(CorePINVOKE.new_DRebalancingRandomWeightAbs(), true) {
  }

  /// <summary>
  /// Returns the new object already in a shared pointer typed as IDataModel; `new` hides the
  /// inherited static Create, so calling it on this class builds this type.
  /// </summary>
  public new static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRebalancingRandomWeightAbs_Create(), true);
    return ret;
  }

  /// <summary>
  /// Like Create, but the shared pointer keeps the concrete type, so its fields are reachable
  /// without going through FromIDataModel.
  /// </summary>
  public static SharedPtr_DRebalancingRandomWeightAbs Make() {
    SharedPtr_DRebalancingRandomWeightAbs ret = new SharedPtr_DRebalancingRandomWeightAbs(CorePINVOKE.DRebalancingRandomWeightAbs_Make(), true);
    return ret;
  }

  /// <summary>
  /// A null obj reaches native code as a null pointer through getCPtr.
  /// </summary>
  public new static SharedPtr_IDataModel AsIDataModel(SharedPtr_DRebalancingRandomWeightAbs obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRebalancingRandomWeightAbs_AsIDataModel(SharedPtr_DRebalancingRandomWeightAbs.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reverse cast; what it yields for an obj holding another model type is decided by the
  /// native cast.
  /// </summary>
  public new static SharedPtr_DRebalancingRandomWeightAbs FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DRebalancingRandomWeightAbs ret = new SharedPtr_DRebalancingRandomWeightAbs(CorePINVOKE.DRebalancingRandomWeightAbs_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native string is wrapped with ownership true, so the String wrapper releases it.
  /// As an override, a call through a DIRebalancing reference still gets this type's name.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DRebalancingRandomWeightAbs_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Instance counterpart of SDMId, reachable through a base reference.
  /// </summary>
  public override uint DMId() {
    uint ret = CorePINVOKE.DRebalancingRandomWeightAbs_DMId(swigCPtr);
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DRebalancingRandomWeightAbs_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned Enum_DIRebalancingType owns its native value.
  /// </summary>
  public override Enum_DIRebalancingType GetDMType() {
    Enum_DIRebalancingType ret = new Enum_DIRebalancingType(CorePINVOKE.DRebalancingRandomWeightAbs_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Equality is decided natively against another wrapper of this type; null is sent as a null
  /// pointer. IsNotEqualTo is its own native call, not a negation computed here.
  /// </summary>
  public bool IsEqualTo(DRebalancingRandomWeightAbs data) {
    bool ret = CorePINVOKE.DRebalancingRandomWeightAbs_IsEqualTo(swigCPtr, DRebalancingRandomWeightAbs.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRebalancingRandomWeightAbs data) {
    bool ret = CorePINVOKE.DRebalancingRandomWeightAbs_IsNotEqualTo(swigCPtr, DRebalancingRandomWeightAbs.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel and passes the pointer from GetInterfaceCPtr, so models of other types
  /// can be compared; how they compare is decided natively.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DRebalancingRandomWeightAbs_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form works on a shared pointer; this overload passes name to the serializer as the key,
  /// the next one leaves naming to native code.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DRebalancingRandomWeightAbs obj, string name) {
    CorePINVOKE.DRebalancingRandomWeightAbs_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingRandomWeightAbs.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DRebalancingRandomWeightAbs obj) {
    CorePINVOKE.DRebalancingRandomWeightAbs_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingRandomWeightAbs.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this object's fields into arg0 through the instance pointer.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DRebalancingRandomWeightAbs_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DRebalancingRandomWeightAbs_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the object behind the shared pointer from arg0.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DRebalancingRandomWeightAbs obj, string name) {
    CorePINVOKE.DRebalancingRandomWeightAbs_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingRandomWeightAbs.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRebalancingRandomWeightAbs obj) {
    CorePINVOKE.DRebalancingRandomWeightAbs_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingRandomWeightAbs.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites the native fields in place, so later property reads see the loaded values.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DRebalancingRandomWeightAbs_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DRebalancingRandomWeightAbs_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static counterparts of DMName, DMId and DMVersion need no instance; `new` hides the inherited
  /// statics so a call on this class reports this type.
  /// </summary>
  public static new String SDMName()
{
	String ret = new String(CorePINVOKE.DRebalancingRandomWeightAbs_SDMName(), true);
	return ret;
} 

  public static new uint SDMId()
{
	uint ret = CorePINVOKE.DRebalancingRandomWeightAbs_SDMId();
	return ret;
} 

  public static new uint SDMVersion()
{
	uint ret = CorePINVOKE.DRebalancingRandomWeightAbs_SDMVersion();
	return ret;
} 


}

}
