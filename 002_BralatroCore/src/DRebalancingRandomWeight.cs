/*
 * Wraps one native object of the DIRebalancing family that carries three settable values, an
 * unsigned count and two doubles, and forwards them together with identity queries, equality,
 * comparison and serialization to CorePINVOKE. The wrapper holds two views of the same pointer:
 * the base keeps the upcast one, while this class keeps its own and uses it for every call
 * declared here. Native failures are recorded and rethrown in managed code right after each call
 * that can raise them. Dispose, reached also from the finalizer, deletes the native object only
 * when this wrapper owns it and then hands over to the base.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DRebalancingRandomWeight : DIRebalancing {
  /// <summary>
  /// Declared with new so calls here use the pointer as this class sees it, while the base's field
  /// keeps the upcast pointer.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base receives cPtr after DRebalancingRandomWeight_SWIGUpcast, and cMemoryOwn tells it
  /// whether this wrapper owns the object.
  /// </summary>
  public DRebalancingRandomWeight(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DRebalancingRandomWeight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so it can be passed to native code.
  /// </summary>
  public static HandleRef getCPtr(DRebalancingRandomWeight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Cleans up wrappers that were never disposed explicitly.
  /// </summary>
  ~DRebalancingRandomWeight() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, deletion happens only with a non-zero, owned handle; the handle is then
  /// zeroed, so later calls skip it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so the object is never released twice through
          // this flag.
          swigCMemOwn = false;
          CorePINVOKE.delete_DRebalancingRandomWeight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native object is already gone or not owned, so the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each get and set goes straight to the native object; no managed copy exists.
  /// </summary>
  public uint minPassNumber {
    set {
      CorePINVOKE.DRebalancingRandomWeight_minPassNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DRebalancingRandomWeight_minPassNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// No range check happens here: any double, NaN included, is sent to native code as is.
  /// </summary>
  public double threshold {
    set {
      CorePINVOKE.DRebalancingRandomWeight_threshold_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRebalancingRandomWeight_threshold_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Forwarded unchanged as well: setting 1.5 stores 1.5 natively unless native code rejects it.
  /// </summary>
  public double proba {
    set {
      CorePINVOKE.DRebalancingRandomWeight_proba_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRebalancingRandomWeight_proba_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns.
  /// </summary>
  public DRebalancingRandomWeight() : this(CorePINVOKE.new_DRebalancingRandomWeight(), true) {
  }

  /// <summary>
  /// Hides the base Create; DRebalancingRandomWeight.Create() runs this one. The returned shared
  /// pointer is owned by its wrapper.
  /// </summary>
  public new static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRebalancingRandomWeight_Create(), true);
    return ret;
  }

  /// <summary>
  /// Typed counterpart of Create whose result fits SWrite, SRead and AsIDataModel.
  /// </summary>
  public static SharedPtr_DRebalancingRandomWeight Make() {
    SharedPtr_DRebalancingRandomWeight ret = new SharedPtr_DRebalancingRandomWeight(CorePINVOKE.DRebalancingRandomWeight_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DRebalancingRandomWeight obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRebalancingRandomWeight_AsIDataModel(SharedPtr_DRebalancingRandomWeight.getCPtr(obj)), true);
    // Rethrows any exception the native conversion recorded, so the caller never gets ret in that
    // case.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DRebalancingRandomWeight FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DRebalancingRandomWeight ret = new SharedPtr_DRebalancingRandomWeight(CorePINVOKE.DRebalancingRandomWeight_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // String is the library's own type built from an owned native pointer, not System.String.
    String ret = new String(CorePINVOKE.DRebalancingRandomWeight_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance call through swigCPtr, so a base-typed reference still reports this class.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DRebalancingRandomWeight_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The static S-forms answer without an instance; the overrides below answer through one.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DRebalancingRandomWeight_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DRebalancingRandomWeight_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DRebalancingRandomWeight_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DRebalancingRandomWeight_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DIRebalancingType GetDMType() {
    // Wraps the native type value with ownership rather than returning a C# enum.
    Enum_DIRebalancingType ret = new Enum_DIRebalancingType(CorePINVOKE.DRebalancingRandomWeight_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero handle instead of throwing here.
  /// </summary>
  public bool IsEqualTo(DRebalancingRandomWeight data) {
    bool ret = CorePINVOKE.DRebalancingRandomWeight_IsEqualTo(swigCPtr, DRebalancingRandomWeight.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRebalancingRandomWeight data) {
    bool ret = CorePINVOKE.DRebalancingRandomWeight_IsNotEqualTo(swigCPtr, DRebalancingRandomWeight.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Calls GetInterfaceCPtr on data first, so a null argument throws NullReferenceException
    // before native code runs.
    bool ret = CorePINVOKE.DRebalancingRandomWeight_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the object behind the shared pointer; the named and unnamed overloads use separate
  /// native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DRebalancingRandomWeight obj, string name) {
    CorePINVOKE.DRebalancingRandomWeight_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingRandomWeight.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DRebalancingRandomWeight obj) {
    CorePINVOKE.DRebalancingRandomWeight_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingRandomWeight.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form of SWrite, writing this wrapper's native object.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DRebalancingRandomWeight_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DRebalancingRandomWeight_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the object behind the shared pointer from the serializer; any native error is rethrown
  /// afterwards.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DRebalancingRandomWeight obj, string name) {
    CorePINVOKE.DRebalancingRandomWeight_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingRandomWeight.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRebalancingRandomWeight obj) {
    CorePINVOKE.DRebalancingRandomWeight_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingRandomWeight.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this wrapper's own native object, so the three properties report the new values on
  /// their next get.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DRebalancingRandomWeight_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DRebalancingRandomWeight_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
