/*
 * Wraps a native object derived from DIEmittance. It holds a coordinate frame, three shared
 * spectrum pointers named Red, Green and Blue, the doubles xWhite, yWhite, XMin, XMax, YMin and
 * YMax, a contrast ratio, an image id and a displayed-image Path. Two pointers are kept: the base
 * class receives the pointer converted by DEmittanceBitmap_SWIGUpcast, while this class keeps the
 * original for its own native calls. Each property reads or writes the native field on every
 * access, and nothing is cached in managed memory. Dispose deletes through the derived entry point
 * when owned, then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DEmittanceBitmap : DIEmittance {
  /// <summary>
  /// This is the pointer as this type. The base class holds the upcast pointer separately, and
  /// because that one comes from a conversion call, the two need not be equal.
  /// </summary>
  private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn goes to the base constructor, so the flag Dispose tests here is the inherited
    /// swigCMemOwn. The parameterless constructor passes true for a new native object.
    /// </summary>
    public DEmittanceBitmap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DEmittanceBitmap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This returns the class's own pointer, not the upcast one. A null wrapper maps to a zero
  /// handle.
  /// </summary>
  public static HandleRef getCPtr(DEmittanceBitmap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// This runs only when Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~DEmittanceBitmap() {
    Dispose();
  }

  /// <summary>
  /// The inherited ownership flag is cleared before the derived delete, so base.Dispose sees it as
  /// false. The local handle is zeroed so repeat calls skip the delete. base.Dispose runs on every
  /// call, inside the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DEmittanceBitmap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The setter sends a zero handle for null. The getter returns null for a zero pointer; otherwise
  /// it builds a new CoordSys3_double with cMemoryOwn false on each read.
  /// </summary>
  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DEmittanceBitmap_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceBitmap_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each spectrum property holds a shared pointer. The getter builds a new SharedPtr_DISpectrum
  /// with cMemoryOwn false on each read, or returns null when native code gives back a zero
  /// pointer.
  /// </summary>
  public SharedPtr_DISpectrum RedSpectrum {
    set {
      CorePINVOKE.DEmittanceBitmap_RedSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceBitmap_RedSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This follows the same pattern as RedSpectrum.
  /// </summary>
  public SharedPtr_DISpectrum GreenSpectrum {
    set {
      CorePINVOKE.DEmittanceBitmap_GreenSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceBitmap_GreenSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This follows the same pattern as RedSpectrum; the three spectra are set independently, and any
  /// of them can be null.
  /// </summary>
  public SharedPtr_DISpectrum BlueSpectrum {
    set {
      CorePINVOKE.DEmittanceBitmap_BlueSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceBitmap_BlueSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The doubles pass by value in both directions, with no range check in this wrapper.
  /// </summary>
  public double xWhite {
    set {
      CorePINVOKE.DEmittanceBitmap_xWhite_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEmittanceBitmap_xWhite_get(swigCPtr);
      return ret;
    } 
  }

  public double yWhite {
    set {
      CorePINVOKE.DEmittanceBitmap_yWhite_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEmittanceBitmap_yWhite_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each bound is written independently. Setting XMin to 10 while XMax is 5 is accepted here, and
  /// the same holds for YMin and YMax.
  /// </summary>
  public double XMin {
    set {
      CorePINVOKE.DEmittanceBitmap_XMin_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEmittanceBitmap_XMin_get(swigCPtr);
      return ret;
    } 
  }

  public double XMax {
    set {
      CorePINVOKE.DEmittanceBitmap_XMax_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEmittanceBitmap_XMax_get(swigCPtr);
      return ret;
    } 
  }

  public double YMin {
    set {
      CorePINVOKE.DEmittanceBitmap_YMin_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEmittanceBitmap_YMin_get(swigCPtr);
      return ret;
    } 
  }

  public double YMax {
    set {
      CorePINVOKE.DEmittanceBitmap_YMax_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DEmittanceBitmap_YMax_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The value is unsigned, so a negative number cannot be assigned without an explicit cast.
  /// </summary>
  public uint ContrastRatio {
    set {
      CorePINVOKE.DEmittanceBitmap_ContrastRatio_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DEmittanceBitmap_ContrastRatio_get(swigCPtr);
      return ret;
    } 
  }

  public int ImageID {
    set {
      CorePINVOKE.DEmittanceBitmap_ImageID_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DEmittanceBitmap_ImageID_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This uses the same null handling as CoordinateFrame, with a Path wrapper built with cMemoryOwn
  /// false.
  /// </summary>
  public Path DisplayedImageFile {
    set {
      CorePINVOKE.DEmittanceBitmap_DisplayedImageFile_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceBitmap_DisplayedImageFile_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public DEmittanceBitmap() : this(CorePINVOKE.new_DEmittanceBitmap(), true) {
  }

  /// <summary>
  /// Create and Make both wrap their result with cMemoryOwn true. Create types it as the generic
  /// IDataModel shared pointer, and Make as the DEmittanceBitmap one.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEmittanceBitmap_Create(), true);
    return ret;
  }

  public static SharedPtr_DEmittanceBitmap Make() {
    SharedPtr_DEmittanceBitmap ret = new SharedPtr_DEmittanceBitmap(CorePINVOKE.DEmittanceBitmap_Make(), true);
    return ret;
  }

  /// <summary>
  /// This converts between shared-pointer types and rethrows any pending native error after the
  /// result wrapper has been built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DEmittanceBitmap obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEmittanceBitmap_AsIDataModel(SharedPtr_DEmittanceBitmap.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DEmittanceBitmap FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DEmittanceBitmap ret = new SharedPtr_DEmittanceBitmap(CorePINVOKE.DEmittanceBitmap_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static versions answer without an instance. The overrides below replace the inherited
  /// virtuals and query through this class's own pointer.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DEmittanceBitmap_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DEmittanceBitmap_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DEmittanceBitmap_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DEmittanceBitmap_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DEmittanceBitmap_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DEmittanceBitmap_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overrides the base to report this object's type. The native result is wrapped in a new
  /// Enum_DIEmittanceType with cMemoryOwn true.
  /// </summary>
  public override Enum_DIEmittanceType GetDMType() {
    Enum_DIEmittanceType ret = new Enum_DIEmittanceType(CorePINVOKE.DEmittanceBitmap_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The other object's handle is passed, so null reaches native code as a zero handle instead of
  /// throwing here.
  /// </summary>
  public bool IsEqualTo(DEmittanceBitmap data) {
    bool ret = CorePINVOKE.DEmittanceBitmap_IsEqualTo(swigCPtr, DEmittanceBitmap.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DEmittanceBitmap data) {
    bool ret = CorePINVOKE.DEmittanceBitmap_IsNotEqualTo(swigCPtr, DEmittanceBitmap.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument throws NullReferenceException before any native call, because GetInterfaceCPtr
  /// is called on it first.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DEmittanceBitmap_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static overloads take the object as a shared pointer, with and without name, and rethrow
  /// any pending native error.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DEmittanceBitmap obj, string name) {
    CorePINVOKE.DEmittanceBitmap_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceBitmap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEmittanceBitmap obj) {
    CorePINVOKE.DEmittanceBitmap_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceBitmap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overrides write through this class's own pointer rather than the base's upcast one.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DEmittanceBitmap_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DEmittanceBitmap_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SRead mirrors SWrite's shared-pointer and name forms.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DEmittanceBitmap obj, string name) {
    CorePINVOKE.DEmittanceBitmap_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceBitmap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEmittanceBitmap obj) {
    CorePINVOKE.DEmittanceBitmap_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceBitmap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These Read overrides mirror Write, use this class's pointer, and check for a pending native
  /// error after each call.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DEmittanceBitmap_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DEmittanceBitmap_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
