/*
 * Wraps a native data-model object that pairs a text Name with a Value held as a
 * TableMulti_double_2 table rather than a single number. All state lives on the native side behind
 * one handle, and each member forwards to a matching CorePINVOKE function. Both property getters
 * wrap the pointer native code returns with ownership false, while Dispose deletes this object's
 * native counterpart only if the wrapper was created as the owner. The factories return shared
 * pointers, and the conversion, comparison and serializer calls turn any pending native error into
 * a thrown exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DTestVariableMulti : IDataModel, IDisposable {
  /// <summary>
  /// Wrapped with this object so the wrapper stays reachable through every native call that uses
  /// it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. Dispose checks it and clears it before deleting, so
  /// ownership is given up exactly once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. Pass true only if this wrapper should delete that
  /// native object.
  /// </summary>
  public DTestVariableMulti(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored HandleRef itself, or a zero handle for null.
  /// </summary>
  public static HandleRef getCPtr(DTestVariableMulti obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, since Dispose suppresses finalization.
  /// </summary>
  ~DTestVariableMulti() {
    Dispose();
  }

  /// <summary>
  /// A wrapper created with ownership false only zeroes its handle here and leaves the native
  /// object alone.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DTestVariableMulti(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Turns this object's raw address into the pointer of its IDataModel interface, which is what
    // Compare on another model receives.
    return new HandleRef(this, CorePINVOKE.DTestVariableMulti_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter yields null for a zero pointer and otherwise a String wrapper created with
  /// ownership false. The setter passes the wrapper's handle obtained through String.getCPtr.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DTestVariableMulti_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestVariableMulti_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns null for a zero pointer, or else a TableMulti_double_2 wrapper built with
  /// ownership false. The setter passes the table's handle from TableMulti_double_2.getCPtr.
  /// </summary>
  public TableMulti_double_2 Value {
    set {
      CorePINVOKE.DTestVariableMulti_Value_set(swigCPtr, TableMulti_double_2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestVariableMulti_Value_get(swigCPtr);
      TableMulti_double_2 ret = (cPtr == IntPtr.Zero) ? null : new TableMulti_double_2(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object, which this wrapper owns.
  /// </summary>
  public DTestVariableMulti() : this(CorePINVOKE.new_DTestVariableMulti(), true) {
  }

  /// <summary>
  /// Create and Make differ only in the shared-pointer type they return. Neither checks for a
  /// pending native exception.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTestVariableMulti_Create(), true);
    return ret;
  }

  public static SharedPtr_DTestVariableMulti Make() {
    SharedPtr_DTestVariableMulti ret = new SharedPtr_DTestVariableMulti(CorePINVOKE.DTestVariableMulti_Make(), true);
    return ret;
  }

  /// <summary>
  /// FromIDataModel is the reverse conversion. Both build their result with ownership true before
  /// checking for a pending native error.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DTestVariableMulti obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTestVariableMulti_AsIDataModel(SharedPtr_DTestVariableMulti.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DTestVariableMulti FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DTestVariableMulti ret = new SharedPtr_DTestVariableMulti(CorePINVOKE.DTestVariableMulti_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static identity methods (name, id, version) need no instance. DMName, DMId and DMVersion
  /// below are virtual and query this object's native instance.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DTestVariableMulti_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DTestVariableMulti_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DTestVariableMulti_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DTestVariableMulti_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DTestVariableMulti_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DTestVariableMulti_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Accepts null, which getCPtr passes as a zero handle. The boolean result comes from native
  /// code.
  /// </summary>
  public bool IsEqualTo(DTestVariableMulti data) {
    bool ret = CorePINVOKE.DTestVariableMulti_IsEqualTo(swigCPtr, DTestVariableMulti.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DTestVariableMulti data) {
    bool ret = CorePINVOKE.DTestVariableMulti_IsNotEqualTo(swigCPtr, DTestVariableMulti.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any IDataModel but calls a method on it in C#, so a null argument throws before reaching
  /// native code.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DTestVariableMulti_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The named and unnamed overloads map to separate native entry points. The static forms act on a
  /// shared pointer, and the instance forms act on this wrapper's handle.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DTestVariableMulti obj, string name) {
    CorePINVOKE.DTestVariableMulti_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTestVariableMulti.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DTestVariableMulti obj) {
    CorePINVOKE.DTestVariableMulti_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTestVariableMulti.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DTestVariableMulti_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DTestVariableMulti_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DTestVariableMulti obj, string name) {
    CorePINVOKE.DTestVariableMulti_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTestVariableMulti.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DTestVariableMulti obj) {
    CorePINVOKE.DTestVariableMulti_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTestVariableMulti.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance Read overloads pass this wrapper's handle and the serializer to native code, then
  /// rethrow any pending native error.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DTestVariableMulti_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DTestVariableMulti_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
