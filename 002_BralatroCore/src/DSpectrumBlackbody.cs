/*
 * Makes a native blackbody spectrum usable from managed code: a temperature and a wavelength range
 * appear as three double properties whose getters and setters call CorePINVOKE with the stored
 * handle. The DISpectrum base holds an upcast copy of the same pointer, and Dispose releases this
 * class's pointer before chaining to the base. The statics return owning shared-pointer wrappers
 * or describe the type without an instance. Conversion, comparison and serialization calls rethrow
 * any exception that native code left pending.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSpectrumBlackbody : DISpectrum {
  /// <summary>
  /// Unconverted pointer used for every DSpectrumBlackbody-specific native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Only the base sees the pointer after DSpectrumBlackbody_SWIGUpcast; ownership goes to the
  /// inherited swigCMemOwn.
  /// </summary>
  public DSpectrumBlackbody(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSpectrumBlackbody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSpectrumBlackbody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSpectrumBlackbody() {
    Dispose();
  }

  /// <summary>
  /// The inherited flag is cleared before the delete call, so base.Dispose, which runs afterwards,
  /// finds it false; zeroing the handle makes repeat calls from user code or the finalizer skip the
  /// delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSpectrumBlackbody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Setters pass values straight to native code without any managed range check.
  /// </summary>
  public double Temperature {
    set {
      CorePINVOKE.DSpectrumBlackbody_Temperature_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSpectrumBlackbody_Temperature_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Nothing in managed code keeps WavelengthMin below WavelengthMax; the two are set
  /// independently.
  /// </summary>
  public double WavelengthMin {
    set {
      CorePINVOKE.DSpectrumBlackbody_WavelengthMin_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSpectrumBlackbody_WavelengthMin_get(swigCPtr);
      return ret;
    } 
  }

  public double WavelengthMax {
    set {
      CorePINVOKE.DSpectrumBlackbody_WavelengthMax_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSpectrumBlackbody_WavelengthMax_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public DSpectrumBlackbody() : this(CorePINVOKE.new_DSpectrumBlackbody(), true) {
  }

  /// <summary>
  /// Create returns the generic SharedPtr_IDataModel and Make the typed pointer, both as owners of
  /// a fresh native object.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectrumBlackbody_Create(), true);
    return ret;
  }

  public static SharedPtr_DSpectrumBlackbody Make() {
    SharedPtr_DSpectrumBlackbody ret = new SharedPtr_DSpectrumBlackbody(CorePINVOKE.DSpectrumBlackbody_Make(), true);
    return ret;
  }

  /// <summary>
  /// The conversions throw any pending native exception after the call instead of returning the
  /// wrapper.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSpectrumBlackbody obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectrumBlackbody_AsIDataModel(SharedPtr_DSpectrumBlackbody.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSpectrumBlackbody FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSpectrumBlackbody ret = new SharedPtr_DSpectrumBlackbody(CorePINVOKE.DSpectrumBlackbody_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSpectrumBlackbody_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance queries go through swigCPtr and override DISpectrum; the names they return are
  /// wrapped with ownership true.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSpectrumBlackbody_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSpectrumBlackbody_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSpectrumBlackbody_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSpectrumBlackbody_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSpectrumBlackbody_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The type tag comes back as an owning Enum_DISpectrumType, distinct from the DISourceType used
  /// by source wrappers.
  /// </summary>
  public override Enum_DISpectrumType GetDMType() {
    Enum_DISpectrumType ret = new Enum_DISpectrumType(CorePINVOKE.DSpectrumBlackbody_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle through getCPtr.
  /// </summary>
  public bool IsEqualTo(DSpectrumBlackbody data) {
    bool ret = CorePINVOKE.DSpectrumBlackbody_IsEqualTo(swigCPtr, DSpectrumBlackbody.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSpectrumBlackbody data) {
    bool ret = CorePINVOKE.DSpectrumBlackbody_IsNotEqualTo(swigCPtr, DSpectrumBlackbody.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data throws NullReferenceException at GetInterfaceCPtr before any native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSpectrumBlackbody_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static forms take a shared pointer and instance forms use swigCPtr, each with and without a
  /// name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSpectrumBlackbody obj, string name) {
    CorePINVOKE.DSpectrumBlackbody_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumBlackbody.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSpectrumBlackbody obj) {
    CorePINVOKE.DSpectrumBlackbody_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumBlackbody.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSpectrumBlackbody_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSpectrumBlackbody_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSpectrumBlackbody obj, string name) {
    CorePINVOKE.DSpectrumBlackbody_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumBlackbody.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSpectrumBlackbody obj) {
    CorePINVOKE.DSpectrumBlackbody_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumBlackbody.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSpectrumBlackbody_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSpectrumBlackbody_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
