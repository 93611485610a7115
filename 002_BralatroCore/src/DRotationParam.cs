/*
 * Exposes a native data object holding two doubles, RotationTime and RotationAngle, through a
 * HandleRef. Its ownership handling, factories, IDataModel conversions, comparisons and
 * serializers follow the same pattern as the other data-model wrappers here. Every property
 * accessor copies a double to or from native code, so there are no null cases on the properties.
 * Calls that can fail natively rethrow SWIGPendingException once the call returns.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DRotationParam : IDataModel, IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper to keep it reachable during native calls. Dispose
  /// sets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructor and cleared by Dispose just before the native delete, so ownership
  /// is given up exactly once.
  /// </summary>
  protected bool swigCMemOwn;

  public DRotationParam(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, letting IsEqualTo and IsNotEqualTo pass a null argument down to
  /// native code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DRotationParam obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only reaches Dispose if explicit disposal never happened.
  /// </summary>
  ~DRotationParam() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless. The first call deletes an owned object and zeroes the handle, and
  /// later calls find the handle zero and skip it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DRotationParam(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so a wrapper that does not own its
        // object never deletes it, only goes inert.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Supplies the interface-level native pointer that Compare on another data model needs, with
  /// this wrapper as the HandleRef owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    global::System.IntPtr cPtr = CorePINVOKE.DRotationParam_IDataModel_GetInterfaceCPtr(swigCPtr.Handle);
    global::System.Runtime.InteropServices.HandleRef ret = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    return ret;
  }

  /// <summary>
  /// The double is copied both ways. Setting it changes only the native object behind swigCPtr.
  /// </summary>
  public double RotationTime {
    set {
      CorePINVOKE.DRotationParam_RotationTime_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRotationParam_RotationTime_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This is copied by value, like RotationTime.
  /// </summary>
  public double RotationAngle {
    set {
      CorePINVOKE.DRotationParam_RotationAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRotationParam_RotationAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and must release through Dispose.
  /// </summary>
  public DRotationParam() : this(CorePINVOKE.new_DRotationParam(), true) {
  }

  /// <summary>
  /// Returns an owning interface-typed shared handle. Use FromIDataModel to get the typed form.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRotationParam_Create(), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning typed shared handle instead of the interface handle.
  /// </summary>
  public static SharedPtr_DRotationParam Make() {
    SharedPtr_DRotationParam ret = new SharedPtr_DRotationParam(CorePINVOKE.DRotationParam_Make(), true);
    return ret;
  }

  /// <summary>
  /// Any native error is rethrown only after the owning result wrapper has been constructed.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DRotationParam obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRotationParam_AsIDataModel(SharedPtr_DRotationParam.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the inverse of AsIDataModel, with the same owning result and rethrow order.
  /// </summary>
  public static SharedPtr_DRotationParam FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DRotationParam ret = new SharedPtr_DRotationParam(CorePINVOKE.DRotationParam_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static name is returned as an owning String, so the caller disposes it.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DRotationParam_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DRotationParam_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DRotationParam_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DRotationParam_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DRotationParam_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DRotationParam_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null data argument becomes a zero handle. Native errors come back through the pending
  /// exception.
  /// </summary>
  public bool IsEqualTo(DRotationParam data) {
    bool ret = CorePINVOKE.DRotationParam_IsEqualTo(swigCPtr, DRotationParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRotationParam data) {
    bool ret = CorePINVOKE.DRotationParam_IsNotEqualTo(swigCPtr, DRotationParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data throws in C# at GetInterfaceCPtr before native code is called.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DRotationParam_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The named and unnamed static overloads map to distinct native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DRotationParam obj, string name) {
    CorePINVOKE.DRotationParam_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRotationParam.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DRotationParam obj) {
    CorePINVOKE.DRotationParam_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRotationParam.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes the object behind swigCPtr and rethrows native errors.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DRotationParam_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DRotationParam_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deserializes into the object behind the shared handle, not into this wrapper.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DRotationParam obj, string name) {
    CorePINVOKE.DRotationParam_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRotationParam.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRotationParam obj) {
    CorePINVOKE.DRotationParam_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRotationParam.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the native object behind swigCPtr, which must still be live.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DRotationParam_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DRotationParam_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
