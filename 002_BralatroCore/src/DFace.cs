/*
 * Gives managed code access to a native face record by sending each call to a CorePINVOKE entry
 * point along with this wrapper's handle. A face can be reached directly through this class, or
 * through the SharedPtr_DFace and SharedPtr_IDataModel wrappers, and AsIDataModel and
 * FromIDataModel convert between those two. After each call that can fail on the native side, the
 * code checks SWIGPendingException and throws any recorded error as a managed exception. Explicit
 * disposal and the finalizer both go through one Dispose path, which acts on the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DFace : IDataModel, global::System.IDisposable {
  /// <summary>
  /// True only when disposing this wrapper must delete the native face. Wrappers returned by the
  /// property getters are built with false.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is not checked: IntPtr.Zero gives a wrapper whose Dispose only suppresses
  /// finalization.
  /// </summary>
  public DFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DFace obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DFace() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from deleting twice. Trace for an owned
  /// face: the flag is cleared, delete_DFace runs and the handle is zeroed; a second call sees the
  /// zero handle and skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // The raw handle goes out, and the returned pointer is wrapped with this as its owner, so the
    // wrapper stays reachable while the pointer is in use.
    return new HandleRef(this, CorePINVOKE.DFace_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public uint UID {
    set {
      CorePINVOKE.DFace_UID_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DFace_UID_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_uint EdgesUID {
    set {
      CorePINVOKE.DFace_EdgesUID_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      // Each read builds a new non-owning wrapper, or returns null for a zero pointer; disposing
      // that wrapper never deletes the list.
      IntPtr cPtr = CorePINVOKE.DFace_EdgesUID_get(swigCPtr);
      Vector_uint ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DBounds Bounds {
    set {
      // Assigning null sends a zero handle, because getCPtr maps null that way.
      CorePINVOKE.DFace_Bounds_set(swigCPtr, SharedPtr_DBounds.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DFace_Bounds_get(swigCPtr);
      SharedPtr_DBounds ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DBounds(cPtr, false);
      return ret;
    } 
  }

  public DFaceTessellation Tessellation {
    set {
      CorePINVOKE.DFace_Tessellation_set(swigCPtr, DFaceTessellation.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DFace_Tessellation_get(swigCPtr);
      DFaceTessellation ret = (cPtr == IntPtr.Zero) ? null : new DFaceTessellation(cPtr, false);
      return ret;
    } 
  }

  public DSurfaceBRep BRep {
    set {
      CorePINVOKE.DFace_BRep_set(swigCPtr, DSurfaceBRep.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DFace_BRep_get(swigCPtr);
      DSurfaceBRep ret = (cPtr == IntPtr.Zero) ? null : new DSurfaceBRep(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Owning wrapper around a newly created native face, deleted on Dispose or by the finalizer.
  /// </summary>
  public DFace() : this(CorePINVOKE.new_DFace(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Create and Make both return owning shared-pointer wrappers; Create types the result as the
    // interface and Make as DFace.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DFace_Create(), true);
    return ret;
  }

  public static SharedPtr_DFace Make() {
    SharedPtr_DFace ret = new SharedPtr_DFace(CorePINVOKE.DFace_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DFace obj) {
    // Because the pending-exception check follows the native call, a failed conversion throws
    // instead of handing back the wrapper.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DFace_AsIDataModel(SharedPtr_DFace.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DFace FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DFace ret = new SharedPtr_DFace(CorePINVOKE.DFace_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // This String is built from a pointer and an ownership flag, so it is not System.String; here
    // it owns the returned text.
    String ret = new String(CorePINVOKE.DFace_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DFace_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DFace_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DFace_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DFace_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DFace_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DFace data) {
    bool ret = CorePINVOKE.DFace_IsEqualTo(swigCPtr, DFace.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DFace data) {
    bool ret = CorePINVOKE.DFace_IsNotEqualTo(swigCPtr, DFace.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // GetInterfaceCPtr is called on data before anything else runs, so a null argument throws
    // NullReferenceException.
    bool ret = CorePINVOKE.DFace_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DFace obj, string name) {
    // The static forms take a shared pointer instead of using this wrapper; leaving out name
    // selects a different native entry point.
    CorePINVOKE.DFace_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DFace.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DFace obj) {
    CorePINVOKE.DFace_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DFace.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DFace_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DFace_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DFace obj, string name) {
    CorePINVOKE.DFace_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DFace.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DFace obj) {
    CorePINVOKE.DFace_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DFace.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DFace_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DFace_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
