/*
 * Wraps a native object holding two double bounds, Min and Max, and an unsigned count Nb, reading
 * and writing each value directly on the native object through CorePINVOKE. Only an instance built
 * with ownership deletes the native object, once, on Dispose or finalization. Factories,
 * shared-pointer conversions, identity queries, comparison and serializer calls forward to
 * matching native entry points. The conversion, comparison and serializer groups rethrow any
 * exception native code left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class DSamplingLinear : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership follows cMemoryOwn as given; property getters in the sibling wrappers pass false so
  /// the wrappers they return never delete.
  /// </summary>
  public DSamplingLinear(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of a possibly null wrapper without a null check at each call
  /// site.
  /// </summary>
  public static HandleRef getCPtr(DSamplingLinear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSamplingLinear() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before calling delete means a second Dispose cannot delete again;
  /// SuppressFinalize runs even for non-owning wrappers, so the finalizer never follows an explicit
  /// Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSamplingLinear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the raw Handle rather than the HandleRef, and wraps the returned interface pointer with
  /// this wrapper as its owner object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DSamplingLinear_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Doubles cross the native boundary by value, so the getter returns a copy and changing it does
  /// not alter the native field until assigned back.
  /// </summary>
  public double Min {
    set {
      CorePINVOKE.DSamplingLinear_Min_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSamplingLinear_Min_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setters forward values as given; no check here keeps Min at or below Max.
  /// </summary>
  public double Max {
    set {
      CorePINVOKE.DSamplingLinear_Max_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSamplingLinear_Max_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Declared uint, so a negative count cannot be assigned; zero reaches native code unchanged.
  /// </summary>
  public uint Nb {
    set {
      CorePINVOKE.DSamplingLinear_Nb_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSamplingLinear_Nb_get(swigCPtr);
      return ret;
    } 
  }

  public DSamplingLinear() : this(CorePINVOKE.new_DSamplingLinear(), true) {
  }

  /// <summary>
  /// Create returns an owning IDataModel shared pointer for code that handles data models
  /// generically; Make returns the concrete type.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSamplingLinear_Create(), true);
    return ret;
  }

  public static SharedPtr_DSamplingLinear Make() {
    SharedPtr_DSamplingLinear ret = new SharedPtr_DSamplingLinear(CorePINVOKE.DSamplingLinear_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSamplingLinear obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSamplingLinear_AsIDataModel(SharedPtr_DSamplingLinear.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conversion itself happens in native code; any error it reports is rethrown here, after the
  /// result wrapper was already built.
  /// </summary>
  public static SharedPtr_DSamplingLinear FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSamplingLinear ret = new SharedPtr_DSamplingLinear(CorePINVOKE.DSamplingLinear_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSamplingLinear_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DSamplingLinear_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static identity values belong to the type; the virtual DMId and DMVersion query the wrapped
  /// object.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSamplingLinear_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DSamplingLinear_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSamplingLinear_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DSamplingLinear_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Compares against a wrapper of the same type; a null argument reaches native code as a zero
  /// pointer.
  /// </summary>
  public bool IsEqualTo(DSamplingLinear data) {
    bool ret = CorePINVOKE.DSamplingLinear_IsEqualTo(swigCPtr, DSamplingLinear.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSamplingLinear data) {
    bool ret = CorePINVOKE.DSamplingLinear_IsNotEqualTo(swigCPtr, DSamplingLinear.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSamplingLinear_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static overloads write the object held by a shared pointer, the instance ones this object;
  /// both forward the optional name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSamplingLinear obj, string name) {
    CorePINVOKE.DSamplingLinear_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSamplingLinear.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSamplingLinear obj) {
    CorePINVOKE.DSamplingLinear_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSamplingLinear.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSamplingLinear_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DSamplingLinear_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads mirror the writes overload for overload, with the same pending-exception check.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSamplingLinear obj, string name) {
    CorePINVOKE.DSamplingLinear_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSamplingLinear.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSamplingLinear obj) {
    CorePINVOKE.DSamplingLinear_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSamplingLinear.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSamplingLinear_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DSamplingLinear_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
