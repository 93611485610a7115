/*
 * Exposes a native ambient-uniform source object to managed code: properties and methods forward
 * to CorePINVOKE entry points using the stored native pointer, and pointer results are wrapped in
 * managed objects. The constructor hands the base class an upcast pointer while this class keeps
 * the pointer for its own type. Dispose deletes the native object only when this wrapper owns it.
 * Factory and conversion methods return shared-pointer wrappers. Calls that can fail natively
 * check CorePINVOKE's pending exception afterward and rethrow it in managed code.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class DSourceAmbientUniform : DISource {
  /// <summary>
  /// Native pointer for this exact type. HandleRef ties it to this wrapper so the wrapper stays
  /// reachable while a native call uses it. It is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type. cMemoryOwn decides whether Dispose
  /// deletes the native object: the parameterless constructor passes true, and getters that wrap
  /// memory held elsewhere pass false.
  /// </summary>
  public DSourceAmbientUniform(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceAmbientUniform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native calls: null becomes a zero handle instead
  /// of throwing.
  /// </summary>
  public static HandleRef getCPtr(DSourceAmbientUniform obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed explicitly; it runs the same release logic as
  /// Dispose.
  /// </summary>
  ~DSourceAmbientUniform() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a finalizer run and an explicit call from both deleting the native object. The
  /// ownership flag is cleared before the delete, so a second Dispose skips deletion, and the
  /// handle is zeroed so the outer test fails on later calls. Finalization is suppressed because
  /// nothing is left to free, and then the base releases its own state.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceAmbientUniform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership false, so disposing the returned String
  /// does not delete the native field. A zero pointer yields null.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSourceAmbientUniform_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientUniform_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      CorePINVOKE.DSourceAmbientUniform_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceAmbientUniform_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  public bool Symmetry {
    set {
      CorePINVOKE.DSourceAmbientUniform_Symmetry_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSourceAmbientUniform_Symmetry_get(swigCPtr);
      return ret;
    } 
  }

  public int Sampling {
    set {
      CorePINVOKE.DSourceAmbientUniform_Sampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceAmbientUniform_Sampling_get(swigCPtr);
      return ret;
    } 
  }

  public Vector3_double ZenithDirection {
    set {
      CorePINVOKE.DSourceAmbientUniform_ZenithDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientUniform_ZenithDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  public double ZenithLuminance {
    set {
      CorePINVOKE.DSourceAmbientUniform_ZenithLuminance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceAmbientUniform_ZenithLuminance_get(swigCPtr);
      return ret;
    } 
  }

  public Vector3_double SunDirection {
    set {
      CorePINVOKE.DSourceAmbientUniform_SunDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientUniform_SunDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The shared-pointer wrapper returned here does not own its pointer (ownership false), unlike
  /// the wrappers returned by Create, Make and the conversions.
  /// </summary>
  public SharedPtr_DISpectrum SkySpectrum {
    set {
      CorePINVOKE.DSourceAmbientUniform_SkySpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientUniform_SkySpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public DSourceAmbientUniform() : this(CorePINVOKE.new_DSourceAmbientUniform(), true) {
  }

  /// <summary>
  /// Returns an owning shared pointer typed as IDataModel, for code that handles data models
  /// generically; Make returns one typed for this class.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceAmbientUniform_Create(), true);
    return ret;
  }

  public static SharedPtr_DSourceAmbientUniform Make() {
    SharedPtr_DSourceAmbientUniform ret = new SharedPtr_DSourceAmbientUniform(CorePINVOKE.DSourceAmbientUniform_Make(), true);
    return ret;
  }

  /// <summary>
  /// The native conversion runs and the wrapper is built before the pending-exception check. A
  /// native failure therefore surfaces as a managed exception thrown here instead of a returned
  /// value.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceAmbientUniform obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceAmbientUniform_AsIDataModel(SharedPtr_DSourceAmbientUniform.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works in the opposite direction to AsIDataModel. Errors raised natively are rethrown here the
  /// same way.
  /// </summary>
  public static SharedPtr_DSourceAmbientUniform FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSourceAmbientUniform ret = new SharedPtr_DSourceAmbientUniform(CorePINVOKE.DSourceAmbientUniform_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms answer without an instance. DMName, DMId and DMVersion are instance overrides
  /// called through the object's pointer, so code holding only a base reference still gets this
  /// type's answers.
  /// </summary>
  public static String SDMName() {
    // Ownership true: the returned String owns its native memory, unlike the non-owning one from
    // the Name getter.
    String ret = new String(CorePINVOKE.DSourceAmbientUniform_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientUniform_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceAmbientUniform_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceAmbientUniform_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientUniform_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientUniform_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned enum wrapper is constructed as owning its native value.
  /// </summary>
  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceAmbientUniform_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle through getCPtr. If the native side
  /// raises an error for it, the pending-exception check rethrows it.
  /// </summary>
  public bool IsEqualTo(DSourceAmbientUniform data) {
    bool ret = CorePINVOKE.DSourceAmbientUniform_IsEqualTo(swigCPtr, DSourceAmbientUniform.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceAmbientUniform data) {
    bool ret = CorePINVOKE.DSourceAmbientUniform_IsNotEqualTo(swigCPtr, DSourceAmbientUniform.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetInterfaceCPtr is called on the argument directly, so a null argument throws
  /// NullReferenceException before any native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSourceAmbientUniform_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static overloads take the object as a shared pointer. One overload passes a name alongside
  /// it and the other does not.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientUniform obj, string name) {
    CorePINVOKE.DSourceAmbientUniform_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientUniform.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientUniform obj) {
    CorePINVOKE.DSourceAmbientUniform_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientUniform.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance overloads write through this wrapper's own pointer. As with the other
  /// serialization methods here, a native error is rethrown after the call.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientUniform_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientUniform_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static read into the shared-pointer object. The serializer comes first, matching the SWrite
  /// argument order.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientUniform obj, string name) {
    CorePINVOKE.DSourceAmbientUniform_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientUniform.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientUniform obj) {
    CorePINVOKE.DSourceAmbientUniform_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientUniform.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance read fills this native object in place through its pointer.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientUniform_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientUniform_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
