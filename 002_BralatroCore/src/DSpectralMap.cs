/*
 * Makes a native spectral-map object usable from managed code; it exposes one Vector_DMap3D value
 * through spectralMap and implements IDataModel, so Compare methods can reach it through
 * GetInterfaceCPtr. Unlike the derived wrappers, it stores the ownership flag itself and its
 * Dispose chains to no base. Factories and converters return shared-pointer wrappers.
 * Serialization, comparison and conversion calls rethrow any exception that native code left
 * pending.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSpectralMap : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass's Dispose reads and clears this same flag; only when it is true does
  /// Dispose call delete_DSpectralMap.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored unchanged because this class hands nothing to a wrapped base.
  /// </summary>
  public DSpectralMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSpectralMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSpectralMap() {
    Dispose();
  }

  /// <summary>
  /// Virtual, so a subclass can release its own pointer and then call this; clearing the flag
  /// before delete and zeroing the handle afterwards makes repeat calls do nothing but
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSpectralMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editor completion, this member passes the raw handle, and the HandleRef tied to
  /// this keeps the wrapper reachable during any native call that receives the returned interface
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DSpectralMap_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The setter passes the vector's handle; the getter maps a zero pointer to null and otherwise
  /// wraps it with ownership false.
  /// </summary>
  public Vector_DMap3D spectralMap {
    set {
      CorePINVOKE.DSpectralMap_spectralMap_set(swigCPtr, Vector_DMap3D.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSpectralMap_spectralMap_get(swigCPtr);
      Vector_DMap3D ret = (cPtr == IntPtr.Zero) ? null : new Vector_DMap3D(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the newly created native object.
  /// </summary>
  public DSpectralMap() : this(CorePINVOKE.new_DSpectralMap(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectralMap_Create(), true);
    return ret;
  }

  public static SharedPtr_DSpectralMap Make() {
    SharedPtr_DSpectralMap ret = new SharedPtr_DSpectralMap(CorePINVOKE.DSpectralMap_Make(), true);
    return ret;
  }

  /// <summary>
  /// A pending native exception is thrown after the conversion call, so the wrapper already built
  /// is not returned.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSpectralMap obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectralMap_AsIDataModel(SharedPtr_DSpectralMap.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSpectralMap FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSpectralMap ret = new SharedPtr_DSpectralMap(CorePINVOKE.DSpectralMap_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSpectralMap_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance queries go through swigCPtr and are virtual, while the S-prefixed statics need no
  /// object.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DSpectralMap_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSpectralMap_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DSpectralMap_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSpectralMap_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DSpectralMap_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DSpectralMap data) {
    bool ret = CorePINVOKE.DSpectralMap_IsEqualTo(swigCPtr, DSpectralMap.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSpectralMap data) {
    bool ret = CorePINVOKE.DSpectralMap_IsNotEqualTo(swigCPtr, DSpectralMap.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data fails with NullReferenceException at GetInterfaceCPtr before native code is
  /// entered.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSpectralMap_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each write and read comes in a static shared-pointer form and an instance form, each with and
  /// without a name, all followed by the pending-exception check.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSpectralMap obj, string name) {
    CorePINVOKE.DSpectralMap_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectralMap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSpectralMap obj) {
    CorePINVOKE.DSpectralMap_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectralMap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSpectralMap_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DSpectralMap_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSpectralMap obj, string name) {
    CorePINVOKE.DSpectralMap_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectralMap.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSpectralMap obj) {
    CorePINVOKE.DSpectralMap_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectralMap.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSpectralMap_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DSpectralMap_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
