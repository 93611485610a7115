/*
 * Exposes a native surface object to managed code as a disposable IDataModel. It stores the native
 * pointer and an ownership flag and forwards each property and method to a matching CorePINVOKE
 * function. Instances from the parameterless constructor own their native object, while those
 * built from an existing pointer own it only if told to. Shared-pointer factories and converters
 * move the object between its own type and the generic IDataModel handle. Serialization comes both
 * as static calls on a shared pointer and as overridable instance calls.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSurfaceBRep : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared by Dispose just before deletion; it is protected so
  /// subclasses can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cPtr is kept as given; with cMemoryOwn false, Dispose only forgets the pointer and leaves the
  /// native object alive.
  /// </summary>
  public DSurfaceBRep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSurfaceBRep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose at collection so an owned native object is still released if no one disposed the
  /// wrapper.
  /// </summary>
  ~DSurfaceBRep() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a subclass can extend the release. The flag is cleared before the delete so a
  /// repeated call does nothing, the handle becomes zero whether or not it owned the object, and
  /// the lock serializes concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSurfaceBRep(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editor listings and reachable only through IDataModel. Native code converts the
  /// raw handle into the interface pointer that Compare implementations pass along. After Dispose
  /// the raw handle is zero, and that zero is what gets converted.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DSurfaceBRep_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }
  public Vector_Point3f ControlPts {
    set {
      // A null value reaches native code as a zero pointer.
      CorePINVOKE.DSurfaceBRep_ControlPts_set(swigCPtr, Vector_Point3f.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSurfaceBRep_ControlPts_get(swigCPtr);
      // A zero native pointer gives null; otherwise the wrapper is marked as not owning the
      // points, so disposing it leaves them in place.
      Vector_Point3f ret = (cPtr == IntPtr.Zero) ? null : new Vector_Point3f(cPtr, false);
      return ret;
    } 
  }

  public Vector_float Masses {
    set {
      CorePINVOKE.DSurfaceBRep_Masses_set(swigCPtr, Vector_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSurfaceBRep_Masses_get(swigCPtr);
      // Same convention as ControlPts: null for a zero pointer, and otherwise a non-owning float
      // vector wrapper.
      Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Vector_float(cPtr, false);
      return ret;
    } 
  }

  public DSurfaceBRep() : this(CorePINVOKE.new_DSurfaceBRep(), true) {
  }

  /// <summary>
  /// Create hands back the generic IDataModel shared pointer and Make the typed one; both own what
  /// native code returned.
  /// </summary>
  static public SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSurfaceBRep_Create(), true);
    return ret;
  }

  static public SharedPtr_DSurfaceBRep Make() {
    SharedPtr_DSurfaceBRep ret = new SharedPtr_DSurfaceBRep(CorePINVOKE.DSurfaceBRep_Make(), true);
    return ret;
  }

  static public SharedPtr_IDataModel AsIDataModel(SharedPtr_DSurfaceBRep obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSurfaceBRep_AsIDataModel(SharedPtr_DSurfaceBRep.getCPtr(obj)), true);
    // Native failures are recorded during the call and rethrown here, so the caller sees an
    // exception instead of a bad result.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public SharedPtr_DSurfaceBRep FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSurfaceBRep ret = new SharedPtr_DSurfaceBRep(CorePINVOKE.DSurfaceBRep_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public String SDMName() {
    String ret = new String(CorePINVOKE.DSurfaceBRep_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Unlike the static SDMName, this is virtual, so a subclass can report its own name through a
  /// DSurfaceBRep reference.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DSurfaceBRep_DMName(swigCPtr), true);
    return ret;
  }

  static public uint SDMId() {
    uint ret = CorePINVOKE.DSurfaceBRep_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DSurfaceBRep_DMId(swigCPtr);
    return ret;
  }

  static public uint SDMVersion() {
    uint ret = CorePINVOKE.DSurfaceBRep_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DSurfaceBRep_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DSurfaceBRep data) {
    // A null argument is passed as a zero pointer by getCPtr.
    bool ret = CorePINVOKE.DSurfaceBRep_IsEqualTo(swigCPtr, DSurfaceBRep.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSurfaceBRep data) {
    bool ret = CorePINVOKE.DSurfaceBRep_IsNotEqualTo(swigCPtr, DSurfaceBRep.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null data throws NullReferenceException here, because its interface pointer is fetched
    // before the native call.
    bool ret = CorePINVOKE.DSurfaceBRep_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static SWrite serializes through a shared pointer, with or without a name, each form using its
  /// own native entry point.
  /// </summary>
  static public void SWrite(ISerializer arg0, SharedPtr_DSurfaceBRep obj, string name) {
    CorePINVOKE.DSurfaceBRep_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSurfaceBRep.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SWrite(ISerializer arg0, SharedPtr_DSurfaceBRep obj) {
    CorePINVOKE.DSurfaceBRep_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSurfaceBRep.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSurfaceBRep_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DSurfaceBRep_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SRead fills the object behind the shared pointer; the virtual Read overloads fill this
  /// instance.
  /// </summary>
  static public void SRead(ISerializer arg0, SharedPtr_DSurfaceBRep obj, string name) {
    CorePINVOKE.DSurfaceBRep_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSurfaceBRep.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SRead(ISerializer arg0, SharedPtr_DSurfaceBRep obj) {
    CorePINVOKE.DSurfaceBRep_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSurfaceBRep.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSurfaceBRep_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DSurfaceBRep_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
