/*
 * Gives managed code access to a native geometry record that holds a top group UID and a vector of
 * DBodyGroup entries. Each member calls CorePINVOKE with this wrapper's handle. Groups returns a
 * non-owning wrapper, while constructors and factories return owning ones that delete the native
 * object once on disposal. Calls that can fail check SWIGPendingException afterwards and turn any
 * pending native error into a managed throw.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DGeometry : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Owning wrappers delete the native geometry exactly once; non-owning ones only drop their
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public DGeometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so passing null reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(DGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DGeometry() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes explicit Dispose and the finalizer take turns. With the handle already zero,
    // only SuppressFinalize runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // The raw handle is passed in, and the result is wrapped with this as its owner.
    return new HandleRef(this, CorePINVOKE.DGeometry_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public uint TopGroupUID {
    set {
      // The uint is passed by value; no other field changes here.
      CorePINVOKE.DGeometry_TopGroupUID_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DGeometry_TopGroupUID_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_DBodyGroup Groups {
    set {
      CorePINVOKE.DGeometry_Groups_set(swigCPtr, Vector_DBodyGroup.getCPtr(value));
    } 
    get {
      // Returns null for a zero pointer; otherwise a new non-owning wrapper, which must not be
      // relied on to delete the groups.
      IntPtr cPtr = CorePINVOKE.DGeometry_Groups_get(swigCPtr);
      Vector_DBodyGroup ret = (cPtr == IntPtr.Zero) ? null : new Vector_DBodyGroup(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A wrapper made here owns the new native geometry.
  /// </summary>
  public DGeometry() : this(CorePINVOKE.new_DGeometry(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Create returns the interface type and Make returns the concrete shared pointer; both results
    // are owning.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DGeometry_Create(), true);
    return ret;
  }

  public static SharedPtr_DGeometry Make() {
    SharedPtr_DGeometry ret = new SharedPtr_DGeometry(CorePINVOKE.DGeometry_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DGeometry obj) {
    // The check comes straight after the call, so a pending error throws before ret reaches the
    // caller.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DGeometry_AsIDataModel(SharedPtr_DGeometry.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DGeometry FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DGeometry ret = new SharedPtr_DGeometry(CorePINVOKE.DGeometry_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // String here is a wrapper type built from a pointer, not System.String, and it owns the
    // returned text.
    String ret = new String(CorePINVOKE.DGeometry_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DGeometry_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DGeometry_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    // Virtual, so a subclass can override it; the static SDMId needs no instance.
    uint ret = CorePINVOKE.DGeometry_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DGeometry_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DGeometry_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DGeometry data) {
    // A null data is sent as a zero handle.
    bool ret = CorePINVOKE.DGeometry_IsEqualTo(swigCPtr, DGeometry.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DGeometry data) {
    bool ret = CorePINVOKE.DGeometry_IsNotEqualTo(swigCPtr, DGeometry.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null data throws NullReferenceException while its interface pointer is being fetched.
    bool ret = CorePINVOKE.DGeometry_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DGeometry obj, string name) {
    // The static forms take a shared pointer; the overload without a name calls a different native
    // entry point.
    CorePINVOKE.DGeometry_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DGeometry.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DGeometry obj) {
    CorePINVOKE.DGeometry_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DGeometry.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    // Writes through this wrapper's own handle, after which the pending-exception check runs.
    CorePINVOKE.DGeometry_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DGeometry_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DGeometry obj, string name) {
    CorePINVOKE.DGeometry_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DGeometry.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DGeometry obj) {
    CorePINVOKE.DGeometry_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DGeometry.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DGeometry_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    // The unnamed read calls DGeometry_Read__SWIG_1; errors still surface through the
    // pending-exception check.
    CorePINVOKE.DGeometry_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
