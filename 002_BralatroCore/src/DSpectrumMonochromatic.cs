/*
 * Exposes a native monochromatic spectrum, a DISpectrum subtype carrying one wavelength value, to
 * .NET. It passes an upcast pointer to the base constructor and keeps its own derived pointer.
 * Dispose releases that level before calling base.Dispose. Wavelength is read and written directly
 * as a double on the native object, so it has no wrapper to own or release. Factories, IDataModel
 * conversions, type-identity queries, comparisons and serialization forward to native functions
 * for this type, rethrowing any pending native exception after conversions, comparisons and
 * serializer calls.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSpectrumMonochromatic : DISpectrum {
  /// <summary>
  /// Pointer to the native object as this derived type; the base keeps its own converted pointer.
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Builds around an existing pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  public DSpectrumMonochromatic(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSpectrumMonochromatic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSpectrumMonochromatic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer; when Dispose already ran, the zero handle makes this skip the native delete.
  /// </summary>
  ~DSpectrumMonochromatic() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting so a repeated call cannot delete twice,
  /// then hands off to the base level.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSpectrumMonochromatic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passed and returned by value; this wrapper does no range check, so any double, NaN or negative
  /// included, reaches native code unchanged.
  /// </summary>
  public double Wavelength {
    set {
      CorePINVOKE.DSpectrumMonochromatic_Wavelength_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSpectrumMonochromatic_Wavelength_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper.
  /// </summary>
  public DSpectrumMonochromatic() : this(CorePINVOKE.new_DSpectrumMonochromatic(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectrumMonochromatic_Create(), true);
    return ret;
  }

  public static SharedPtr_DSpectrumMonochromatic Make() {
    SharedPtr_DSpectrumMonochromatic ret = new SharedPtr_DSpectrumMonochromatic(CorePINVOKE.DSpectrumMonochromatic_Make(), true);
    return ret;
  }

  /// <summary>
  /// The resulting shared pointer is owned by its wrapper; a null obj is passed as a zero handle,
  /// and any native exception is rethrown before returning.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSpectrumMonochromatic obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectrumMonochromatic_AsIDataModel(SharedPtr_DSpectrumMonochromatic.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSpectrumMonochromatic FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSpectrumMonochromatic ret = new SharedPtr_DSpectrumMonochromatic(CorePINVOKE.DSpectrumMonochromatic_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSpectrumMonochromatic_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSpectrumMonochromatic_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSpectrumMonochromatic_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSpectrumMonochromatic_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSpectrumMonochromatic_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSpectrumMonochromatic_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports this subtype's spectrum type through a DISpectrum reference; the returned enum wrapper
  /// owns its native value.
  /// </summary>
  public override Enum_DISpectrumType GetDMType() {
    Enum_DISpectrumType ret = new Enum_DISpectrumType(CorePINVOKE.DSpectrumMonochromatic_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Compares only against another DSpectrumMonochromatic, with null passed as a zero pointer;
  /// Compare below accepts any IDataModel instead.
  /// </summary>
  public bool IsEqualTo(DSpectrumMonochromatic data) {
    bool ret = CorePINVOKE.DSpectrumMonochromatic_IsEqualTo(swigCPtr, DSpectrumMonochromatic.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSpectrumMonochromatic data) {
    bool ret = CorePINVOKE.DSpectrumMonochromatic_IsNotEqualTo(swigCPtr, DSpectrumMonochromatic.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data must be non-null, because GetInterfaceCPtr is called on it before native code runs.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSpectrumMonochromatic_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSpectrumMonochromatic obj, string name) {
    CorePINVOKE.DSpectrumMonochromatic_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumMonochromatic.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSpectrumMonochromatic obj) {
    CorePINVOKE.DSpectrumMonochromatic_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumMonochromatic.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSpectrumMonochromatic_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSpectrumMonochromatic_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading mirrors writing: static SRead works through a shared pointer, Read through this
  /// handle, and the name overloads use separate native entry points.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSpectrumMonochromatic obj, string name) {
    CorePINVOKE.DSpectrumMonochromatic_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumMonochromatic.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSpectrumMonochromatic obj) {
    CorePINVOKE.DSpectrumMonochromatic_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumMonochromatic.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSpectrumMonochromatic_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSpectrumMonochromatic_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
