/*
 * Gives managed code access to a native lidar channel record, with its shooting time, pulse
 * energy, rotation and tilt angles, three coordinate systems and time-of-flight values. Each
 * instance holds a native pointer, and every property, comparison and serialization call hands
 * that pointer to CorePINVOKE. Instances come from the default constructor, which owns a new
 * native object, from Create or Make as shared pointers, or from an existing pointer. After
 * Dispose the pointer is zero, so later calls pass a null pointer to native code. Calls followed
 * by a SWIGPendingException check rethrow any error the native side stored during the call.
 */
namespace Bralatro.Core;

using System;
using System.Runtime.InteropServices;

public class DLidarChannel : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Native address held in a HandleRef, so this wrapper stays reachable until each native call
  /// that receives it has returned.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, this wrapper only borrows an object
  /// that something else frees.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Each owning wrapper deletes its object on Dispose, so pass cMemoryOwn true for only one
  /// wrapper of a given native pointer.
  /// </summary>
  public DLidarChannel(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DLidarChannel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path that frees the native object when the owner never called Dispose.
  /// </summary>
  ~DLidarChannel() {
    Dispose();
  }

  /// <summary>
  /// The lock makes Dispose and the finalizer take turns. The ownership flag is cleared before the
  /// delete call, so a second Dispose finds nothing to free. The handle is then zeroed, so later
  /// calls see a null pointer. A non-owning wrapper only drops its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLidarChannel(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the pointer to this object's IDataModel part, computed from the raw handle. Compare on
  /// another model uses it to receive this object as a generic data model. It is hidden from editor
  /// completion and reachable only through the interface.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DLidarChannel_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Scalar fields are read from and written to the native object on every access; nothing is
  /// cached on the managed side.
  /// </summary>
  public double ShootingTime { 
    set {
      CorePINVOKE.DLidarChannel_ShootingTime_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DLidarChannel_ShootingTime_get(swigCPtr);
      return ret;
    } 
  }

  public double PulseEnergy { 
    set {
      CorePINVOKE.DLidarChannel_PulseEnergy_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DLidarChannel_PulseEnergy_get(swigCPtr);
      return ret;
    } 
  }

  public double RotationAngle { 
    set {
      CorePINVOKE.DLidarChannel_RotationAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DLidarChannel_RotationAngle_get(swigCPtr);
      return ret;
    } 
  }

  public double TiltAngle { 
    set {
      CorePINVOKE.DLidarChannel_TiltAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DLidarChannel_TiltAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native field without owning it, or returns null for a zero pointer, so
  /// disposing the result never deletes the coordinate system. The setter passes the value's
  /// pointer, and a null value arrives natively as a null pointer.
  /// </summary>
  public CoordSys3_double SupportAxisSystem { 
    set {
      CorePINVOKE.DLidarChannel_SupportAxisSystem_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLidarChannel_SupportAxisSystem_get(swigCPtr);
      CoordSys3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed-wrapper getter and pointer-passing setter, the same as SupportAxisSystem.
  /// </summary>
  public CoordSys3_double SourceAxisSystem { 
    set {
      CorePINVOKE.DLidarChannel_SourceAxisSystem_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLidarChannel_SourceAxisSystem_get(swigCPtr);
      CoordSys3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Handled like the other two coordinate systems: a non-owning getter and a setter that passes a
  /// pointer.
  /// </summary>
  public CoordSys3_double SensorAxisSystem { 
    set {
      CorePINVOKE.DLidarChannel_SensorAxisSystem_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLidarChannel_SensorAxisSystem_get(swigCPtr);
      CoordSys3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each get builds a new non-owning Vector_double wrapper, so two reads are distinct managed
  /// objects and reference equality between them tells nothing.
  /// </summary>
  public Vector_double TimeOfFlight { 
    set {
      CorePINVOKE.DLidarChannel_TimeOfFlight_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLidarChannel_TimeOfFlight_get(swigCPtr);
      Vector_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A vector of double vectors, exposed with the same non-owning get and pointer-passing set as
  /// TimeOfFlight.
  /// </summary>
  public Vector_Vector_double TimeOfFlightList { 
    set {
      CorePINVOKE.DLidarChannel_TimeOfFlightList_set(swigCPtr, Vector_Vector_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLidarChannel_TimeOfFlightList_get(swigCPtr);
      Vector_Vector_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_Vector_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native channel and takes ownership of it, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public DLidarChannel() : this(CorePINVOKE.new_DLidarChannel(), true) {
  }

  /// <summary>
  /// Returns the new channel already typed as a shared IDataModel pointer; Make returns the
  /// channel-typed shared pointer instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLidarChannel_Create(), true);
    return ret;
  }

  public static SharedPtr_DLidarChannel Make() {
    SharedPtr_DLidarChannel ret = new SharedPtr_DLidarChannel(CorePINVOKE.DLidarChannel_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts a typed shared pointer to the generic one. The result wrapper is built before the
  /// pending-exception check, so a native error still throws rather than returning that wrapper.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLidarChannel obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLidarChannel_AsIDataModel(SharedPtr_DLidarChannel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse conversion from the generic pointer to the channel type; a native failure during it
  /// surfaces as the rethrown exception.
  /// </summary>
  public static SharedPtr_DLidarChannel FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLidarChannel ret = new SharedPtr_DLidarChannel(CorePINVOKE.DLidarChannel_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static type name that needs no instance; DMName below is virtual and asks this object's native
  /// pointer instead.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DLidarChannel_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLidarChannel_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static id and version, paired with the instance DMId and DMVersion below, which query through
  /// this object's pointer.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DLidarChannel_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLidarChannel_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLidarChannel_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLidarChannel_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native code decides equality; a null argument is passed as a null pointer and is not rejected
  /// here.
  /// </summary>
  public bool IsEqualTo(DLidarChannel data) {
    bool ret = CorePINVOKE.DLidarChannel_IsEqualTo(swigCPtr, DLidarChannel.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLidarChannel data) {
    bool ret = CorePINVOKE.DLidarChannel_IsNotEqualTo(swigCPtr, DLidarChannel.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any IDataModel through its interface pointer. A null argument throws
  /// NullReferenceException here, before any native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLidarChannel_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serialization of the object behind a shared pointer; the overload without name calls
  /// the unnamed native variant.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLidarChannel obj, string name) {
    CorePINVOKE.DLidarChannel_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLidarChannel.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLidarChannel obj) {
    CorePINVOKE.DLidarChannel_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLidarChannel.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance variants serialize this object itself; the name overload forwards the field name to
  /// the serializer.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLidarChannel_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLidarChannel_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading mirrors writing: the static overloads read into the object behind the shared pointer,
  /// and the instance overloads read into this one.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DLidarChannel obj, string name) {
    CorePINVOKE.DLidarChannel_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLidarChannel.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLidarChannel obj) {
    CorePINVOKE.DLidarChannel_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLidarChannel.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLidarChannel_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLidarChannel_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
