/*
 * Gives managed code access to a native face tessellation, with its vertex, normal, tangent,
 * bitangent, UV, triangle-index and user-data arrays. Each array property hands back a non-owning
 * vector wrapper, or null, on every read, and on write sends the wrapper's handle. Lifetime
 * follows the same pattern as the other data models: an owning wrapper deletes the native object
 * once, from Dispose or from the finalizer. Conversions to and from SharedPtr_IDataModel,
 * comparison and serializer reads and writes all go through CorePINVOKE, followed by a
 * pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DFaceTessellation : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Decides whether Dispose calls delete_DFaceTessellation; getters elsewhere create wrappers of
  /// this type with it false.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public DFaceTessellation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null tessellation is sent as a zero handle, for example when DFace.Tessellation is set to
  /// null.
  /// </summary>
  public static HandleRef getCPtr(DFaceTessellation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so that an owned native object is still deleted when callers never dispose.
  /// Dispose then suppresses any further finalization.
  /// </summary>
  ~DFaceTessellation() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the delete call and the handle is zeroed after it, so repeated
    // calls cannot delete the same object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DFaceTessellation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Compare on any data model reaches this object through this pointer.
    return new HandleRef(this, CorePINVOKE.DFaceTessellation_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Vector_float Vertices {
    set {
      CorePINVOKE.DFaceTessellation_Vertices_set(swigCPtr, Vector_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DFaceTessellation_Vertices_get(swigCPtr);
      // Every read returns a fresh non-owning wrapper; two reads give two wrapper objects, neither
      // of which deletes the array when disposed.
      Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Vector_float(cPtr, false);
      return ret;
    } 
  }

  public Vector_float Normals {
    set {
      // Takes the handle of the given vector, or a zero handle for null.
      CorePINVOKE.DFaceTessellation_Normals_set(swigCPtr, Vector_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DFaceTessellation_Normals_get(swigCPtr);
      Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Vector_float(cPtr, false);
      return ret;
    } 
  }

  public Vector_float Tangents {
    set {
      CorePINVOKE.DFaceTessellation_Tangents_set(swigCPtr, Vector_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DFaceTessellation_Tangents_get(swigCPtr);
      Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Vector_float(cPtr, false);
      return ret;
    } 
  }

  public Vector_float Bitangents {
    set {
      CorePINVOKE.DFaceTessellation_Bitangents_set(swigCPtr, Vector_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DFaceTessellation_Bitangents_get(swigCPtr);
      Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Vector_float(cPtr, false);
      return ret;
    } 
  }

  public Vector_float UV {
    set {
      CorePINVOKE.DFaceTessellation_UV_set(swigCPtr, Vector_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DFaceTessellation_UV_get(swigCPtr);
      // Same getter pattern: a zero native pointer comes back as null instead of an empty vector.
      Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Vector_float(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint Triangles {
    set {
      CorePINVOKE.DFaceTessellation_Triangles_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DFaceTessellation_Triangles_get(swigCPtr);
      // Triangles uses unsigned integers, unlike the float arrays above.
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_char UserData {
    set {
      CorePINVOKE.DFaceTessellation_UserData_set(swigCPtr, Vector_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DFaceTessellation_UserData_get(swigCPtr);
      // UserData is exposed as Vector_char and follows the same non-owning rule as the other
      // arrays.
      Vector_char ret = (cPtr == IntPtr.Zero) ? null : new Vector_char(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so this wrapper is responsible for
  /// deleting what new_DFaceTessellation returns.
  /// </summary>
  public DFaceTessellation() : this(CorePINVOKE.new_DFaceTessellation(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // No pending-exception check follows these factories, unlike the conversions below.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DFaceTessellation_Create(), true);
    return ret;
  }

  public static SharedPtr_DFaceTessellation Make() {
    SharedPtr_DFaceTessellation ret = new SharedPtr_DFaceTessellation(CorePINVOKE.DFaceTessellation_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DFaceTessellation obj) {
    // The result owns its own shared reference, separate from the one in obj.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DFaceTessellation_AsIDataModel(SharedPtr_DFaceTessellation.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DFaceTessellation FromIDataModel(SharedPtr_IDataModel obj) {
    // If the native side raises an error, the code throws before the wrapper is returned to the
    // caller.
    SharedPtr_DFaceTessellation ret = new SharedPtr_DFaceTessellation(CorePINVOKE.DFaceTessellation_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DFaceTessellation_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    // Instance forms are virtual and use this object's handle; the static SDM forms need no
    // instance.
    String ret = new String(CorePINVOKE.DFaceTessellation_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DFaceTessellation_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DFaceTessellation_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DFaceTessellation_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DFaceTessellation_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DFaceTessellation data) {
    // A null argument goes to native code as a zero handle rather than failing in managed code.
    bool ret = CorePINVOKE.DFaceTessellation_IsEqualTo(swigCPtr, DFaceTessellation.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DFaceTessellation data) {
    bool ret = CorePINVOKE.DFaceTessellation_IsNotEqualTo(swigCPtr, DFaceTessellation.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // data must be non-null, because its interface pointer is taken before the native call.
    bool ret = CorePINVOKE.DFaceTessellation_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DFaceTessellation obj, string name) {
    // The overload without a name calls a separate native entry point,
    // DFaceTessellation_SWrite__SWIG_1.
    CorePINVOKE.DFaceTessellation_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DFaceTessellation.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DFaceTessellation obj) {
    CorePINVOKE.DFaceTessellation_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DFaceTessellation.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DFaceTessellation_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DFaceTessellation_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DFaceTessellation obj, string name) {
    // Static reads go through the shared pointer; Read below uses this wrapper's own handle.
    CorePINVOKE.DFaceTessellation_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DFaceTessellation.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DFaceTessellation obj) {
    CorePINVOKE.DFaceTessellation_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DFaceTessellation.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DFaceTessellation_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    // Native errors come back through the pending-exception check, just as for Write.
    CorePINVOKE.DFaceTessellation_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
