/*
 * Wraps a native thermal emissive-faces source object, exposing its fields as properties that call
 * CorePINVOKE getters and setters through swigCPtr. It follows the same lifecycle as the other
 * DISource wrappers. The cMemoryOwn flag decides whether Dispose or the finalizer deletes the
 * native object, and Dispose zeroes the handle so repeat calls delete nothing. Static factories
 * and conversions return owning shared handles, while property getters return non-owning wrappers.
 * The conversion, comparison and serialization calls rethrow any exception recorded in
 * SWIGPendingException.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSourceThermicEmissiveFaces : DISource {
  /// <summary>
  /// Holds the unconverted native pointer of this type, while the base holds the pointer produced
  /// by DSourceThermicEmissiveFaces_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base must receive the upcast pointer so that inherited DISource members address the
  /// correct view of the same native object.
  /// </summary>
  public DSourceThermicEmissiveFaces(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceThermicEmissiveFaces_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which lets IsEqualTo and IsNotEqualTo pass null through to native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(DSourceThermicEmissiveFaces obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so that an owned native object is freed even without an explicit Dispose call.
  /// </summary>
  ~DSourceThermicEmissiveFaces() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, only the first call that sees a nonzero handle with ownership set deletes the
  /// object. Later calls find the zero handle and only suppress finalization and dispose the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so the object cannot be deleted twice through
          // this wrapper.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceThermicEmissiveFaces(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so the disposed wrapper no longer
        // refers to native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public String Name {
    set {
      CorePINVOKE.DSourceThermicEmissiveFaces_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceThermicEmissiveFaces_Name_get(swigCPtr);
      // A non-owning String wrapper is built here, and a zero pointer returns null.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      CorePINVOKE.DSourceThermicEmissiveFaces_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceThermicEmissiveFaces_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  public int IntensityType {
    set {
      CorePINVOKE.DSourceThermicEmissiveFaces_IntensityType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceThermicEmissiveFaces_IntensityType_get(swigCPtr);
      return ret;
    } 
  }

  public double N {
    set {
      CorePINVOKE.DSourceThermicEmissiveFaces_N_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceThermicEmissiveFaces_N_get(swigCPtr);
      return ret;
    } 
  }

  public double Temperature {
    set {
      CorePINVOKE.DSourceThermicEmissiveFaces_Temperature_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceThermicEmissiveFaces_Temperature_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_uint64 FacesID {
    set {
      CorePINVOKE.DSourceThermicEmissiveFaces_FacesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceThermicEmissiveFaces_FacesID_get(swigCPtr);
      // The returned vector wrapper is non-owning. BodiesID follows the same pattern.
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint64 BodiesID {
    set {
      CorePINVOKE.DSourceThermicEmissiveFaces_BodiesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceThermicEmissiveFaces_BodiesID_get(swigCPtr);
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native object and owns it, unlike wrappers built from getter results, which never
  /// own.
  /// </summary>
  public DSourceThermicEmissiveFaces() : this(CorePINVOKE.new_DSourceThermicEmissiveFaces(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // The result owns its handle and is typed as IDataModel. Make returns the same kind of handle
    // typed as this class.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceThermicEmissiveFaces_Create(), true);
    return ret;
  }

  public static SharedPtr_DSourceThermicEmissiveFaces Make() {
    SharedPtr_DSourceThermicEmissiveFaces ret = new SharedPtr_DSourceThermicEmissiveFaces(CorePINVOKE.DSourceThermicEmissiveFaces_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceThermicEmissiveFaces obj) {
    // Any exception the native cast records is thrown after the wrapper is built, so the wrapper
    // is not returned in that case.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceThermicEmissiveFaces_AsIDataModel(SharedPtr_DSourceThermicEmissiveFaces.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSourceThermicEmissiveFaces FromIDataModel(SharedPtr_IDataModel obj) {
    // Converts an IDataModel handle back to this type's handle, with the same rethrow of any
    // recorded exception.
    SharedPtr_DSourceThermicEmissiveFaces ret = new SharedPtr_DSourceThermicEmissiveFaces(CorePINVOKE.DSourceThermicEmissiveFaces_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // The static and instance name, id and version methods call separate native entry points. The
    // instance ones override the base, so they answer for this type through a DISource reference.
    String ret = new String(CorePINVOKE.DSourceThermicEmissiveFaces_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceThermicEmissiveFaces_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceThermicEmissiveFaces_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceThermicEmissiveFaces_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceThermicEmissiveFaces_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceThermicEmissiveFaces_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISourceType GetDMType() {
    // The enum wrapper takes ownership of the returned pointer.
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceThermicEmissiveFaces_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSourceThermicEmissiveFaces data) {
    // A null data argument is sent as a zero handle, and any exception the native call records is
    // rethrown.
    bool ret = CorePINVOKE.DSourceThermicEmissiveFaces_IsEqualTo(swigCPtr, DSourceThermicEmissiveFaces.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceThermicEmissiveFaces data) {
    bool ret = CorePINVOKE.DSourceThermicEmissiveFaces_IsNotEqualTo(swigCPtr, DSourceThermicEmissiveFaces.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Calling data.GetInterfaceCPtr() on a null argument throws NullReferenceException before the
    // native call.
    bool ret = CorePINVOKE.DSourceThermicEmissiveFaces_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceThermicEmissiveFaces obj, string name) {
    // These static overloads serialize through a shared handle. Only this one passes name on, and
    // the next one omits it.
    CorePINVOKE.DSourceThermicEmissiveFaces_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceThermicEmissiveFaces.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceThermicEmissiveFaces obj) {
    CorePINVOKE.DSourceThermicEmissiveFaces_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceThermicEmissiveFaces.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    // These instance overloads serialize through this wrapper's own pointer.
    CorePINVOKE.DSourceThermicEmissiveFaces_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceThermicEmissiveFaces_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceThermicEmissiveFaces obj, string name) {
    // These static read overloads mirror SWrite.
    CorePINVOKE.DSourceThermicEmissiveFaces_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceThermicEmissiveFaces.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceThermicEmissiveFaces obj) {
    CorePINVOKE.DSourceThermicEmissiveFaces_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceThermicEmissiveFaces.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    // These instance read overloads mirror Write, and both rethrow any pending native exception.
    CorePINVOKE.DSourceThermicEmissiveFaces_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceThermicEmissiveFaces_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
