/*
 * Wraps a native sensor data-model object and forwards all calls through CorePINVOKE, holding a
 * handle plus a flag that says whether this wrapper owns the native memory. Dispose is reached
 * explicitly or through the finalizer. It frees the native object only when owned, then zeroes the
 * handle so later calls become no-ops. Comparison and serialization calls rethrow any exception
 * the native side left pending. The static Create maps an enum value to a new native model and
 * returns it in an owning shared pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DISensor : IDataModel, IDisposable {
  /// <summary>
  /// Keeps this wrapper alive for the duration of each native call that receives the pointer. It is
  /// set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Wrappers around borrowed pointers are built
  /// with false.
  /// </summary>
  protected bool swigCMemOwn;

  public DISensor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DISensor obj) {
    // Null becomes a zero handle, so passing no sensor sends a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DISensor() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from both reaching the
    // delete at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so the native delete can run at most once for this wrapper.
          swigCMemOwn = false;
          CorePINVOKE.delete_DISensor(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so a disposed wrapper never
        // hands out the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Uses the raw pointer to fetch the IDataModel interface address of the native object. Other
    // models' Compare methods pass this to native code.
    return new HandleRef(this, CorePINVOKE.DISensor_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual Enum_DISensorType GetDMType() {
    // The type wrapper owns the returned native value. Native errors are not checked on this call.
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DISensor_GetDMType(swigCPtr), true);
    return ret;
  }

  public enum DISensorType {
    SensorIrradiance,
    SensorIntensity,
    SensorPolarIntensity,
    SensorRadiance,
    SensorImmersive,
    SensorObserver,
    Sensor3DIrradiance,
    SensorCameraPhotometricColorimetric,
    SensorCameraGeometric,
    SensorLightMap,
    SensorVolumeMap,
    SensorSet,
    SensorEye,
    SensorPhysicalCamera,
    /// <summary>
    /// Value 14, the count of sensor kinds listed above it.
    /// </summary>
    NbDISensorType
  }

  public static SharedPtr_IDataModel Create(DISensorType type) {
    // The cast sends the member's position: SensorIrradiance is 0 and SensorPhysicalCamera is 13.
    // Inserting a member in the middle shifts every later value.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DISensor_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    // Wraps the native name in the library's String type, which owns the pointer.
    String ret = new String(CorePINVOKE.DISensor_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DISensor_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DISensor_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DISensor data) {
    // A null argument reaches native code as a zero pointer. A pending native exception is
    // rethrown before the result is returned.
    bool ret = CorePINVOKE.DISensor_IsEqualTo(swigCPtr, DISensor.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DISensor data) {
    bool ret = CorePINVOKE.DISensor_IsNotEqualTo(swigCPtr, DISensor.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null argument throws NullReferenceException before any native call, because its interface
    // pointer is read first.
    bool ret = CorePINVOKE.DISensor_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DISensor obj, string name) {
    // The static forms work on a shared pointer, so no instance wrapper is needed. The name
    // argument picks between two native entry points.
    CorePINVOKE.DISensor_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DISensor.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DISensor obj) {
    CorePINVOKE.DISensor_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DISensor.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DISensor obj, string name) {
    CorePINVOKE.DISensor_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DISensor.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DISensor obj) {
    CorePINVOKE.DISensor_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DISensor.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    // Serializes through this wrapper's own pointer and rethrows native failures the same way as
    // the static forms.
    CorePINVOKE.DISensor_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DISensor_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DISensor_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DISensor_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
