/*
 * Wraps a native DEdge object whose state is a uint UID plus DEdgeTessellation and DEdgeBRep
 * sub-objects. It is exposed as IDataModel and IDisposable. Each accessor and method calls a
 * matching CorePINVOKE function with swigCPtr. Methods taking other wrappers read
 * SWIGPendingException after the call, so native errors appear as managed exceptions. Ownership of
 * the native memory follows swigCMemOwn, which Dispose consumes once. Instances made by the
 * parameterless constructor own their object, while sub-object getters return non-owning wrappers.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DEdge : IDataModel, IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the GC cannot collect the wrapper
  /// during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native edge. It is protected, so subclasses can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  public DEdge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass null: a null DEdge becomes a zero handle, not an exception.
  /// </summary>
  public static HandleRef getCPtr(DEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DEdge() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the ownership check, delete and handle reset together when Dispose races with
    // another Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset first, so the delete below happens at most once per wrapper.
          swigCMemOwn = false;
          CorePINVOKE.delete_DEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Passes swigCPtr.Handle as a raw IntPtr, then pairs the native interface pointer with this,
    // so the wrapper stays reachable whenever that HandleRef is handed to native code.
    return new HandleRef(this, CorePINVOKE.DEdge_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public uint UID {
    set {
      // Stored as uint on both sides, so no range check or conversion happens here.
      CorePINVOKE.DEdge_UID_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DEdge_UID_get(swigCPtr);
      return ret;
    } 
  }

  public DEdgeTessellation Tessellation {
    set {
      CorePINVOKE.DEdge_Tessellation_set(swigCPtr, DEdgeTessellation.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DEdge_Tessellation_get(swigCPtr);
      // A null native pointer is returned as null. A non-null one gets a wrapper with cMemoryOwn
      // false, so disposing it does not delete the edge's tessellation.
      DEdgeTessellation ret = (cPtr == IntPtr.Zero) ? null : new DEdgeTessellation(cPtr, false);
      return ret;
    } 
  }

  public DEdgeBRep BRep {
    set {
      // Takes the native pointer of value via getCPtr. Null is sent as a zero handle, and no
      // pending-exception check follows.
      CorePINVOKE.DEdge_BRep_set(swigCPtr, DEdgeBRep.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DEdge_BRep_get(swigCPtr);
      DEdgeBRep ret = (cPtr == IntPtr.Zero) ? null : new DEdgeBRep(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Chains to the pointer constructor with a newly allocated native edge and ownership true.
  /// </summary>
  public DEdge() : this(CorePINVOKE.new_DEdge(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEdge_Create(), true);
    return ret;
  }

  public static SharedPtr_DEdge Make() {
    SharedPtr_DEdge ret = new SharedPtr_DEdge(CorePINVOKE.DEdge_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts the typed shared pointer to an owning IDataModel shared pointer. A pending native
  /// exception is thrown after the wrapper is built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DEdge obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEdge_AsIDataModel(SharedPtr_DEdge.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reverse of AsIDataModel: takes an interface shared pointer and returns an owning DEdge
  /// shared pointer, rethrowing any recorded native exception.
  /// </summary>
  public static SharedPtr_DEdge FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DEdge ret = new SharedPtr_DEdge(CorePINVOKE.DEdge_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DEdge_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DEdge_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DEdge_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DEdge_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DEdge_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DEdge_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DEdge data) {
    // A null data reaches native code as a null pointer. Whatever the native side reports is
    // raised by the check below.
    bool ret = CorePINVOKE.DEdge_IsEqualTo(swigCPtr, DEdge.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DEdge data) {
    bool ret = CorePINVOKE.DEdge_IsNotEqualTo(swigCPtr, DEdge.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Accepts any IDataModel. A null data fails in managed code when GetInterfaceCPtr is called.
    bool ret = CorePINVOKE.DEdge_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writers take a shared pointer, and the instance Write methods use this object. Each
  /// pair has a named and an unnamed form bound to separate native entries.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DEdge obj, string name) {
    CorePINVOKE.DEdge_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEdge.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEdge obj) {
    CorePINVOKE.DEdge_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEdge.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DEdge_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DEdge_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEdge obj, string name) {
    CorePINVOKE.DEdge_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEdge.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEdge obj) {
    CorePINVOKE.DEdge_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEdge.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this object's native edge. Calling it after Dispose sends a zero handle.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DEdge_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DEdge_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
