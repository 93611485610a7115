/*
 * Wraps a native sensor data model so managed code can create it, read and write its geometry,
 * wavelength sampling and intensity type, compare it, and serialize it. Every member forwards to a
 * matching CorePINVOKE entry point, passing the handle held in swigCPtr. The swigCMemOwn flag
 * decides whether Dispose or the finalizer frees the native object. After calls that can fail
 * natively, the code checks SWIGPendingException, so a native error is rethrown as a managed
 * exception once the call returns.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DMXMPGenericSensor : IDataModel, IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that
  /// receives it. Once disposed, it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. The public constructor sets it to
  /// true; callers passing false leave the native memory to its other owner.
  /// </summary>
  protected bool swigCMemOwn;

  public DMXMPGenericSensor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DMXMPGenericSensor obj) {
    // A null wrapper becomes a zero handle, so native entry points receive a null pointer instead
    // of C# throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DMXMPGenericSensor() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose on one thread and a second Dispose from overlapping, so
    // the delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DMXMPGenericSensor(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip native work entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Asks the native side for this object's interface pointer from the raw handle. Compare on any
    // data model relies on this explicit interface method.
    return new HandleRef(this, CorePINVOKE.DMXMPGenericSensor_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public SharedPtr_DSensorGeometry SensorGeometry {
    set {
      CorePINVOKE.DMXMPGenericSensor_SensorGeometry_set(swigCPtr, SharedPtr_DSensorGeometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DMXMPGenericSensor_SensorGeometry_get(swigCPtr);
      // A zero pointer maps to null. A non-zero pointer is wrapped with false as the ownership
      // argument, so the returned object never claims ownership of the geometry.
      SharedPtr_DSensorGeometry ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DSensorGeometry(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DWavelengthSampling WavelengthSampling {
    set {
      CorePINVOKE.DMXMPGenericSensor_WavelengthSampling_set(swigCPtr, SharedPtr_DWavelengthSampling.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DMXMPGenericSensor_WavelengthSampling_get(swigCPtr);
      SharedPtr_DWavelengthSampling ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DWavelengthSampling(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A plain int crosses the boundary unchanged; no range is checked on the managed side.
  /// </summary>
  public int eIntensityType {
    set {
      CorePINVOKE.DMXMPGenericSensor_eIntensityType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DMXMPGenericSensor_eIntensityType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership, so disposing this wrapper frees it.
  /// </summary>
  public DMXMPGenericSensor() : this(CorePINVOKE.new_DMXMPGenericSensor(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Returns a shared-pointer wrapper typed as IDataModel. Make below returns the same kind of
    // object with the concrete sensor type.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMXMPGenericSensor_Create(), true);
    return ret;
  }

  public static SharedPtr_DMXMPGenericSensor Make() {
    SharedPtr_DMXMPGenericSensor ret = new SharedPtr_DMXMPGenericSensor(CorePINVOKE.DMXMPGenericSensor_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DMXMPGenericSensor obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMXMPGenericSensor_AsIDataModel(SharedPtr_DMXMPGenericSensor.getCPtr(obj)), true);
    // If the native conversion recorded an error, the wrapper built above is abandoned and the
    // stored exception is thrown instead.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DMXMPGenericSensor FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DMXMPGenericSensor ret = new SharedPtr_DMXMPGenericSensor(CorePINVOKE.DMXMPGenericSensor_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // This String takes a pointer and an ownership flag, so it is the namespace's own type rather
    // than System.String.
    String ret = new String(CorePINVOKE.DMXMPGenericSensor_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DMXMPGenericSensor_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DMXMPGenericSensor_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DMXMPGenericSensor_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DMXMPGenericSensor_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DMXMPGenericSensor_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DMXMPGenericSensor data) {
    bool ret = CorePINVOKE.DMXMPGenericSensor_IsEqualTo(swigCPtr, DMXMPGenericSensor.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DMXMPGenericSensor data) {
    bool ret = CorePINVOKE.DMXMPGenericSensor_IsNotEqualTo(swigCPtr, DMXMPGenericSensor.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Calling GetInterfaceCPtr on a null data argument throws NullReferenceException before any
    // native call is made.
    bool ret = CorePINVOKE.DMXMPGenericSensor_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DMXMPGenericSensor obj, string name) {
    // The name argument is passed through as a string. The two-argument overload calls a separate
    // native entry point that takes no name.
    CorePINVOKE.DMXMPGenericSensor_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMXMPGenericSensor.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DMXMPGenericSensor obj) {
    CorePINVOKE.DMXMPGenericSensor_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMXMPGenericSensor.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DMXMPGenericSensor_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DMXMPGenericSensor_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMXMPGenericSensor obj, string name) {
    CorePINVOKE.DMXMPGenericSensor_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMXMPGenericSensor.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMXMPGenericSensor obj) {
    CorePINVOKE.DMXMPGenericSensor_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMXMPGenericSensor.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DMXMPGenericSensor_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DMXMPGenericSensor_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
