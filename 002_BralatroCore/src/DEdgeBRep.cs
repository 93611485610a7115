/*
 * Wraps a native DEdgeBRep object holding a Vector_Point3f of control points, a Vector_float of
 * masses and a float Start value. It implements IDataModel and IDisposable. Each property and
 * method calls the matching CorePINVOKE function with swigCPtr. Vector getters return non-owning
 * wrappers over native storage, and the float is copied by value. The constructor that allocates
 * owns the native object, and Dispose deletes it once and zeros the handle, which finalization
 * also triggers if Dispose was skipped. Methods taking another wrapper rethrow any
 * SWIGPendingException after the native call returns.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DEdgeBRep : IDataModel, IDisposable {
  /// <summary>
  /// Paired with this wrapper so the wrapper stays alive across native calls. It becomes a zero
  /// handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  public DEdgeBRep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DEdgeBRep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DEdgeBRep() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle skips both the delete and the reset, so calling Dispose again does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DEdgeBRep(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including one that found nothing to free, so the finalizer does
      // not run later.
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Builds the interface handle from the raw pointer and ties it to this wrapper for use in
    // native calls.
    return new HandleRef(this, CorePINVOKE.DEdgeBRep_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Vector_Point3f ControlPts {
    set {
      // value is converted with getCPtr, so null is passed as a zero pointer. This setter does not
      // check for a pending exception.
      CorePINVOKE.DEdgeBRep_ControlPts_set(swigCPtr, Vector_Point3f.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DEdgeBRep_ControlPts_get(swigCPtr);
      // Returns null for a zero pointer. Otherwise it wraps the native vector with cMemoryOwn
      // false, so the wrapper does not claim ownership of the points.
      Vector_Point3f ret = (cPtr == IntPtr.Zero) ? null : new Vector_Point3f(cPtr, false);
      return ret;
    } 
  }

  public Vector_float Masses {
    set {
      CorePINVOKE.DEdgeBRep_Masses_set(swigCPtr, Vector_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DEdgeBRep_Masses_get(swigCPtr);
      Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Vector_float(cPtr, false);
      return ret;
    } 
  }

  public float Start {
    set {
      // A plain float passed by value, so no null or ownership rules apply.
      CorePINVOKE.DEdgeBRep_Start_set(swigCPtr, value);
    } 
    get {
      float ret = CorePINVOKE.DEdgeBRep_Start_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and marks it owned.
  /// </summary>
  public DEdgeBRep() : this(CorePINVOKE.new_DEdgeBRep(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEdgeBRep_Create(), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning shared pointer typed as DEdgeBRep. Create gives the same kind of object
  /// typed as IDataModel.
  /// </summary>
  public static SharedPtr_DEdgeBRep Make() {
    SharedPtr_DEdgeBRep ret = new SharedPtr_DEdgeBRep(CorePINVOKE.DEdgeBRep_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DEdgeBRep obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEdgeBRep_AsIDataModel(SharedPtr_DEdgeBRep.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an interface shared pointer back to this type. Errors the native side records are thrown
  /// after the wrapper is created.
  /// </summary>
  public static SharedPtr_DEdgeBRep FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DEdgeBRep ret = new SharedPtr_DEdgeBRep(CorePINVOKE.DEdgeBRep_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DEdgeBRep_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DEdgeBRep_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DEdgeBRep_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DEdgeBRep_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DEdgeBRep_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DEdgeBRep_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DEdgeBRep data) {
    // null data becomes a zero handle through getCPtr. The pending-exception check then rethrows
    // any native error before the result is returned.
    bool ret = CorePINVOKE.DEdgeBRep_IsEqualTo(swigCPtr, DEdgeBRep.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DEdgeBRep data) {
    bool ret = CorePINVOKE.DEdgeBRep_IsNotEqualTo(swigCPtr, DEdgeBRep.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null data throws NullReferenceException before native code runs.
    bool ret = CorePINVOKE.DEdgeBRep_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the object held by the shared pointer. The name overload and the nameless overload call
  /// different native entries.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DEdgeBRep obj, string name) {
    CorePINVOKE.DEdgeBRep_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEdgeBRep.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEdgeBRep obj) {
    CorePINVOKE.DEdgeBRep_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEdgeBRep.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DEdgeBRep_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DEdgeBRep_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEdgeBRep obj, string name) {
    CorePINVOKE.DEdgeBRep_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEdgeBRep.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEdgeBRep obj) {
    CorePINVOKE.DEdgeBRep_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEdgeBRep.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this object's native state from the serializer. Any native error is rethrown after the
  /// call.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DEdgeBRep_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same read without a name, through a separate native entry.
  /// </summary>
  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DEdgeBRep_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
