/*
 * Exposes a native spectrum library, a DISpectrum subtype that adds a file path, to .NET. The
 * constructor hands the base DISpectrum wrapper an upcast pointer and keeps the derived pointer
 * for its own calls, so each level of the hierarchy holds its own handle. Dispose releases the
 * derived level first and then calls base.Dispose. Type-identity queries, comparisons and
 * serialization forward to native functions for this type, and conversions to and from IDataModel
 * go through shared pointers.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSpectrumLibrary : DISpectrum {
  /// <summary>
  /// Pointer to the native object as this derived type, separate from the base class's handle;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, since a C++ base-class view of an
  /// object can differ from the derived pointer kept in swigCPtr.
  /// </summary>
  public DSpectrumLibrary(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSpectrumLibrary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSpectrumLibrary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSpectrumLibrary() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited, not declared here; this level clears it before deleting, zeroes its
  /// own handle, then calls base.Dispose inside the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSpectrumLibrary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter wraps the native Path without owning it (cMemoryOwn false), and a zero pointer
  /// becomes null; the setter passes a zero handle for null.
  /// </summary>
  public Path pathFilename {
    set {
      CorePINVOKE.DSpectrumLibrary_pathFilename_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSpectrumLibrary_pathFilename_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native library object and owns it.
  /// </summary>
  public DSpectrumLibrary() : this(CorePINVOKE.new_DSpectrumLibrary(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectrumLibrary_Create(), true);
    return ret;
  }

  /// <summary>
  /// Make yields a shared pointer typed for this class, while Create yields one typed as
  /// IDataModel; both own the new object.
  /// </summary>
  public static SharedPtr_DSpectrumLibrary Make() {
    SharedPtr_DSpectrumLibrary ret = new SharedPtr_DSpectrumLibrary(CorePINVOKE.DSpectrumLibrary_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSpectrumLibrary obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectrumLibrary_AsIDataModel(SharedPtr_DSpectrumLibrary.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs after the native conversion, so a failure there surfaces as
  /// the rethrown exception rather than a returned wrapper.
  /// </summary>
  public static SharedPtr_DSpectrumLibrary FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSpectrumLibrary ret = new SharedPtr_DSpectrumLibrary(CorePINVOKE.DSpectrumLibrary_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSpectrumLibrary_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// These overrides let a DISpectrum reference report this subtype's name, id, version and
  /// spectrum type; the static S-prefixed forms answer for the type without an instance.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSpectrumLibrary_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSpectrumLibrary_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSpectrumLibrary_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSpectrumLibrary_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSpectrumLibrary_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned enum wrapper owns its native value (cMemoryOwn true).
  /// </summary>
  public override Enum_DISpectrumType GetDMType() {
    Enum_DISpectrumType ret = new Enum_DISpectrumType(CorePINVOKE.DSpectrumLibrary_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSpectrumLibrary data) {
    bool ret = CorePINVOKE.DSpectrumLibrary_IsEqualTo(swigCPtr, DSpectrumLibrary.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSpectrumLibrary data) {
    bool ret = CorePINVOKE.DSpectrumLibrary_IsNotEqualTo(swigCPtr, DSpectrumLibrary.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel; its interface pointer is read from data, so a null data throws
  /// NullReferenceException before the native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSpectrumLibrary_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static forms act through a shared pointer, the overrides through this wrapper's handle;
  /// passing name selects a separate native overload.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSpectrumLibrary obj, string name) {
    CorePINVOKE.DSpectrumLibrary_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumLibrary.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSpectrumLibrary obj) {
    CorePINVOKE.DSpectrumLibrary_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumLibrary.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSpectrumLibrary_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSpectrumLibrary_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSpectrumLibrary obj, string name) {
    CorePINVOKE.DSpectrumLibrary_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumLibrary.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSpectrumLibrary obj) {
    CorePINVOKE.DSpectrumLibrary_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumLibrary.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSpectrumLibrary_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSpectrumLibrary_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
