/*
 * Mirrors a native body record as a disposable managed wrapper: its name, UID, volume flag, bounds
 * and list of face UIDs. Every member calls the matching CorePINVOKE function with the handle held
 * in swigCPtr. The wrappers returned by the reference-typed getters are built without ownership,
 * so disposing them leaves the body's native data alone. New bodies come from the owning default
 * constructor, or from Create and Make, which yield shared pointers typed as IDataModel or as
 * DBody. Failing native calls surface as exceptions rethrown from SWIGPendingException once the
 * call returns.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DBody : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native body; it is cleared before delete_DBody runs.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn false to view a native body whose lifetime is managed elsewhere; Dispose then
  /// only detaches.
  /// </summary>
  public DBody(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DBody obj) {
    // Null becomes a zero handle, which is what IsEqualTo passes to the native side when given a
    // null body.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DBody() {
    // This finalizer is the fallback release path for an owned body that was never disposed.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two Dispose calls from both reaching delete_DBody. The handle is zeroed even
    // for a non-owning wrapper, detaching it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // This explicit implementation is hidden from editor listings. Compare on any IDataModel
    // reaches it to obtain the interface pointer of this body.
    return new HandleRef(this, CorePINVOKE.DBody_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public String Name { 
    get {
      IntPtr cPtr = CorePINVOKE.DBody_Name_get(swigCPtr);
      // A zero native pointer comes back as null. Otherwise the String wrapper does not own the
      // memory it points to.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      // A null value is sent as a zero handle through String.getCPtr.
      CorePINVOKE.DBody_Name_set(swigCPtr, String.getCPtr(value));
    } 
  }

  /// <summary>
  /// A plain unsigned value is passed straight through, with no wrapper or ownership involved.
  /// </summary>
  public uint UID { 
    set {
      CorePINVOKE.DBody_UID_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DBody_UID_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsVolumic { 
    set {
      CorePINVOKE.DBody_IsVolumic_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DBody_IsVolumic_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter's DBounds is built with ownership false, so disposing it frees nothing. The setter
  /// hands the native side the handle of value, or a zero handle for null.
  /// </summary>
  public DBounds Bounds { 
    set {
      CorePINVOKE.DBody_Bounds_set(swigCPtr, DBounds.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBody_Bounds_get(swigCPtr);
      DBounds ret = (cPtr == IntPtr.Zero) ? null : new DBounds(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Face UIDs are held as a native uint vector. The getter returns null for a zero pointer,
  /// otherwise a non-owning Vector_uint.
  /// </summary>
  public Vector_uint FacesUID { 
    set {
      CorePINVOKE.DBody_FacesUID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBody_FacesUID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native body.
  /// </summary>
  public DBody() : this(CorePINVOKE.new_DBody(), true) {
  }

  /// <summary>
  /// Both factories return owning shared-pointer wrappers: Create returns one typed as the
  /// interface, Make one typed as DBody.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBody_Create(), true);
    return ret;
  }

  public static SharedPtr_DBody Make() {
    SharedPtr_DBody ret = new SharedPtr_DBody(CorePINVOKE.DBody_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DBody obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBody_AsIDataModel(SharedPtr_DBody.getCPtr(obj)), true);
    // Any error raised natively by the conversion is rethrown here as a managed exception.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DBody FromIDataModel(SharedPtr_IDataModel obj) {
    // Converts an interface shared pointer back to a DBody one. A native failure is rethrown only
    // after the result wrapper exists.
    SharedPtr_DBody ret = new SharedPtr_DBody(CorePINVOKE.DBody_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DBody_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    // The result owns its String wrapper, unlike the Name getter's result.
    String ret = new String(CorePINVOKE.DBody_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DBody_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DBody_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DBody_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DBody_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DBody data) {
    bool ret = CorePINVOKE.DBody_IsEqualTo(swigCPtr, DBody.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBody data) {
    bool ret = CorePINVOKE.DBody_IsNotEqualTo(swigCPtr, DBody.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null data fails in managed code on GetInterfaceCPtr, before the native comparison starts.
    bool ret = CorePINVOKE.DBody_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DBody obj, string name) {
    // The static serializer calls act on a shared pointer. The variant without name is a separate
    // native function, not a default argument.
    CorePINVOKE.DBody_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBody.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DBody obj) {
    CorePINVOKE.DBody_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBody.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    // The instance Write and Read operate on this body through swigCPtr. Both check for a pending
    // native exception after returning.
    CorePINVOKE.DBody_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DBody_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBody obj, string name) {
    CorePINVOKE.DBody_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBody.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBody obj) {
    CorePINVOKE.DBody_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBody.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DBody_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DBody_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
