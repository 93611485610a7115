/*
 * Exposes a native emittance-surface object to managed code. Each property and method forwards to
 * a CorePINVOKE entry point, passing the native handle kept in swigCPtr. The constructor hands the
 * base class a pointer converted by DEmittanceSurfaceXMP_SWIGUpcast and keeps the original pointer
 * here, so both layers address the same native object. Dispose deletes native memory only when
 * this wrapper owns it, then clears the handle and chains to base.Dispose. Calls that can fail
 * natively check SWIGPendingException afterwards and rethrow it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DEmittanceSurfaceXMP : DIEmittance {
  /// <summary>
  /// Native pointer typed as this derived class; HandleRef keeps the wrapper reachable for the
  /// length of each native call. After Dispose it holds IntPtr.Zero, so later calls pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn true makes this wrapper responsible for deleting the native object in Dispose;
    /// false yields a view that never deletes it.
    /// </summary>
    public DEmittanceSurfaceXMP(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DEmittanceSurfaceXMP_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  public static HandleRef getCPtr(DEmittanceSurfaceXMP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// Releases owned native memory when the caller never called Dispose.
    /// </summary>
    ~DEmittanceSurfaceXMP() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two Dispose calls from interleaving; clearing swigCMemOwn before the delete
    // means a repeated call cannot delete the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DEmittanceSurfaceXMP(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from running after an explicit Dispose; base.Dispose then releases the
      // base class's view of the same object.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The setter passes the value's handle, or a zero handle for null; the getter wraps the returned
  /// pointer without ownership, so it must not be used after this object is disposed.
  /// </summary>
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

  /// <summary>
  /// Same pattern as CoordinateFrame: the getter's Path is a non-owning view, and a zero pointer
  /// from the native side yields null.
  /// </summary>
  public Path XMPFileName {
    set {
      CorePINVOKE.DEmittanceSurfaceXMP_XMPFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DEmittanceSurfaceXMP_XMPFileName_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Plain bool marshalled by value in both directions, so no wrapper or ownership is involved.
  /// </summary>
  public bool InvertEmittance {
    set {
      CorePINVOKE.DEmittanceSurfaceXMP_InvertEmittance_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DEmittanceSurfaceXMP_InvertEmittance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it.
  /// </summary>
  public DEmittanceSurfaceXMP() : this(CorePINVOKE.new_DEmittanceSurfaceXMP(), true) {
  }

  /// <summary>
  /// Create hands back the new object typed as SharedPtr_IDataModel, while Make keeps the concrete
  /// shared-pointer type; both wrappers own their result.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEmittanceSurfaceXMP_Create(), true);
    return ret;
  }

  public static SharedPtr_DEmittanceSurfaceXMP Make() {
    SharedPtr_DEmittanceSurfaceXMP ret = new SharedPtr_DEmittanceSurfaceXMP(CorePINVOKE.DEmittanceSurfaceXMP_Make(), true);
    return ret;
  }

  /// <summary>
  /// The result wrapper is built before the pending-exception check, so a native failure throws and
  /// the just-built wrapper is left for its finalizer.
  /// </summary>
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

  /// <summary>
  /// The static S-prefixed queries report type-level values without an instance; the instance
  /// overrides report through the virtual chain, so a DIEmittance reference still yields this
  /// type's values.
  /// </summary>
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

  /// <summary>
  /// A null argument reaches the native comparison as a zero handle; any native error is rethrown
  /// after the call.
  /// </summary>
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

  /// <summary>
  /// data.GetInterfaceCPtr() is called on the argument directly, so a null data throws
  /// NullReferenceException before any native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DEmittanceSurfaceXMP_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms act on a shared pointer; the name overload passes the string through, the
  /// other calls the native variant without a name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DEmittanceSurfaceXMP obj, string name) {
    CorePINVOKE.DEmittanceSurfaceXMP_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceSurfaceXMP.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEmittanceSurfaceXMP obj) {
    CorePINVOKE.DEmittanceSurfaceXMP_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceSurfaceXMP.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance counterpart of SWrite, writing this object through the serializer's handle.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DEmittanceSurfaceXMP_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DEmittanceSurfaceXMP_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the object held by the shared pointer; errors raised natively surface as the
  /// pending exception.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DEmittanceSurfaceXMP obj, string name) {
    CorePINVOKE.DEmittanceSurfaceXMP_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceSurfaceXMP.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEmittanceSurfaceXMP obj) {
    CorePINVOKE.DEmittanceSurfaceXMP_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEmittanceSurfaceXMP.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance counterpart of SRead, filling this object from the serializer.
  /// </summary>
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
