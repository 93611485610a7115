/*
 * Gives managed code a handle on one native object of the DOptimAlgorithm family and forwards its
 * two tuning properties, its identity queries, comparisons and serialization to CorePINVOKE entry
 * points. A wrapper comes from the default constructor, which allocates and owns a new native
 * object, or from an existing pointer whose ownership the caller states; Create and Make instead
 * return shared-pointer wrappers. After each native call that can fail, a recorded exception is
 * rethrown, and Dispose or the finalizer deletes the native object only when this wrapper owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DRandomSearch : DOptimAlgorithm {
  /// <summary>
  /// Hides the base field: the base keeps the upcast pointer, while calls declared in this class
  /// use this one, the pointer as this type sees it.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by DRandomSearch_SWIGUpcast, the unconverted cPtr is kept
  /// below, and cMemoryOwn decides whether Dispose may delete the native object.
  /// </summary>
  public DRandomSearch(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DRandomSearch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to IsEqualTo reaches native code as a
  /// null pointer instead of throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(DRandomSearch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DRandomSearch() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and skips deletion, so one owning wrapper deletes its native
  /// object at most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so nothing later in this wrapper can treat the
          // object as its own.
          swigCMemOwn = false;
          CorePINVOKE.delete_DRandomSearch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs under the same lock after this level is cleared, letting the base handle its own
      // reference to the upcast pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// The value lives only in the native object; every get and set crosses to native code, so there
  /// is no managed copy to go stale.
  /// </summary>
  public uint NbIterReduceRadius {
    set {
      CorePINVOKE.DRandomSearch_NbIterReduceRadius_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DRandomSearch_NbIterReduceRadius_get(swigCPtr);
      return ret;
    } 
  }

  public double PercentMinRadius {
    set {
      CorePINVOKE.DRandomSearch_PercentMinRadius_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRandomSearch_PercentMinRadius_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and passes true, so Dispose deletes it.
  /// </summary>
  public DRandomSearch() : this(CorePINVOKE.new_DRandomSearch(), true) {
  }

  /// <summary>
  /// The new modifier hides the base Create: DRandomSearch.Create() runs this one and
  /// DOptimAlgorithm.Create() the base's. The returned wrapper owns its shared pointer.
  /// </summary>
  public new static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRandomSearch_Create(), true);
    return ret;
  }

  public static SharedPtr_DRandomSearch Make() {
    SharedPtr_DRandomSearch ret = new SharedPtr_DRandomSearch(CorePINVOKE.DRandomSearch_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DRandomSearch obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRandomSearch_AsIDataModel(SharedPtr_DRandomSearch.getCPtr(obj)), true);
    // A native failure recorded during the call is rethrown here, so the caller gets the exception
    // instead of ret.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DRandomSearch FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DRandomSearch ret = new SharedPtr_DRandomSearch(CorePINVOKE.DRandomSearch_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String is the library's own type built from a native pointer with ownership, not
  /// System.String, which has no such constructor.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DRandomSearch_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Answers through the instance pointer, so a reference typed as the base still reports this
  /// class, unlike the static SDMName.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DRandomSearch_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DRandomSearch_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DRandomSearch_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DRandomSearch_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DRandomSearch_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DOptimAlgorithmType GetDMType() {
    Enum_DOptimAlgorithmType ret = new Enum_DOptimAlgorithmType(CorePINVOKE.DRandomSearch_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument is passed on as a zero handle rather than rejected here.
  /// </summary>
  public bool IsEqualTo(DRandomSearch data) {
    bool ret = CorePINVOKE.DRandomSearch_IsEqualTo(swigCPtr, DRandomSearch.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRandomSearch data) {
    bool ret = CorePINVOKE.DRandomSearch_IsNotEqualTo(swigCPtr, DRandomSearch.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // data.GetInterfaceCPtr() runs before native code, so a null data throws
    // NullReferenceException in managed code, unlike IsEqualTo.
    bool ret = CorePINVOKE.DRandomSearch_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of Write for a shared pointer; the overload with name passes it through,
  /// the one without calls a separate entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DRandomSearch obj, string name) {
    CorePINVOKE.DRandomSearch_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRandomSearch.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DRandomSearch obj) {
    CorePINVOKE.DRandomSearch_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRandomSearch.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DRandomSearch_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DRandomSearch_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRandomSearch obj, string name) {
    CorePINVOKE.DRandomSearch_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRandomSearch.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRandomSearch obj) {
    CorePINVOKE.DRandomSearch_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRandomSearch.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this native object from the serializer; the named and unnamed overloads map to separate
  /// native entry points, as Write does.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DRandomSearch_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DRandomSearch_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
