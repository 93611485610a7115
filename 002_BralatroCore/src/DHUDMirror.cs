/*
 * Wraps a native mirror record in a managed class. The object holds a native address and a flag
 * that says whether this wrapper must free it, and each property and method passes that address to
 * a matching CorePINVOKE entry point. Getters return plain values or new wrappers that do not own
 * what they point to, while the static factories return owning shared-pointer wrappers. Calls that
 * can fail on the native side check CorePINVOKE.SWIGPendingException straight afterwards, so a
 * native error surfaces as a managed exception. Dispose, or the finalizer if Dispose was never
 * called, deletes the native object once and only when it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
/// <summary>
/// Implements IDataModel, so other models can receive it in Compare through its interface pointer.
/// </summary>
public class DHUDMirror : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable during a native
  /// call that uses the address. It holds a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only when nothing else frees that
  /// object, or it is deleted twice.
  /// </summary>
  public DHUDMirror(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DHUDMirror obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback cleanup for instances that were never disposed; Dispose suppresses finalization, so
  /// disposed instances skip this.
  /// </summary>
  ~DHUDMirror() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock lets concurrent Dispose calls see the handle and the ownership flag consistently.
    lock(this) {
      // A zero handle means the object was already disposed or never bound, so a repeated Dispose
      // only suppresses finalization.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owning wrappers, such as those built by the property getters, drop the handle
        // without deleting the native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DHUDMirror(swigCPtr);
        }
        // After this, later calls on the instance pass a zero pointer instead of the old address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden interface hook used by Compare: native code converts this object's address to its
  /// IDataModel pointer, and the result is tied to this wrapper so it stays reachable during the
  /// call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    global::System.IntPtr cPtr = CorePINVOKE.DHUDMirror_IDataModel_GetInterfaceCPtr(swigCPtr.Handle);
    global::System.Runtime.InteropServices.HandleRef ret = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    return ret;
  }

  public String Name {
    set {
      CorePINVOKE.DHUDMirror_Name_set(swigCPtr, String.getCPtr(value));
    } 
    // Returns null when the native side reports no value. Otherwise it builds a non-owning String
    // wrapper, so disposing that wrapper never frees the native string.
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDMirror_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String SurfaceContext {
    set {
      CorePINVOKE.DHUDMirror_SurfaceContext_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDMirror_SurfaceContext_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Numeric and bool properties cross by value: each read returns a copy, and each write is
  /// forwarded at once to the native object.
  /// </summary>
  public uint SurfaceId {
    set {
      CorePINVOKE.DHUDMirror_SurfaceId_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DHUDMirror_SurfaceId_get(swigCPtr);
      return ret;
    } 
  }

  public bool MeshedSurfaceDefined {
    set {
      CorePINVOKE.DHUDMirror_MeshedSurfaceDefined_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDMirror_MeshedSurfaceDefined_get(swigCPtr);
      return ret;
    } 
  }

  public uint SurfaceOSDId {
    set {
      CorePINVOKE.DHUDMirror_SurfaceOSDId_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DHUDMirror_SurfaceOSDId_get(swigCPtr);
      return ret;
    } 
  }

  public bool Rotative {
    set {
      CorePINVOKE.DHUDMirror_Rotative_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDMirror_Rotative_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the point's handle, or a zero handle for null; the getter wraps the native
  /// result without taking ownership.
  /// </summary>
  public Point3_double RotationOrigin {
    set {
      CorePINVOKE.DHUDMirror_RotationOrigin_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDMirror_RotationOrigin_get(swigCPtr);
      Point3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
    } 
  }

  public Vector3_double RotationDirection {
    set {
      CorePINVOKE.DHUDMirror_RotationDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDMirror_RotationDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new wrapper object, so two reads give distinct managed objects even when
  /// they refer to the same native vector.
  /// </summary>
  public Vector_String Eyeboxes {
    set {
      CorePINVOKE.DHUDMirror_Eyeboxes_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDMirror_Eyeboxes_get(swigCPtr);
      Vector_String ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  public Vector_double Tilts {
    set {
      CorePINVOKE.DHUDMirror_Tilts_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDMirror_Tilts_get(swigCPtr);
      Vector_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native mirror that this instance owns, so the instance must be disposed or
  /// finalized to free it.
  /// </summary>
  public DHUDMirror() : this(CorePINVOKE.new_DHUDMirror(), true) {
  }

  /// <summary>
  /// Returns the new object already typed as the generic interface pointer; Make returns the
  /// concrete shared pointer. Both wrappers own their native shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDMirror_Create(), true);
    return ret;
  }

  public static SharedPtr_DHUDMirror Make() {
    SharedPtr_DHUDMirror ret = new SharedPtr_DHUDMirror(CorePINVOKE.DHUDMirror_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts the concrete shared pointer to its interface form. A native error is thrown here only
  /// after the result wrapper has been built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDMirror obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDMirror_AsIDataModel(SharedPtr_DHUDMirror.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DHUDMirror FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DHUDMirror ret = new SharedPtr_DHUDMirror(CorePINVOKE.DHUDMirror_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static S-prefixed members ask for the type's name, id and version without needing an
  /// instance, while the virtual DM members ask this instance. Both name methods return owning
  /// String wrappers.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DHUDMirror_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DHUDMirror_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDMirror_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DHUDMirror_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDMirror_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DHUDMirror_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument is passed as a zero handle, and any error recorded natively during the
  /// comparison is rethrown.
  /// </summary>
  public bool IsEqualTo(DHUDMirror data) {
    bool ret = CorePINVOKE.DHUDMirror_IsEqualTo(swigCPtr, DHUDMirror.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DHUDMirror data) {
    bool ret = CorePINVOKE.DHUDMirror_IsNotEqualTo(swigCPtr, DHUDMirror.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares across model types by passing the argument's interface pointer. A null data throws
  /// NullReferenceException before any native code runs.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DHUDMirror_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serializer entry points act on the object held by a shared pointer. The overload
  /// without a name calls a separate native variant.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DHUDMirror obj, string name) {
    CorePINVOKE.DHUDMirror_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDMirror.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DHUDMirror obj) {
    CorePINVOKE.DHUDMirror_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDMirror.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this instance's state through the serializer, with or without a name, and rethrows any
  /// native error.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDMirror_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DHUDMirror_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads serialized state into the object held by obj; a null obj is passed as a zero handle.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DHUDMirror obj, string name) {
    CorePINVOKE.DHUDMirror_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDMirror.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDMirror obj) {
    CorePINVOKE.DHUDMirror_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDMirror.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this instance from the serializer; the unnamed overload uses its own native entry point.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDMirror_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DHUDMirror_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
