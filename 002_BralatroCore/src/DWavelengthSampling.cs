/*
 * Wraps a native wavelength sampling record that holds a minimum wavelength, a maximum wavelength
 * and a count of wavelengths. Each property access, comparison and serializer call is forwarded
 * through CorePINVOKE with the pointer kept in swigCPtr. Ownership of the native record is fixed
 * when the wrapper is built: owning wrappers delete it once in Dispose or the finalizer, and views
 * leave it alone. Native errors raised by conversions, comparisons and serialization come back as
 * C# exceptions through SWIGPendingException right after each call.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DWavelengthSampling : IDataModel, IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper cannot be collected in the middle of a
  /// native call. It is zeroed after Dispose.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record: true for the default constructor, and
  /// whatever the caller passed for a wrapped pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; pass false when another owner will free it.
  /// </summary>
  public DWavelengthSampling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero pointer, so a null argument reaches the native side as a null pointer
  /// instead of failing in C#.
  /// </summary>
  public static HandleRef getCPtr(DWavelengthSampling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Routes the finalizer to Dispose, so an undisposed owning wrapper still releases its record
  /// when collected.
  /// </summary>
  ~DWavelengthSampling() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag before the delete and zeroing the handle afterwards makes repeated
  /// Dispose calls harmless, because a second call sees a zero handle. The lock keeps two
  /// concurrent callers from both reaching the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DWavelengthSampling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Fetches the pointer this record exposes as an IDataModel, for use by Compare on another model.
  /// The returned HandleRef keeps this wrapper reachable while that pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DWavelengthSampling_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Reads and writes go directly to the native field with no managed copy; the same holds for
  /// WavelengthMax and WavelengthsNumber.
  /// </summary>
  public double WavelengthMin {
    set {
      CorePINVOKE.DWavelengthSampling_WavelengthMin_set(swigCPtr, value);
    }
    get {
      double ret = CorePINVOKE.DWavelengthSampling_WavelengthMin_get(swigCPtr);
      return ret;
    }
  }

  public double WavelengthMax {
    set {
      CorePINVOKE.DWavelengthSampling_WavelengthMax_set(swigCPtr, value);
    }
    get {
      double ret = CorePINVOKE.DWavelengthSampling_WavelengthMax_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Unsigned, so a count below zero cannot be set from C#.
  /// </summary>
  public uint WavelengthsNumber {
    set {
      CorePINVOKE.DWavelengthSampling_WavelengthsNumber_set(swigCPtr, value);
    }
    get {
      uint ret = CorePINVOKE.DWavelengthSampling_WavelengthsNumber_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Allocates a new native record that this wrapper owns.
  /// </summary>
  public DWavelengthSampling() : this(CorePINVOKE.new_DWavelengthSampling(), true) {
  }

  /// <summary>
  /// Create returns an owning IDataModel shared pointer and Make returns one typed as
  /// DWavelengthSampling; both build a new native record.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DWavelengthSampling_Create(), true);
    return ret;
  }

  public static SharedPtr_DWavelengthSampling Make() {
    SharedPtr_DWavelengthSampling ret = new SharedPtr_DWavelengthSampling(CorePINVOKE.DWavelengthSampling_Make(), true);
    return ret;
  }

  /// <summary>
  /// AsIDataModel and FromIDataModel convert between the two shared-pointer forms and throw any
  /// error the native conversion reports.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DWavelengthSampling obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DWavelengthSampling_AsIDataModel(SharedPtr_DWavelengthSampling.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DWavelengthSampling FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DWavelengthSampling ret = new SharedPtr_DWavelengthSampling(CorePINVOKE.DWavelengthSampling_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static S-prefixed calls describe the type without an instance. The virtual DM-prefixed
  /// calls describe the instance behind swigCPtr.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DWavelengthSampling_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DWavelengthSampling_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DWavelengthSampling_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DWavelengthSampling_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DWavelengthSampling_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DWavelengthSampling_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsEqualTo and IsNotEqualTo accept null, which becomes a zero pointer; native errors are
  /// rethrown after the call.
  /// </summary>
  public bool IsEqualTo(DWavelengthSampling data) {
    bool ret = CorePINVOKE.DWavelengthSampling_IsEqualTo(swigCPtr, DWavelengthSampling.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DWavelengthSampling data) {
    bool ret = CorePINVOKE.DWavelengthSampling_IsNotEqualTo(swigCPtr, DWavelengthSampling.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls GetInterfaceCPtr on data first, so null data throws NullReferenceException on the C#
  /// side.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DWavelengthSampling_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each serializer method has an overload with a name and one without. The S-prefixed ones take a
  /// shared pointer, and Write and Read use this instance.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DWavelengthSampling obj, string name) {
    CorePINVOKE.DWavelengthSampling_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DWavelengthSampling.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DWavelengthSampling obj) {
    CorePINVOKE.DWavelengthSampling_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DWavelengthSampling.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DWavelengthSampling_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DWavelengthSampling_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DWavelengthSampling obj, string name) {
    CorePINVOKE.DWavelengthSampling_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DWavelengthSampling.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DWavelengthSampling obj) {
    CorePINVOKE.DWavelengthSampling_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DWavelengthSampling.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DWavelengthSampling_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DWavelengthSampling_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
