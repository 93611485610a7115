/*
 * Wraps a native body group holding its name, UID and bounds, plus four native vectors of bodies,
 * faces, edges and group instances. Every member forwards to a CorePINVOKE function keyed by the
 * handle in swigCPtr. The bounds and vector getters build non-owning wrappers, so disposing them
 * leaves the group's native data alone. Lifetime follows the ownership flag: the default
 * constructor owns, the pointer constructor owns only when told to, and Dispose or the finalizer
 * deletes only owned objects. Create, Make, AsIDataModel and FromIDataModel move the group between
 * shared pointers typed as IDataModel and as DBodyGroup, while SWrite, Write, SRead and Read drive
 * an ISerializer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DBodyGroup : IDataModel, IDisposable {
  /// <summary>
  /// Handle to the native group; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag checked by Dispose. Clearing it before delete_DBodyGroup makes repeated Dispose
  /// calls harmless.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true hands deletion of cPtr to this wrapper; false leaves deletion to whoever
  /// supplied the pointer.
  /// </summary>
  public DBodyGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DBodyGroup obj) {
    // Maps null to a zero handle, so IsEqualTo and the static helpers send a null pointer
    // natively.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DBodyGroup() {
    // The finalizer calls the same Dispose, so an owned group is released even without an explicit
    // Dispose.
    Dispose();
  }

  public virtual void Dispose() {
    // Under the lock, an owned non-zero handle is deleted once; the handle is then zeroed and
    // finalization suppressed whatever the ownership.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DBodyGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Builds the interface pointer from the raw handle and ties the HandleRef to this, so the
    // wrapper stays reachable during the native call using it.
    return new HandleRef(this, CorePINVOKE.DBodyGroup_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public String Name { 
    get {
      IntPtr cPtr = CorePINVOKE.DBodyGroup_Name_get(swigCPtr);
      // Returns null for a zero pointer. Otherwise the returned wrapper does not own the name's
      // memory.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      // A null value is sent as a zero handle by String.getCPtr.
      CorePINVOKE.DBodyGroup_Name_set(swigCPtr, String.getCPtr(value));
    } 
  }

  public uint UID { 
    set {
      CorePINVOKE.DBodyGroup_UID_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DBodyGroup_UID_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter yields a non-owning DBounds. The setter passes the handle of value, or a zero
  /// handle for null.
  /// </summary>
  public DBounds Bounds { 
    set {
      CorePINVOKE.DBodyGroup_Bounds_set(swigCPtr, DBounds.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBodyGroup_Bounds_get(swigCPtr);
      DBounds ret = (cPtr == IntPtr.Zero) ? null : new DBounds(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Bodies are held as a native vector of DBody. The getter's Vector_DBody has ownership false,
  /// and a zero pointer gives null.
  /// </summary>
  public Vector_DBody Bodies { 
    set {
      CorePINVOKE.DBodyGroup_Bodies_set(swigCPtr, Vector_DBody.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBodyGroup_Bodies_get(swigCPtr);
      Vector_DBody ret = (cPtr == IntPtr.Zero) ? null : new Vector_DBody(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Faces follow the same pattern as Bodies: a non-owning getter and a setter that passes a
  /// handle.
  /// </summary>
  public Vector_DFace Faces { 
    set {
      CorePINVOKE.DBodyGroup_Faces_set(swigCPtr, Vector_DFace.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBodyGroup_Faces_get(swigCPtr);
      Vector_DFace ret = (cPtr == IntPtr.Zero) ? null : new Vector_DFace(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The Edges getter returns null on a zero pointer, otherwise a Vector_DEdge that does not own
  /// its native vector.
  /// </summary>
  public Vector_DEdge Edges { 
    set {
      CorePINVOKE.DBodyGroup_Edges_set(swigCPtr, Vector_DEdge.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBodyGroup_Edges_get(swigCPtr);
      Vector_DEdge ret = (cPtr == IntPtr.Zero) ? null : new Vector_DEdge(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The group's instances are held as a native vector. The wrapper returned here never deletes it.
  /// </summary>
  public Vector_DBodyGroupInstance GroupInstances { 
    set {
      CorePINVOKE.DBodyGroup_GroupInstances_set(swigCPtr, Vector_DBodyGroupInstance.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DBodyGroup_GroupInstances_get(swigCPtr);
      Vector_DBodyGroupInstance ret = (cPtr == IntPtr.Zero) ? null : new Vector_DBodyGroupInstance(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native group and owns it.
  /// </summary>
  public DBodyGroup() : this(CorePINVOKE.new_DBodyGroup(), true) {
  }

  /// <summary>
  /// Create types the new group as IDataModel for code that works with the interface, while Make
  /// keeps the DBodyGroup type. Both wrappers own their shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBodyGroup_Create(), true);
    return ret;
  }

  public static SharedPtr_DBodyGroup Make() {
    SharedPtr_DBodyGroup ret = new SharedPtr_DBodyGroup(CorePINVOKE.DBodyGroup_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DBodyGroup obj) {
    // Upcasts a typed shared pointer to the interface form. A native error is rethrown after the
    // call.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBodyGroup_AsIDataModel(SharedPtr_DBodyGroup.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DBodyGroup FromIDataModel(SharedPtr_IDataModel obj) {
    // Turns an interface shared pointer back into a DBodyGroup one. Failures reported natively are
    // rethrown here.
    SharedPtr_DBodyGroup ret = new SharedPtr_DBodyGroup(CorePINVOKE.DBodyGroup_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // The static SDMName describes the type and needs no instance. The returned String owns its
    // native pointer.
    String ret = new String(CorePINVOKE.DBodyGroup_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    // Virtual instance form answered by the native object, alongside DMId and DMVersion.
    String ret = new String(CorePINVOKE.DBodyGroup_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DBodyGroup_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DBodyGroup_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DBodyGroup_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DBodyGroup_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DBodyGroup data) {
    // Passes null data as a zero handle; any native error is rethrown after the comparison.
    bool ret = CorePINVOKE.DBodyGroup_IsEqualTo(swigCPtr, DBodyGroup.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBodyGroup data) {
    bool ret = CorePINVOKE.DBodyGroup_IsNotEqualTo(swigCPtr, DBodyGroup.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Calling GetInterfaceCPtr on a null data throws NullReferenceException before the native
    // comparison.
    bool ret = CorePINVOKE.DBodyGroup_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DBodyGroup obj, string name) {
    // The static serializer helpers act on a shared pointer. The overloads with and without name
    // call distinct native functions.
    CorePINVOKE.DBodyGroup_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBodyGroup.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DBodyGroup obj) {
    CorePINVOKE.DBodyGroup_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBodyGroup.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    // The instance Write and Read act on this group through swigCPtr. After each call a pending
    // native exception is rethrown.
    CorePINVOKE.DBodyGroup_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DBodyGroup_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBodyGroup obj, string name) {
    CorePINVOKE.DBodyGroup_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBodyGroup.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBodyGroup obj) {
    CorePINVOKE.DBodyGroup_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBodyGroup.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DBodyGroup_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DBodyGroup_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
