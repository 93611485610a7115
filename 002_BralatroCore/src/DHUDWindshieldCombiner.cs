/*
 * Wraps a native windshield-combiner record in a managed object that holds only the native pointer
 * and an ownership flag. Every property accessor, comparison and serializer call forwards that
 * pointer to CorePINVOKE, so no field values live on the C# side. Dispose, called directly or from
 * the finalizer, frees the native object only while this wrapper owns it, then zeroes the handle.
 * Static factories return shared-pointer wrappers. Calls that can fail natively rethrow a pending
 * exception as soon as they return.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class DHUDWindshieldCombiner : IDataModel, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a platform-invoke call that receives it has
  /// returned. After Dispose it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose passes the pointer to CorePINVOKE.delete_DHUDWindshieldCombiner. Wrappers
  /// built with false never make that call.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is whatever the caller states. If two wrappers are built with true over the same
  /// pointer, each of them will call the delete.
  /// </summary>
  public DHUDWindshieldCombiner(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
  /// C# throwing.
  /// </summary>
  public static HandleRef getCPtr(DHUDWindshieldCombiner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DHUDWindshieldCombiner() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes Dispose and the finalizer run one at a time on this object. The zero-handle
    // check, together with the reset below, makes a second call do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so it never claims a pointer that has
          // already been handed over for deletion.
          swigCMemOwn = false;
          CorePINVOKE.delete_DHUDWindshieldCombiner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every path, including an already-zero handle, so the finalizer will not call
      // Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the raw handle rather than the HandleRef. The returned pointer is wrapped with this
  /// object as its HandleRef owner, so the wrapper stays reachable while a call uses that pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DHUDWindshieldCombiner_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// String here is a wrapper type with getCPtr and a (pointer, owns) constructor, not
  /// System.String. The getter returns null for a zero pointer. Otherwise it returns a non-owning
  /// wrapper, so disposing that wrapper does not free the native string.
  /// </summary>
  public String InnerFaceContext {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_InnerFaceContext_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DHUDWindshieldCombiner_InnerFaceContext_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Scalar properties cross as uint, bool or double directly. No pending-exception check follows
  /// them.
  /// </summary>
  public uint InnerFaceId {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_InnerFaceId_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DHUDWindshieldCombiner_InnerFaceId_get(swigCPtr);
      return ret;
    } 
  }

  public bool MeshedInnerFaceDefined {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_MeshedInnerFaceDefined_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDWindshieldCombiner_MeshedInnerFaceDefined_get(swigCPtr);
      return ret;
    } 
  }

  public uint InnerFaceOSDId {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_InnerFaceOSDId_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DHUDWindshieldCombiner_InnerFaceOSDId_get(swigCPtr);
      return ret;
    } 
  }

  public bool OuterFaceDefined {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_OuterFaceDefined_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDWindshieldCombiner_OuterFaceDefined_get(swigCPtr);
      return ret;
    } 
  }

  public String OuterFaceContext {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_OuterFaceContext_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DHUDWindshieldCombiner_OuterFaceContext_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public uint OuterFaceId {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_OuterFaceId_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DHUDWindshieldCombiner_OuterFaceId_get(swigCPtr);
      return ret;
    } 
  }

  public bool MeshedOuterFaceDefined {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_MeshedOuterFaceDefined_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDWindshieldCombiner_MeshedOuterFaceDefined_get(swigCPtr);
      return ret;
    } 
  }

  public uint OuterFaceOSDId {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_OuterFaceOSDId_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DHUDWindshieldCombiner_OuterFaceOSDId_get(swigCPtr);
      return ret;
    } 
  }

  public double RefractiveIndex {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_RefractiveIndex_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDWindshieldCombiner_RefractiveIndex_get(swigCPtr);
      return ret;
    } 
  }

  public bool Combiner {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_Combiner_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDWindshieldCombiner_Combiner_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning pattern as the string properties: a zero pointer gives null, and disposing the
  /// returned Point3_double leaves the native data in place. The setter passes a zero handle for
  /// null.
  /// </summary>
  public Point3_double RotationOrigin {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_RotationOrigin_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DHUDWindshieldCombiner_RotationOrigin_get(swigCPtr);
      Point3_double ret = (cPtr == IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
    } 
  }

  public Vector3_double RotationDirection {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_RotationDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DHUDWindshieldCombiner_RotationDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Eyeboxes and Tilts follow the same pattern, returning non-owning Vector_String and
  /// Vector_double wrappers.
  /// </summary>
  public Vector_String Eyeboxes {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_Eyeboxes_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DHUDWindshieldCombiner_Eyeboxes_get(swigCPtr);
      Vector_String ret = (cPtr == IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  public Vector_double Tilts {
    set {
      CorePINVOKE.DHUDWindshieldCombiner_Tilts_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DHUDWindshieldCombiner_Tilts_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public DHUDWindshieldCombiner() : this(CorePINVOKE.new_DHUDWindshieldCombiner(), true) {
  }

  /// <summary>
  /// Create returns the shared pointer typed as IDataModel, while Make returns it typed as this
  /// class. Both result wrappers own their pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDWindshieldCombiner_Create(), true);
    return ret;
  }

  public static SharedPtr_DHUDWindshieldCombiner Make() {
    SharedPtr_DHUDWindshieldCombiner ret = new SharedPtr_DHUDWindshieldCombiner(CorePINVOKE.DHUDWindshieldCombiner_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the concrete and interface shared-pointer wrappers. A native failure is
  /// rethrown here, before the caller sees the result.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDWindshieldCombiner obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDWindshieldCombiner_AsIDataModel(SharedPtr_DHUDWindshieldCombiner.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DHUDWindshieldCombiner FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DHUDWindshieldCombiner ret = new SharedPtr_DHUDWindshieldCombiner(CorePINVOKE.DHUDWindshieldCombiner_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static S-prefixed members need no instance. Their virtual DM-prefixed counterparts query
  /// the object behind this wrapper. The returned String owns its pointer, unlike the property
  /// getters.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DHUDWindshieldCombiner_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DHUDWindshieldCombiner_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDWindshieldCombiner_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DHUDWindshieldCombiner_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDWindshieldCombiner_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DHUDWindshieldCombiner_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument reaches the native side as a zero handle via getCPtr. Any pending exception is
  /// thrown before the bool is returned.
  /// </summary>
  public bool IsEqualTo(DHUDWindshieldCombiner data) {
    bool ret = CorePINVOKE.DHUDWindshieldCombiner_IsEqualTo(swigCPtr, DHUDWindshieldCombiner.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DHUDWindshieldCombiner data) {
    bool ret = CorePINVOKE.DHUDWindshieldCombiner_IsNotEqualTo(swigCPtr, DHUDWindshieldCombiner.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data must be non-null: its interface pointer is fetched in C# first, so null throws
  /// NullReferenceException before the native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DHUDWindshieldCombiner_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms take a shared-pointer wrapper. The overload without name calls a separate
  /// native entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DHUDWindshieldCombiner obj, string name) {
    CorePINVOKE.DHUDWindshieldCombiner_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDWindshieldCombiner.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DHUDWindshieldCombiner obj) {
    CorePINVOKE.DHUDWindshieldCombiner_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDWindshieldCombiner.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance forms work on this wrapper's own pointer. Read mirrors Write with the same two
  /// overloads.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDWindshieldCombiner_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DHUDWindshieldCombiner_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDWindshieldCombiner obj, string name) {
    CorePINVOKE.DHUDWindshieldCombiner_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDWindshieldCombiner.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDWindshieldCombiner obj) {
    CorePINVOKE.DHUDWindshieldCombiner_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDWindshieldCombiner.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDWindshieldCombiner_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DHUDWindshieldCombiner_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
