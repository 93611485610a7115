/*
 * Exposes a native DSourceAmbientNaturalLight object to C# through CorePINVOKE calls. It keeps the
 * type's own native pointer, while the DISource base holds the upcast one. Properties cover a
 * name, a group index, Sampling, the zenith, north and sun directions, Turbidity, two boolean
 * switches and a shared pointer to a DTimeAndLocation. Each get or set calls straight into native
 * code, so values are never cached in C#. Factories, IDataModel conversions, comparisons and
 * serializer reads and writes forward the same way. Calls that take other objects check for a
 * pending native exception and rethrow it. Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DSourceAmbientNaturalLight : DISource {
  /// <summary>
  /// Pointer to the object as this exact type; it is passed as the first argument to every
  /// CorePINVOKE call in this class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, and swigCPtr keeps the original;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public DSourceAmbientNaturalLight(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceAmbientNaturalLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting IsEqualTo and IsNotEqualTo pass a null argument to
  /// native code.
  /// </summary>
  public static HandleRef getCPtr(DSourceAmbientNaturalLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs if Dispose was skipped, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~DSourceAmbientNaturalLight() {
    Dispose();
  }

  public override void Dispose() {
    // Locking makes the check and reset of the handle atomic, so concurrent callers cannot both
    // delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, and the handle is zeroed afterwards, so any
          // later Dispose does nothing but dispose the base again.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceAmbientNaturalLight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base disposes its own upcast handle; it is called whether or not this wrapper owned
      // the native object.
      base.Dispose();
    }
  }

  public String Name {
    set {
      CorePINVOKE.DSourceAmbientNaturalLight_Name_set(swigCPtr, String.getCPtr(value));
    } 
    // A zero native pointer becomes null; otherwise the String wrapper is built with ownership
    // false, so it refers to memory held by this object.
    get {
      IntPtr cPtr = CorePINVOKE.DSourceAmbientNaturalLight_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      CorePINVOKE.DSourceAmbientNaturalLight_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceAmbientNaturalLight_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Sampling is a plain int copied across the native boundary on each access; no range is checked
  /// in C#.
  /// </summary>
  public int Sampling {
    set {
      CorePINVOKE.DSourceAmbientNaturalLight_Sampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceAmbientNaturalLight_Sampling_get(swigCPtr);
      return ret;
    } 
  }

  public Vector3_double ZenithDirection {
    set {
      CorePINVOKE.DSourceAmbientNaturalLight_ZenithDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    // The getter returns a non-owning Vector3_double over data held by this object, so it should
    // not outlive this object.
    get {
      IntPtr cPtr = CorePINVOKE.DSourceAmbientNaturalLight_ZenithDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter follows the same non-owning pattern as ZenithDirection.
  /// </summary>
  public Vector3_double NorthDirection {
    set {
      CorePINVOKE.DSourceAmbientNaturalLight_NorthDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceAmbientNaturalLight_NorthDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each read of a boolean property calls into native code, so a value changed by native code is
  /// seen on the next read.
  /// </summary>
  public bool SunOnly {
    set {
      CorePINVOKE.DSourceAmbientNaturalLight_SunOnly_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSourceAmbientNaturalLight_SunOnly_get(swigCPtr);
      return ret;
    } 
  }

  public bool UseLocationAndDate {
    set {
      CorePINVOKE.DSourceAmbientNaturalLight_UseLocationAndDate_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSourceAmbientNaturalLight_UseLocationAndDate_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the shared pointer's handle to native code. The getter wraps the returned
  /// pointer with ownership false, and a zero pointer gives null rather than an empty wrapper.
  /// </summary>
  public SharedPtr_DTimeAndLocation SourceTimeAndLocation {
    set {
      CorePINVOKE.DSourceAmbientNaturalLight_SourceTimeAndLocation_set(swigCPtr, SharedPtr_DTimeAndLocation.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceAmbientNaturalLight_SourceTimeAndLocation_get(swigCPtr);
      SharedPtr_DTimeAndLocation ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DTimeAndLocation(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The value crosses the boundary as a double with no clamping in C#.
  /// </summary>
  public double Turbidity {
    set {
      CorePINVOKE.DSourceAmbientNaturalLight_Turbidity_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceAmbientNaturalLight_Turbidity_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a non-owning wrapper over this object's data, like the other direction
  /// properties.
  /// </summary>
  public Vector3_double SunDirection {
    set {
      CorePINVOKE.DSourceAmbientNaturalLight_SunDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceAmbientNaturalLight_SunDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and marks this wrapper as its owner.
  /// </summary>
  public DSourceAmbientNaturalLight() : this(CorePINVOKE.new_DSourceAmbientNaturalLight(), true) {
  }

  /// <summary>
  /// Returns the new object as an owning SharedPtr_IDataModel, while Make returns the typed
  /// SharedPtr_DSourceAmbientNaturalLight.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientNaturalLight_Create();
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(cPtr, true);
    return ret;
  }

  public static SharedPtr_DSourceAmbientNaturalLight Make() {
    global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientNaturalLight_Make();
    SharedPtr_DSourceAmbientNaturalLight ret = new SharedPtr_DSourceAmbientNaturalLight(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The result owns its shared-pointer wrapper even when the native call then reports an error,
  /// which is thrown after the wrapper is built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceAmbientNaturalLight obj) {
    global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientNaturalLight_AsIDataModel(SharedPtr_DSourceAmbientNaturalLight.getCPtr(obj));
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(cPtr, true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic IDataModel shared pointer back to this type through native code, which
  /// signals a bad conversion as a pending exception rethrown here.
  /// </summary>
  public static SharedPtr_DSourceAmbientNaturalLight FromIDataModel(SharedPtr_IDataModel obj) {
    global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientNaturalLight_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj));
    SharedPtr_DSourceAmbientNaturalLight ret = new SharedPtr_DSourceAmbientNaturalLight(cPtr, true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form needs no instance. DMName below asks the native object, so an override on the
  /// native side can answer differently.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientNaturalLight_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientNaturalLight_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// As with the name, the static id and version come from the type, while the overrides read them
  /// through swigCPtr.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceAmbientNaturalLight_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceAmbientNaturalLight_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientNaturalLight_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientNaturalLight_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum wrapper owns its native value, so each call returns a separate object.
  /// </summary>
  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceAmbientNaturalLight_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The comparison runs in native code over the native objects' data, not over C# reference
  /// identity.
  /// </summary>
  public bool IsEqualTo(DSourceAmbientNaturalLight data) {
    bool ret = CorePINVOKE.DSourceAmbientNaturalLight_IsEqualTo(swigCPtr, DSourceAmbientNaturalLight.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceAmbientNaturalLight data) {
    bool ret = CorePINVOKE.DSourceAmbientNaturalLight_IsNotEqualTo(swigCPtr, DSourceAmbientNaturalLight.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls GetInterfaceCPtr on data in C# first, so a null argument fails before reaching native
  /// code.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSourceAmbientNaturalLight_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The named and unnamed overloads map to separate native entry points; the static forms take a
  /// shared pointer, and the instance forms use swigCPtr.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientNaturalLight obj, string name) {
    CorePINVOKE.DSourceAmbientNaturalLight_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientNaturalLight.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientNaturalLight obj) {
    CorePINVOKE.DSourceAmbientNaturalLight_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientNaturalLight.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientNaturalLight_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientNaturalLight_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static reads load into the object behind the given shared pointer; errors from the
  /// serializer are rethrown after the call.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientNaturalLight obj, string name) {
    CorePINVOKE.DSourceAmbientNaturalLight_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientNaturalLight.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientNaturalLight obj) {
    CorePINVOKE.DSourceAmbientNaturalLight_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientNaturalLight.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this object's native data from the serializer under the given name.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientNaturalLight_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unnamed read uses its own native entry point and the same pending-exception check.
  /// </summary>
  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientNaturalLight_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
