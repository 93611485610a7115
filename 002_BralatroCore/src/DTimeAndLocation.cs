/*
 * Wraps a native record holding a city name, longitude and latitude, a time zone identifier and
 * calendar fields down to the minute, so managed code can read and write it through a handle. Each
 * property and method forwards to a matching CorePINVOKE entry point with the stored handle. Calls
 * that can fail natively check SWIGPendingException afterwards, so a native error is rethrown as a
 * managed exception. Only a wrapper that owns the native object deletes it, in Dispose or the
 * finalizer, after which the handle is zeroed. Static Create, Make, AsIDataModel and
 * FromIDataModel move between shared-pointer forms, and the Read/Write pairs hand the object to an
 * ISerializer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DTimeAndLocation : IDataModel, IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// length of each interop call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  // IDisposable implementing
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn true only when this wrapper should delete
  /// the native object, because Dispose deletes exactly when the flag is set.
  /// </summary>
  public DTimeAndLocation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper. Passing null to IsEqualTo, for example, therefore
  /// sends a null pointer to native code instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(DTimeAndLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DTimeAndLocation() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit call from both deleting. Clearing the flag before
  /// the delete and zeroing the handle make any second call a no-op. SuppressFinalize runs even
  /// when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DTimeAndLocation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Passes the raw pointer and wraps the returned interface pointer with this wrapper as owner,
    // keeping it alive while a caller such as Compare uses the handle.
    return new HandleRef(this, CorePINVOKE.DTimeAndLocation_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// String here is the library's own string wrapper, not System.String, since it has getCPtr and a
  /// pointer constructor. The getter returns null for a null native pointer and otherwise wraps it
  /// with the ownership flag false.
  /// </summary>
  public String LocationCityName {
    set {
      CorePINVOKE.DTimeAndLocation_LocationCityName_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTimeAndLocation_LocationCityName_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Longitude and Latitude pass through as plain doubles, with no range check in this layer.
  /// </summary>
  public double Longitude {
    set {
      CorePINVOKE.DTimeAndLocation_Longitude_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DTimeAndLocation_Longitude_get(swigCPtr);
      return ret;
    } 
  }

  public double Latitude {
    set {
      CorePINVOKE.DTimeAndLocation_Latitude_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DTimeAndLocation_Latitude_get(swigCPtr);
      return ret;
    } 
  }

  public String TimeZoneID {
    set {
      CorePINVOKE.DTimeAndLocation_TimeZoneID_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTimeAndLocation_TimeZoneID_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Year, Month, Day, Hour and Minute are plain ints passed straight through. Nothing here checks
  /// that, say, Month lies in 1 to 12.
  /// </summary>
  public int Year {
    set {
      CorePINVOKE.DTimeAndLocation_Year_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DTimeAndLocation_Year_get(swigCPtr);
      return ret;
    } 
  }

  public int Month {
    set {
      CorePINVOKE.DTimeAndLocation_Month_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DTimeAndLocation_Month_get(swigCPtr);
      return ret;
    } 
  }

  public int Day {
    set {
      CorePINVOKE.DTimeAndLocation_Day_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DTimeAndLocation_Day_get(swigCPtr);
      return ret;
    } 
  }

  public int Hour {
    set {
      CorePINVOKE.DTimeAndLocation_Hour_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DTimeAndLocation_Hour_get(swigCPtr);
      return ret;
    } 
  }

  public int Minute {
    set {
      CorePINVOKE.DTimeAndLocation_Minute_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DTimeAndLocation_Minute_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public DTimeAndLocation() : this(CorePINVOKE.new_DTimeAndLocation(), true) {
  }

  /// <summary>
  /// Create returns the new object already typed as the general data-model shared pointer, while
  /// Make keeps the specific type. AsIDataModel and FromIDataModel convert between the two.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTimeAndLocation_Create(), true);
    return ret;
  }

  public static SharedPtr_DTimeAndLocation Make() {
    SharedPtr_DTimeAndLocation ret = new SharedPtr_DTimeAndLocation(CorePINVOKE.DTimeAndLocation_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DTimeAndLocation obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTimeAndLocation_AsIDataModel(SharedPtr_DTimeAndLocation.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DTimeAndLocation FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DTimeAndLocation ret = new SharedPtr_DTimeAndLocation(CorePINVOKE.DTimeAndLocation_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // Unlike the property getters, this wraps the returned name with the ownership flag true.
    String ret = new String(CorePINVOKE.DTimeAndLocation_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DTimeAndLocation_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The static SDM members query the type with no instance. The virtual DM counterparts ask the
  /// native object through its handle.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DTimeAndLocation_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DTimeAndLocation_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DTimeAndLocation_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DTimeAndLocation_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DTimeAndLocation data) {
    // A null argument becomes a null native pointer through getCPtr. Any error recorded natively
    // is rethrown after the call.
    bool ret = CorePINVOKE.DTimeAndLocation_IsEqualTo(swigCPtr, DTimeAndLocation.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DTimeAndLocation data) {
    bool ret = CorePINVOKE.DTimeAndLocation_IsNotEqualTo(swigCPtr, DTimeAndLocation.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // data is dereferenced before the native call, so a null argument throws
    // NullReferenceException in managed code.
    bool ret = CorePINVOKE.DTimeAndLocation_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with and without a name call different native entry points. The static forms
  /// take a shared pointer, while the instance forms below use this object's own handle.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DTimeAndLocation obj, string name) {
    CorePINVOKE.DTimeAndLocation_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTimeAndLocation.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DTimeAndLocation obj) {
    CorePINVOKE.DTimeAndLocation_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTimeAndLocation.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DTimeAndLocation_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DTimeAndLocation_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SRead and Read mirror the write overloads, passing the serializer handle and the target to
  /// native code, then checking for a pending error.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DTimeAndLocation obj, string name) {
    CorePINVOKE.DTimeAndLocation_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTimeAndLocation.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DTimeAndLocation obj) {
    CorePINVOKE.DTimeAndLocation_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTimeAndLocation.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DTimeAndLocation_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DTimeAndLocation_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
