/*
 * Wraps a native layer-info object in a managed class, and every property and method forwards to a
 * CorePINVOKE entry point with swigCPtr as the target. A wrapper either allocates its own native
 * object, which it then owns, or adopts an existing pointer with an ownership flag. Dispose and
 * the finalizer delete the native object only when it is owned. Create, Make, AsIDataModel and
 * FromIDataModel hand out shared-pointer wrappers instead of plain instances. After a native call,
 * calls that may fail check CorePINVOKE.SWIGPendingException and rethrow it in managed code.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DLayerInfo : IDataModel, System.IDisposable {
  /// <summary>
  /// HandleRef with this as its wrapper keeps this object alive until each native call that
  /// receives it returns; the handle becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the delete call, so a second Dispose never deletes the same native object
  /// again.
  /// </summary>
  protected bool swigCMemOwn;

  public DLayerInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing null reaches the native side instead of throwing in
  /// managed code.
  /// </summary>
  public static HandleRef getCPtr(DLayerInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DLayerInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls; after the first, the zero handle makes later
    // calls skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLayerInfo(swigCPtr);
        }
        // Cleared even for a non-owning wrapper, so a disposed wrapper never forwards the old
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including an already disposed object, so the finalizer is not queued
      // again after explicit disposal.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editor completion; the native side derives the interface pointer from the raw
  /// handle, and the result keeps this wrapper alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DLayerInfo_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// String is this namespace's wrapped native string, not System.String, as getCPtr and the
  /// (IntPtr, bool) constructor show; a zero native pointer reads back as null.
  /// </summary>
  public String LayerName {
    set {
      CorePINVOKE.DLayerInfo_LayerName_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLayerInfo_LayerName_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public double InitialSourcePower {
    set {
      CorePINVOKE.DLayerInfo_InitialSourcePower_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DLayerInfo_InitialSourcePower_get(swigCPtr);
      return ret;
    } 
  }

  public double InitialSourcePowerWatt {
    set {
      CorePINVOKE.DLayerInfo_InitialSourcePowerWatt_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DLayerInfo_InitialSourcePowerWatt_get(swigCPtr);
      return ret;
    } 
  }

  public double InitialSourcePowerLumen {
    set {
      CorePINVOKE.DLayerInfo_InitialSourcePowerLumen_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DLayerInfo_InitialSourcePowerLumen_get(swigCPtr);
      return ret;
    } 
  }

  public SharedPtr_DSpectrumSampled InitialSourceSpectrum {
    set {
      CorePINVOKE.DLayerInfo_InitialSourceSpectrum_set(swigCPtr, SharedPtr_DSpectrumSampled.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DLayerInfo_InitialSourceSpectrum_get(swigCPtr);
      // The result is built with ownership false, so it is not marked as owner of the returned
      // pointer.
      SharedPtr_DSpectrumSampled ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DSpectrumSampled(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it.
  /// </summary>
  public DLayerInfo() : this(CorePINVOKE.new_DLayerInfo(), true) {
  }

  /// <summary>
  /// Returned typed as the interface shared pointer; Make returns the concrete one, and both
  /// results own their pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLayerInfo_Create(), true);
    return ret;
  }

  public static SharedPtr_DLayerInfo Make() {
    SharedPtr_DLayerInfo ret = new SharedPtr_DLayerInfo(CorePINVOKE.DLayerInfo_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the concrete and interface shared-pointer wrappers, and FromIDataModel goes
  /// the other way.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLayerInfo obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLayerInfo_AsIDataModel(SharedPtr_DLayerInfo.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DLayerInfo FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DLayerInfo ret = new SharedPtr_DLayerInfo(CorePINVOKE.DLayerInfo_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static name, id and version need no instance, while DMName, DMId and DMVersion query this
  /// object's native pointer.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DLayerInfo_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLayerInfo_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DLayerInfo_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLayerInfo_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLayerInfo_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLayerInfo_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DLayerInfo data) {
    bool ret = CorePINVOKE.DLayerInfo_IsEqualTo(swigCPtr, DLayerInfo.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLayerInfo data) {
    bool ret = CorePINVOKE.DLayerInfo_IsNotEqualTo(swigCPtr, DLayerInfo.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel through its interface pointer; a null argument throws
  /// NullReferenceException before any native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DLayerInfo_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serialization acts on a shared pointer and the instance Write and Read act on this
  /// object; named and unnamed overloads call separate native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLayerInfo obj, string name) {
    CorePINVOKE.DLayerInfo_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLayerInfo.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLayerInfo obj) {
    CorePINVOKE.DLayerInfo_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLayerInfo.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLayerInfo_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLayerInfo_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLayerInfo obj, string name) {
    CorePINVOKE.DLayerInfo_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLayerInfo.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLayerInfo obj) {
    CorePINVOKE.DLayerInfo_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLayerInfo.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLayerInfo_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLayerInfo_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
