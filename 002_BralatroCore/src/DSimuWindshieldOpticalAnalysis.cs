/*
 * Lets managed code use a native simulation settings object that carries a name, a report path, a
 * body id, a test file path and a rotation angle. It uses the same structure as
 * DSimuWindshieldECER43: each member forwards to a CorePINVOKE function through swigCPtr.
 * Creation, shared-pointer conversion, comparison and serialization go through the same kinds of
 * calls. Ownership of the native object depends only on the flag given to the constructor, and
 * Dispose clears the handle so the object cannot be deleted twice.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSimuWindshieldOpticalAnalysis : DISimulation {
  /// <summary>
  /// Pointer to the native object as this type. It is zeroed by Dispose, after which every property
  /// passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by DSimuWindshieldOpticalAnalysis_SWIGUpcast, and this
  /// class keeps cPtr for its own calls. cMemoryOwn decides who deletes the native object.
  /// </summary>
  public DSimuWindshieldOpticalAnalysis(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuWindshieldOpticalAnalysis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(DSimuWindshieldOpticalAnalysis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~DSimuWindshieldOpticalAnalysis() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before the delete makes a repeated Dispose skip it. A
          // non-owning wrapper only drops its handle.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuWindshieldOpticalAnalysis(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike, before base.Dispose runs.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A zero pointer from the native getter becomes null. Otherwise the getter returns a wrapper
  /// built with ownership false, the same as the Path getters below.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSimuWindshieldOpticalAnalysis_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldOpticalAnalysis_Name_get(swigCPtr);
      String ret = (tmpPtr == IntPtr.Zero) ? null : new String(tmpPtr, false);
      return ret;
    } 
  }

  public Path ReportFileName {
    set {
      CorePINVOKE.DSimuWindshieldOpticalAnalysis_ReportFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldOpticalAnalysis_ReportFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Passed by value, with no wrapper and no null case.
  /// </summary>
  public ulong BodyID {
    set {
      CorePINVOKE.DSimuWindshieldOpticalAnalysis_BodyID_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSimuWindshieldOpticalAnalysis_BodyID_get(swigCPtr);
      return ret;
    } 
  }

  public Path TestFileName {
    set {
      CorePINVOKE.DSimuWindshieldOpticalAnalysis_TestFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = CorePINVOKE.DSimuWindshieldOpticalAnalysis_TestFileName_get(swigCPtr);
      Path ret = (tmpPtr == IntPtr.Zero) ? null : new Path(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Stored as given. No unit conversion or range check happens in this class.
  /// </summary>
  public double RotationAngle {
    set {
      CorePINVOKE.DSimuWindshieldOpticalAnalysis_RotationAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuWindshieldOpticalAnalysis_RotationAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public DSimuWindshieldOpticalAnalysis() : this(CorePINVOKE.new_DSimuWindshieldOpticalAnalysis(), true) {
  }

  /// <summary>
  /// Create returns the object behind an interface-typed shared pointer and Make behind a concrete
  /// one. Both returned wrappers own their pointer, and neither call checks for a pending native
  /// exception.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuWindshieldOpticalAnalysis_Create(), true);
    return ret;
  }

  public static SharedPtr_DSimuWindshieldOpticalAnalysis Make() {
    SharedPtr_DSimuWindshieldOpticalAnalysis ret = new SharedPtr_DSimuWindshieldOpticalAnalysis(CorePINVOKE.DSimuWindshieldOpticalAnalysis_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the typed and interface shared-pointer forms. Each direction returns a new
  /// owning wrapper and rethrows any native error.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuWindshieldOpticalAnalysis obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuWindshieldOpticalAnalysis_AsIDataModel(SharedPtr_DSimuWindshieldOpticalAnalysis.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSimuWindshieldOpticalAnalysis FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuWindshieldOpticalAnalysis ret = new SharedPtr_DSimuWindshieldOpticalAnalysis(CorePINVOKE.DSimuWindshieldOpticalAnalysis_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static name, id and version need no instance. The overridden DM methods return them from
  /// an instance through a base reference.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuWindshieldOpticalAnalysis_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuWindshieldOpticalAnalysis_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSimuWindshieldOpticalAnalysis_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuWindshieldOpticalAnalysis_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuWindshieldOpticalAnalysis_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuWindshieldOpticalAnalysis_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds a new owning enum wrapper on every call.
  /// </summary>
  public override Enum_DISimulationType GetDMType() {
    Enum_DISimulationType ret = new Enum_DISimulationType(CorePINVOKE.DSimuWindshieldOpticalAnalysis_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null data becomes a zero pointer. IsNotEqualTo is its own native call rather than a negation
  /// done here.
  /// </summary>
  public bool IsEqualTo(DSimuWindshieldOpticalAnalysis data) {
    bool ret = CorePINVOKE.DSimuWindshieldOpticalAnalysis_IsEqualTo(swigCPtr, DSimuWindshieldOpticalAnalysis.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSimuWindshieldOpticalAnalysis data) {
    bool ret = CorePINVOKE.DSimuWindshieldOpticalAnalysis_IsNotEqualTo(swigCPtr, DSimuWindshieldOpticalAnalysis.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls data.GetInterfaceCPtr(), so a null data throws NullReferenceException before reaching
  /// native code.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSimuWindshieldOpticalAnalysis_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static write of a shared-pointer object, with and without a name. A native error is rethrown.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSimuWindshieldOpticalAnalysis obj, string name) {
    CorePINVOKE.DSimuWindshieldOpticalAnalysis_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldOpticalAnalysis.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSimuWindshieldOpticalAnalysis obj) {
    CorePINVOKE.DSimuWindshieldOpticalAnalysis_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldOpticalAnalysis.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance overrides, so writing through a base reference dispatches to this type's native
  /// Write.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuWindshieldOpticalAnalysis_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuWindshieldOpticalAnalysis_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors SWrite, with the same optional name and the same rethrow.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSimuWindshieldOpticalAnalysis obj, string name) {
    CorePINVOKE.DSimuWindshieldOpticalAnalysis_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldOpticalAnalysis.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSimuWindshieldOpticalAnalysis obj) {
    CorePINVOKE.DSimuWindshieldOpticalAnalysis_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldOpticalAnalysis.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance Read overloads mirror Write, with an optional name and a pending-exception check
  /// after each call.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuWindshieldOpticalAnalysis_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuWindshieldOpticalAnalysis_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
