using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
    /// <summary>
    /// Wrapper around a native edge tessellation: Vertices and Segments hold the data, and
    /// identity, comparison and serialization are delegated to native code.
    /// </summary>
    public class DEdgeTessellation : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn true makes this wrapper responsible for deleting the native object in Dispose;
    /// false leaves the deletion to whoever holds it elsewhere.
    /// </summary>
    public DEdgeTessellation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  public static HandleRef getCPtr(DEdgeTessellation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// Releases an owned native object when the wrapper is collected without an explicit Dispose.
    /// </summary>
    ~DEdgeTessellation() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose, or the finalizer
          // after an explicit Dispose, never frees the same object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DEdgeTessellation(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // zero pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero; after an explicit Dispose the finalizer has
      // nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DEdgeTessellation_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Vector_float Vertices {
    set {
      // A null value is passed to the native setter as a zero handle.
      CorePINVOKE.DEdgeTessellation_Vertices_set(swigCPtr, Vector_float.getCPtr(value));
    } 
    get {
      // The wrapper is created with ownership false, so disposing it never frees the vector; it is
      // usable only while the native storage it points to exists.
      global::System.IntPtr cPtr = CorePINVOKE.DEdgeTessellation_Vertices_get(swigCPtr);
      Vector_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_float(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint Segments {
    set {
      CorePINVOKE.DEdgeTessellation_Segments_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEdgeTessellation_Segments_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The object created here is owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public DEdgeTessellation() : this(CorePINVOKE.new_DEdgeTessellation(), true) {
  }

  /// <summary>
  /// Create hands the new object back typed as IDataModel, Make as the concrete shared pointer;
  /// both wrappers own their reference.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEdgeTessellation_Create(), true);
    return ret;
  }

  public static SharedPtr_DEdgeTessellation Make() {
    SharedPtr_DEdgeTessellation ret = new SharedPtr_DEdgeTessellation(CorePINVOKE.DEdgeTessellation_Make(), true);
    return ret;
  }

  /// <summary>
  /// Native errors during the conversion are recorded on the native side and rethrown here as a
  /// managed exception after the call returns.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DEdgeTessellation obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEdgeTessellation_AsIDataModel(SharedPtr_DEdgeTessellation.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a shared IDataModel pointer to this concrete type; any error the native side records
  /// is rethrown here.
  /// </summary>
  public static SharedPtr_DEdgeTessellation FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DEdgeTessellation ret = new SharedPtr_DEdgeTessellation(CorePINVOKE.DEdgeTessellation_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form needs no instance; DMName is virtual, so a call through a base reference
  /// reaches the override of the actual object.
  /// </summary>
  public static String SDMName() {
    // String here resolves to the type in this namespace, not System.String, which has no (IntPtr,
    // bool) constructor; the result owns what the native call returns.
    String ret = new String(CorePINVOKE.DEdgeTessellation_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DEdgeTessellation_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same pairing as the name: SDMId for the type, DMId for the object actually held.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DEdgeTessellation_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DEdgeTessellation_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DEdgeTessellation_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DEdgeTessellation_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null data reaches the native side as a zero pointer; the result and any error come from
  /// there, errors being rethrown as managed exceptions.
  /// </summary>
  public bool IsEqualTo(DEdgeTessellation data) {
    bool ret = CorePINVOKE.DEdgeTessellation_IsEqualTo(swigCPtr, DEdgeTessellation.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed by its own native call, not by negating IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(DEdgeTessellation data) {
    bool ret = CorePINVOKE.DEdgeTessellation_IsNotEqualTo(swigCPtr, DEdgeTessellation.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo this accepts any IDataModel; a null data throws NullReferenceException on
  /// GetInterfaceCPtr before the native call is made.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DEdgeTessellation_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms take the object through its shared pointer; the overload with name writes
  /// under that name, the shorter one without it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DEdgeTessellation obj, string name) {
    CorePINVOKE.DEdgeTessellation_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEdgeTessellation.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEdgeTessellation obj) {
    CorePINVOKE.DEdgeTessellation_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEdgeTessellation.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this instance; a pending native error is rethrown after the call.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DEdgeTessellation_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DEdgeTessellation_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the object held by the shared pointer rather than returning a new one.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DEdgeTessellation obj, string name) {
    CorePINVOKE.DEdgeTessellation_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEdgeTessellation.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEdgeTessellation obj) {
    CorePINVOKE.DEdgeTessellation_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEdgeTessellation.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this instance from the serializer; a pending native error is rethrown after the call.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DEdgeTessellation_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DEdgeTessellation_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Bitmap emittance model; it extends DIEmittance and overrides its identity, type, comparison and
/// serialization members.
/// </summary>
public class DEmittanceBitmap : DIEmittance {
  private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer already converted to the DIEmittance part of the native
    /// object, which may sit at a different address, while this class keeps the original pointer
    /// for its own native calls.
    /// </summary>
    public DEmittanceBitmap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DEmittanceBitmap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DEmittanceBitmap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    ~DEmittanceBitmap() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the field declared by the base class, so clearing it here means
        // base.Dispose below finds it false and the native object is deleted once, through the
        // derived delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DEmittanceBitmap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called inside the lock and even when this handle was already zero, so repeated Dispose
      // calls always reach the base as well.
      base.Dispose();
    }
  }

  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DEmittanceBitmap_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceBitmap_CoordinateFrame_get(swigCPtr);
      // Non-owning wrapper; disposing it leaves the native frame untouched.
      CoordSys3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DISpectrum RedSpectrum {
    set {
      // A null value is passed to the native setter as a zero handle.
      CorePINVOKE.DEmittanceBitmap_RedSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceBitmap_RedSpectrum_get(swigCPtr);
      // The shared pointer wrapper is non-owning, so disposing it does not release the native
      // reference it points to.
      SharedPtr_DISpectrum ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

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
  /// Unsigned, so a negative ratio cannot be expressed, and values above int.MaxValue are valid.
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

  public Path DisplayedImageFile {
    set {
      CorePINVOKE.DEmittanceBitmap_DisplayedImageFile_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceBitmap_DisplayedImageFile_get(swigCPtr);
      // Non-owning Path wrapper; a zero pointer comes back as null.
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public DEmittanceBitmap() : this(CorePINVOKE.new_DEmittanceBitmap(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEmittanceBitmap_Create(), true);
    return ret;
  }

  public static SharedPtr_DEmittanceBitmap Make() {
    SharedPtr_DEmittanceBitmap ret = new SharedPtr_DEmittanceBitmap(CorePINVOKE.DEmittanceBitmap_Make(), true);
    return ret;
  }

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

  public override Enum_DIEmittanceType GetDMType() {
    // The returned wrapper owns its native value, so it can be kept after this object is disposed.
    Enum_DIEmittanceType ret = new Enum_DIEmittanceType(CorePINVOKE.DEmittanceBitmap_GetDMType(swigCPtr), true);
    return ret;
  }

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
  /// Overrides the base Compare, so a call through a DIEmittance reference still compares as a
  /// bitmap.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DEmittanceBitmap_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEmittanceBitmap obj, string name) {
    CorePINVOKE.DEmittanceBitmap_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceBitmap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEmittanceBitmap obj) {
    CorePINVOKE.DEmittanceBitmap_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceBitmap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DEmittanceBitmap_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DEmittanceBitmap_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEmittanceBitmap obj, string name) {
    CorePINVOKE.DEmittanceBitmap_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceBitmap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEmittanceBitmap obj) {
    CorePINVOKE.DEmittanceBitmap_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceBitmap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DEmittanceBitmap_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DEmittanceBitmap_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Surface emittance model built like DEmittanceBitmap, with the same ownership, upcast and dispose
/// rules, plus a file path and an inversion flag.
/// </summary>
public class DEmittanceSurfaceXMP : DIEmittance {
  private HandleRef swigCPtr;

    /// <summary>
    /// As in DEmittanceBitmap, the base is given the upcast pointer and this class keeps the
    /// derived one.
    /// </summary>
    public DEmittanceSurfaceXMP(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DEmittanceSurfaceXMP_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DEmittanceSurfaceXMP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    ~DEmittanceSurfaceXMP() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // This is the base class's ownership flag, so base.Dispose finds it false and does not
          // delete the object a second time.
          swigCMemOwn = false;
          CorePINVOKE.delete_DEmittanceSurfaceXMP(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DEmittanceSurfaceXMP_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceSurfaceXMP_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  public Path XMPFileName {
    set {
      CorePINVOKE.DEmittanceSurfaceXMP_XMPFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceSurfaceXMP_XMPFileName_get(swigCPtr);
      // Non-owning wrapper; null when the native side returns no path.
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public bool InvertEmittance {
    set {
      CorePINVOKE.DEmittanceSurfaceXMP_InvertEmittance_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DEmittanceSurfaceXMP_InvertEmittance_get(swigCPtr);
      return ret;
    } 
  }

  public DEmittanceSurfaceXMP() : this(CorePINVOKE.new_DEmittanceSurfaceXMP(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEmittanceSurfaceXMP_Create(), true);
    return ret;
  }

  public static SharedPtr_DEmittanceSurfaceXMP Make() {
    SharedPtr_DEmittanceSurfaceXMP ret = new SharedPtr_DEmittanceSurfaceXMP(CorePINVOKE.DEmittanceSurfaceXMP_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DEmittanceSurfaceXMP obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEmittanceSurfaceXMP_AsIDataModel(SharedPtr_DEmittanceSurfaceXMP.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DEmittanceSurfaceXMP FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DEmittanceSurfaceXMP ret = new SharedPtr_DEmittanceSurfaceXMP(CorePINVOKE.DEmittanceSurfaceXMP_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DEmittanceSurfaceXMP_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DEmittanceSurfaceXMP_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DEmittanceSurfaceXMP_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DEmittanceSurfaceXMP_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DEmittanceSurfaceXMP_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DEmittanceSurfaceXMP_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DIEmittanceType GetDMType() {
    Enum_DIEmittanceType ret = new Enum_DIEmittanceType(CorePINVOKE.DEmittanceSurfaceXMP_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DEmittanceSurfaceXMP data) {
    bool ret = CorePINVOKE.DEmittanceSurfaceXMP_IsEqualTo(swigCPtr, DEmittanceSurfaceXMP.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DEmittanceSurfaceXMP data) {
    bool ret = CorePINVOKE.DEmittanceSurfaceXMP_IsNotEqualTo(swigCPtr, DEmittanceSurfaceXMP.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DEmittanceSurfaceXMP_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEmittanceSurfaceXMP obj, string name) {
    CorePINVOKE.DEmittanceSurfaceXMP_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceSurfaceXMP.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEmittanceSurfaceXMP obj) {
    CorePINVOKE.DEmittanceSurfaceXMP_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceSurfaceXMP.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DEmittanceSurfaceXMP_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DEmittanceSurfaceXMP_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEmittanceSurfaceXMP obj, string name) {
    CorePINVOKE.DEmittanceSurfaceXMP_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceSurfaceXMP.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEmittanceSurfaceXMP obj) {
    CorePINVOKE.DEmittanceSurfaceXMP_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceSurfaceXMP.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DEmittanceSurfaceXMP_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DEmittanceSurfaceXMP_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
