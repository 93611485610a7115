/*
 * Wraps a native camera-settings record reached through CorePINVOKE. Each property getter and
 * setter forwards to a native accessor using the handle in swigCPtr, and the static factories
 * return shared-pointer wrappers instead of plain instances. Ownership is tracked by swigCMemOwn,
 * so Dispose, whether called directly or from the finalizer, deletes the native object only when
 * this wrapper holds it as owned. Calls that can fail natively check
 * CorePINVOKE.SWIGPendingException afterwards and rethrow any pending error as a managed
 * exception. Serialization, comparison and type identity are forwarded to native code in the same
 * way.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DCameraSettings : IDataModel, IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call is still using the pointer. A zero handle marks a disposed or empty
  /// wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native object. It is cleared before the delete, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the given pointer as is. Pass cMemoryOwn as true only if nothing else will free that
  /// native object.
  /// </summary>
  public DCameraSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DCameraSettings obj) {
    // A null wrapper becomes a zero pointer, so native code receives a null pointer and nothing is
    // thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DCameraSettings() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so a second call only suppresses
      // finalization again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DCameraSettings(swigCPtr);
        }
        // Once the handle is reset, later property or method calls pass a zero pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Explicit interface member that Compare calls on its argument. It asks native code for the
    // IDataModel view of the raw handle and pairs the result with this wrapper so the wrapper
    // stays alive during use.
    return new HandleRef(this, CorePINVOKE.DCameraSettings_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public CoordSys3_double CoordinateFrame {
    set {
      // A null value reaches native code as a zero pointer through getCPtr.
      CorePINVOKE.DCameraSettings_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DCameraSettings_CoordinateFrame_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it never deletes native memory; a
      // zero pointer yields null.
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  public double FocalDistance {
    set {
      CorePINVOKE.DCameraSettings_FocalDistance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DCameraSettings_FocalDistance_get(swigCPtr);
      return ret;
    } 
  }

  public double FNumber {
    set {
      CorePINVOKE.DCameraSettings_FNumber_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DCameraSettings_FNumber_get(swigCPtr);
      return ret;
    } 
  }

  public uint PixelsNumberX {
    set {
      CorePINVOKE.DCameraSettings_PixelsNumberX_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DCameraSettings_PixelsNumberX_get(swigCPtr);
      return ret;
    } 
  }

  public uint PixelsNumberY {
    set {
      CorePINVOKE.DCameraSettings_PixelsNumberY_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DCameraSettings_PixelsNumberY_get(swigCPtr);
      return ret;
    } 
  }

  public double Width {
    set {
      CorePINVOKE.DCameraSettings_Width_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DCameraSettings_Width_get(swigCPtr);
      return ret;
    } 
  }

  public double Height {
    set {
      CorePINVOKE.DCameraSettings_Height_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DCameraSettings_Height_get(swigCPtr);
      return ret;
    } 
  }

  public double DeltaPosition {
    set {
      CorePINVOKE.DCameraSettings_DeltaPosition_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DCameraSettings_DeltaPosition_get(swigCPtr);
      return ret;
    } 
  }

  public double ImagerDistance {
    set {
      CorePINVOKE.DCameraSettings_ImagerDistance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DCameraSettings_ImagerDistance_get(swigCPtr);
      return ret;
    } 
  }

  public Path DistortionFileName {
    set {
      CorePINVOKE.DCameraSettings_DistortionFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DCameraSettings_DistortionFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public DCameraSettings() : this(CorePINVOKE.new_DCameraSettings(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Create returns the object typed as an IDataModel shared pointer, while Make keeps the
    // concrete type; both wrappers own the pointer they receive.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DCameraSettings_Create(), true);
    return ret;
  }

  public static SharedPtr_DCameraSettings Make() {
    SharedPtr_DCameraSettings ret = new SharedPtr_DCameraSettings(CorePINVOKE.DCameraSettings_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DCameraSettings obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DCameraSettings_AsIDataModel(SharedPtr_DCameraSettings.getCPtr(obj)), true);
    // The pending check runs after the wrapper is built, so a native failure surfaces here as a
    // thrown exception rather than as a return value.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DCameraSettings FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DCameraSettings ret = new SharedPtr_DCameraSettings(CorePINVOKE.DCameraSettings_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // String is the wrapper type built from an owned native pointer, not System.String. This
    // static form needs no instance, unlike the virtual DMName.
    String ret = new String(CorePINVOKE.DCameraSettings_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DCameraSettings_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DCameraSettings_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DCameraSettings_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DCameraSettings_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DCameraSettings_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DCameraSettings data) {
    bool ret = CorePINVOKE.DCameraSettings_IsEqualTo(swigCPtr, DCameraSettings.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DCameraSettings data) {
    bool ret = CorePINVOKE.DCameraSettings_IsNotEqualTo(swigCPtr, DCameraSettings.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Because GetInterfaceCPtr is invoked on data, a null argument throws NullReferenceException
    // before any native call. IsEqualTo, by contrast, passes null as a zero pointer.
    bool ret = CorePINVOKE.DCameraSettings_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DCameraSettings obj, string name) {
    // The static writers take a shared pointer, while Write serializes this instance. The overload
    // without a name calls a separate native entry point.
    CorePINVOKE.DCameraSettings_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DCameraSettings.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DCameraSettings obj) {
    CorePINVOKE.DCameraSettings_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DCameraSettings.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DCameraSettings_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DCameraSettings_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DCameraSettings obj, string name) {
    // Static counterpart of Read that takes its target as a shared pointer; the overload without a
    // name uses its own native entry point.
    CorePINVOKE.DCameraSettings_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DCameraSettings.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DCameraSettings obj) {
    CorePINVOKE.DCameraSettings_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DCameraSettings.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DCameraSettings_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DCameraSettings_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
