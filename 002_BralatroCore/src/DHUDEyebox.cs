/*
 * Represents a native eyebox record, a center point, integer modes, sampling counts, sizes, a
 * pupil diameter, a flag and an adaptive file, as a managed object backed by a native pointer.
 * Each property getter and setter calls a matching CorePINVOKE function, so a value is read from
 * or written to the native object on every access and nothing is cached in managed fields.
 * Object-typed getters return borrowing wrappers, while the parameterless constructor and the
 * static factories create owning ones. Comparison and serialization calls follow the same pattern
 * as the other data models: forward the pointers, then rethrow any pending native exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DHUDEyebox : IDataModel, IDisposable {
  /// <summary>
  /// The only state besides the ownership flag; every property reads and writes through this
  /// pointer rather than through managed fields.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DHUDEyebox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DHUDEyebox obj) {
    // Null becomes a zero HandleRef, so static methods given no eyebox pass IntPtr.Zero to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DHUDEyebox() {
    // Finalizer route into Dispose for eyeboxes not disposed explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes explicit disposal against the finalizer so the ownership test and the delete run
    // once per instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before delete_DHUDEyebox so a repeated Dispose skips the delete call.
          swigCMemOwn = false;
          CorePINVOKE.delete_DHUDEyebox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppresses finalization on every Dispose call, whether or not a pointer was still held.
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Provides Compare on another model with this eyebox's interface pointer from the raw handle.
    return new HandleRef(this, CorePINVOKE.DHUDEyebox_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }


  public Point3_double Center {
    set {
      // A null point is sent as a zero pointer, because Point3_double.getCPtr maps null to
      // IntPtr.Zero.
      CorePINVOKE.DHUDEyebox_Center_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DHUDEyebox_Center_get(swigCPtr);
      // Borrowing wrapper (false): disposing the returned point does not delete the center stored
      // in this eyebox, and a zero pointer yields null.
      Point3_double ret = (cPtr == IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
    } 
  }

  public int Orientation {
    set {
      // Stored as a plain int; no enumeration or range check applies on the managed side.
      CorePINVOKE.DHUDEyebox_Orientation_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDEyebox_Orientation_get(swigCPtr);
      return ret;
    } 
  }

  public int SamplingMode {
    set {
      // Passed through unchanged; any allowed values are enforced, if at all, in native code.
      CorePINVOKE.DHUDEyebox_SamplingMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDEyebox_SamplingMode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Read-only here, since no setter is defined; changes can only go through the returned File
  /// wrapper.
  /// </summary>
  public File AdaptiveFile {
    get {
      IntPtr cPtr = CorePINVOKE.DHUDEyebox_AdaptiveFile_get(swigCPtr);
      // The File is created with cMemoryOwn false, so it borrows the eyebox's file object and a
      // zero pointer gives null.
      File ret = (cPtr == IntPtr.Zero) ? null : new File(cPtr, false);
      return ret;
    } 
  }

  public double InterpupillaryDistance {
    set {
      // The double goes straight to native code, with no unit conversion or validation in managed
      // code.
      CorePINVOKE.DHUDEyebox_InterpupillaryDistance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDEyebox_InterpupillaryDistance_get(swigCPtr);
      return ret;
    } 
  }

  public int MonocularHorizontalSampling {
    set {
      // Integer sample count written directly; zero or negative values are not rejected here.
      CorePINVOKE.DHUDEyebox_MonocularHorizontalSampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDEyebox_MonocularHorizontalSampling_get(swigCPtr);
      return ret;
    } 
  }

  public double HorizontalSize {
    set {
      CorePINVOKE.DHUDEyebox_HorizontalSize_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDEyebox_HorizontalSize_get(swigCPtr);
      return ret;
    } 
  }

  public int VerticalSampling {
    set {
      // Like the horizontal count, this is forwarded without a managed range check.
      CorePINVOKE.DHUDEyebox_VerticalSampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDEyebox_VerticalSampling_get(swigCPtr);
      return ret;
    } 
  }

  public double VerticalSize {
    set {
      CorePINVOKE.DHUDEyebox_VerticalSize_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDEyebox_VerticalSize_get(swigCPtr);
      return ret;
    } 
  }

  public double EyePupilDiameter {
    set {
      CorePINVOKE.DHUDEyebox_EyePupilDiameter_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDEyebox_EyePupilDiameter_get(swigCPtr);
      return ret;
    } 
  }

  public int EyePupilSampling {
    set {
      CorePINVOKE.DHUDEyebox_EyePupilSampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDEyebox_EyePupilSampling_get(swigCPtr);
      return ret;
    } 
  }

  public bool Multieyebox {
    set {
      // Marshalled as a bool argument to the native setter; the getter reads it back on each
      // access.
      CorePINVOKE.DHUDEyebox_Multieyebox_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDEyebox_Multieyebox_get(swigCPtr);
      return ret;
    } 
  }

  public int PositionDirection {
    set {
      CorePINVOKE.DHUDEyebox_PositionDirection_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDEyebox_PositionDirection_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Owning constructor: the new native eyebox is deleted once, by Dispose or the finalizer.
  /// </summary>
  public DHUDEyebox() : this(CorePINVOKE.new_DHUDEyebox(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Returns an owning interface-typed shared pointer; Make gives the DHUDEyebox-typed one.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDEyebox_Create(), true);
    return ret;
  }

  public static SharedPtr_DHUDEyebox Make() {
    SharedPtr_DHUDEyebox ret = new SharedPtr_DHUDEyebox(CorePINVOKE.DHUDEyebox_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDEyebox obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDEyebox_AsIDataModel(SharedPtr_DHUDEyebox.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DHUDEyebox FromIDataModel(SharedPtr_IDataModel obj) {
    // The pending-exception check after this call surfaces a native failure in the conversion as a
    // managed exception.
    SharedPtr_DHUDEyebox ret = new SharedPtr_DHUDEyebox(CorePINVOKE.DHUDEyebox_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DHUDEyebox_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    // The result String is built with true, so the caller's wrapper owns the returned name.
    String ret = new String(CorePINVOKE.DHUDEyebox_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDEyebox_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    // Instance query through swigCPtr; SDMId returns the value without needing an object.
    uint ret = CorePINVOKE.DHUDEyebox_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDEyebox_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    // Per-instance version read from the native object, next to the static SDMVersion.
    uint ret = CorePINVOKE.DHUDEyebox_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DHUDEyebox data) {
    // A null argument reaches native code as a zero pointer, and a recorded native error is thrown
    // right after.
    bool ret = CorePINVOKE.DHUDEyebox_IsEqualTo(swigCPtr, DHUDEyebox.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DHUDEyebox data) {
    bool ret = CorePINVOKE.DHUDEyebox_IsNotEqualTo(swigCPtr, DHUDEyebox.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null data argument fails with NullReferenceException before the native comparison is
    // reached.
    bool ret = CorePINVOKE.DHUDEyebox_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DHUDEyebox obj, string name) {
    // Static write of the eyebox held by the shared pointer, labelled with name.
    CorePINVOKE.DHUDEyebox_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDEyebox.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DHUDEyebox obj) {
    CorePINVOKE.DHUDEyebox_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDEyebox.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDEyebox_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DHUDEyebox_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDEyebox obj, string name) {
    // Static read into the shared pointer's eyebox under the given name; the overload below has no
    // name.
    CorePINVOKE.DHUDEyebox_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDEyebox.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDEyebox obj) {
    CorePINVOKE.DHUDEyebox_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDEyebox.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDEyebox_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    // Reads this eyebox through the serializer without a name, then rethrows any pending native
    // exception.
    CorePINVOKE.DHUDEyebox_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
