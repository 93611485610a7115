/*
 * Wraps a native directional source so managed code can read and set its five properties, create
 * it, convert it to and from the shared data-model interface, compare it and serialize it.
 * Properties and methods forward to CorePINVOKE functions with the stored native pointer. Pointer
 * results are wrapped in managed objects whose ownership flag says whether they free native
 * memory. Methods that can fail natively check CorePINVOKE's pending exception after the call and
 * rethrow it. Dispose frees the native object once, and only if this wrapper owns it.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class DSourceDirectional : DISource {
  /// <summary>
  /// Pointer typed for this class, kept apart from the upcast pointer given to the base. HandleRef
  /// keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast happens before base construction, so the base works with its own type's pointer. A
  /// cMemoryOwn of true makes this wrapper responsible for deleting the native object.
  /// </summary>
  public DSourceDirectional(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceDirectional_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls accept a missing wrapper without a managed
  /// exception.
  /// </summary>
  public static HandleRef getCPtr(DSourceDirectional obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the release logic only for wrappers that reach garbage collection undisposed.
  /// </summary>
  ~DSourceDirectional() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, ownership is cleared before the native delete and the handle is set to zero,
  /// so repeated calls or a later finalizer do nothing here. SuppressFinalize follows because the
  /// native memory is already handled, and base.Dispose then clears the base class's state.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceDirectional(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter result does not own its native memory (ownership false) and is null for a zero
  /// pointer.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSourceDirectional_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSourceDirectional_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Vector3_double Direction {
    set {
      CorePINVOKE.DSourceDirectional_Direction_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSourceDirectional_Direction_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  public double HalfApertureAngle {
    set {
      CorePINVOKE.DSourceDirectional_HalfApertureAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceDirectional_HalfApertureAngle_get(swigCPtr);
      return ret;
    } 
  }

  public double Illuminance {
    set {
      CorePINVOKE.DSourceDirectional_Illuminance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceDirectional_Illuminance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The SourceSpectrum getter returns a non-owning shared-pointer wrapper. Owning ones come from
  /// Make, Create and the conversions.
  /// </summary>
  public SharedPtr_DISpectrum SourceSpectrum {
    set {
      CorePINVOKE.DSourceDirectional_SourceSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSourceDirectional_SourceSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and owns it.
  /// </summary>
  public DSourceDirectional() : this(CorePINVOKE.new_DSourceDirectional(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceDirectional_Create(), true);
    return ret;
  }

  /// <summary>
  /// Make returns a shared pointer typed for this class, and Create returns one typed as
  /// IDataModel; both wrappers own their pointers.
  /// </summary>
  public static SharedPtr_DSourceDirectional Make() {
    SharedPtr_DSourceDirectional ret = new SharedPtr_DSourceDirectional(CorePINVOKE.DSourceDirectional_Make(), true);
    return ret;
  }

  /// <summary>
  /// The wrapper is built first. If native code flagged an error during the conversion, the error
  /// is thrown here and the wrapper is not returned.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceDirectional obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceDirectional_AsIDataModel(SharedPtr_DSourceDirectional.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSourceDirectional FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSourceDirectional ret = new SharedPtr_DSourceDirectional(CorePINVOKE.DSourceDirectional_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static SDM queries need no instance. The DM overrides below answer through a specific
  /// object's pointer, so calls on a DISource reference reach this class.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSourceDirectional_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceDirectional_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceDirectional_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceDirectional_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceDirectional_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceDirectional_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum wrapper is constructed as owning its native value.
  /// </summary>
  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceDirectional_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null argument into a zero handle for the native comparison. Any native error
  /// comes back as a thrown exception.
  /// </summary>
  public bool IsEqualTo(DSourceDirectional data) {
    bool ret = CorePINVOKE.DSourceDirectional_IsEqualTo(swigCPtr, DSourceDirectional.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceDirectional data) {
    bool ret = CorePINVOKE.DSourceDirectional_IsNotEqualTo(swigCPtr, DSourceDirectional.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dereferences data to get its interface pointer, so a null argument throws
  /// NullReferenceException in managed code before reaching native code.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSourceDirectional_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shared-pointer overloads serialize a given object, with or without a name. The instance
  /// Write below uses this object's own pointer instead.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSourceDirectional obj, string name) {
    CorePINVOKE.DSourceDirectional_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceDirectional.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceDirectional obj) {
    CorePINVOKE.DSourceDirectional_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceDirectional.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceDirectional_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceDirectional_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the object held by the shared pointer. The argument order matches SWrite.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSourceDirectional obj, string name) {
    CorePINVOKE.DSourceDirectional_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceDirectional.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceDirectional obj) {
    CorePINVOKE.DSourceDirectional_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceDirectional.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this native object from the serializer. Errors raised natively are rethrown after the
  /// call.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceDirectional_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceDirectional_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
