/*
 * Wraps a native surface-source object so managed code can read and write its fields, create
 * instances, convert to and from the shared IDataModel handle, compare instances and serialize
 * them. Each member forwards to a CorePINVOKE entry point with the native pointer held in
 * swigCPtr, and wraps any pointer it gets back in a managed wrapper. The cMemoryOwn flag decides
 * whether Dispose or the finalizer deletes the native object. Property getters build non-owning
 * wrappers, while Create, Make, the conversions and the name methods build owning ones. The
 * conversion, comparison and serialization calls check SWIGPendingException afterward and rethrow
 * any exception the native call recorded.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSourceSurface : DISource {
  /// <summary>
  /// Holds this class's own native pointer, kept apart from the upcast pointer given to the base.
  /// HandleRef keeps this wrapper alive while a native call that receives it is running. Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by DSourceSurface_SWIGUpcast, so base members work on the
  /// DISource view of the same native object, while swigCPtr keeps the unconverted pointer. Passing
  /// cMemoryOwn as true makes this wrapper responsible for deleting the native object.
  /// </summary>
  public DSourceSurface(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so null arguments reach native code as a null pointer instead
  /// of throwing here.
  /// </summary>
  public static HandleRef getCPtr(DSourceSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so that an owned native object is deleted even when the caller never disposed
  /// this wrapper.
  /// </summary>
  ~DSourceSurface() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps concurrent calls from deleting the native object twice. Example: the first call
  /// sees a nonzero handle with ownership true, clears ownership, deletes the object and zeroes the
  /// handle. A second call finds the zero handle, skips the delete, and still runs base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later pass through this method can
          // delete the same object again.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceSurface(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so after disposal it
        // stops using a pointer whose lifetime it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public String Name {
    set {
      CorePINVOKE.DSourceSurface_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_Name_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it does not delete the string the
      // native getter returned. A zero pointer comes back as null.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      CorePINVOKE.DSourceSurface_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceSurface_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DSourceSurface_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_CoordinateFrame_get(swigCPtr);
      // As with Name, the frame wrapper is non-owning and a zero pointer yields null.
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  public double Value {
    set {
      CorePINVOKE.DSourceSurface_Value_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceSurface_Value_get(swigCPtr);
      return ret;
    } 
  }

  public int Unit {
    set {
      CorePINVOKE.DSourceSurface_Unit_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceSurface_Unit_get(swigCPtr);
      return ret;
    } 
  }

  public int OrientationType {
    set {
      CorePINVOKE.DSourceSurface_OrientationType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceSurface_OrientationType_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_uint64 FacesID {
    set {
      CorePINVOKE.DSourceSurface_FacesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_FacesID_get(swigCPtr);
      // The vector wrapper does not own the pointer it is built from. The other vector and
      // shared-pointer getters below follow the same rule.
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint64 BodiesID {
    set {
      CorePINVOKE.DSourceSurface_BodiesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_BodiesID_get(swigCPtr);
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public Vector_int BulbFacesID {
    set {
      CorePINVOKE.DSourceSurface_BulbFacesID_set(swigCPtr, Vector_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_BulbFacesID_get(swigCPtr);
      Vector_int ret = (cPtr == IntPtr.Zero) ? null : new Vector_int(cPtr, false);
      return ret;
    } 
  }

  public Vector_int BulbBodiesID {
    set {
      CorePINVOKE.DSourceSurface_BulbBodiesID_set(swigCPtr, Vector_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_BulbBodiesID_get(swigCPtr);
      Vector_int ret = (cPtr == IntPtr.Zero) ? null : new Vector_int(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint64 AssociatedBodiesID {
    set {
      CorePINVOKE.DSourceSurface_AssociatedBodiesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_AssociatedBodiesID_get(swigCPtr);
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DISpectrum SourceSpectrum {
    set {
      CorePINVOKE.DSourceSurface_SourceSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_SourceSpectrum_get(swigCPtr);
      // The SharedPtr wrapper is built with ownership false, so disposing it does not release the
      // handle the native getter returned.
      SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DIEmittance SourceEmittance {
    set {
      CorePINVOKE.DSourceSurface_SourceEmittance_set(swigCPtr, SharedPtr_DIEmittance.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_SourceEmittance_get(swigCPtr);
      SharedPtr_DIEmittance ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DIEmittance(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DIIntensityDiagram SourceIntensityDiagram {
    set {
      CorePINVOKE.DSourceSurface_SourceIntensityDiagram_set(swigCPtr, SharedPtr_DIIntensityDiagram.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_SourceIntensityDiagram_get(swigCPtr);
      SharedPtr_DIIntensityDiagram ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DIIntensityDiagram(cPtr, false);
      return ret;
    } 
  }

  public Path m_strTimeFileName {
    set {
      CorePINVOKE.DSourceSurface_m_strTimeFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceSurface_m_strTimeFileName_get(swigCPtr);
      // This getter follows the same non-owning wrapping, with a zero pointer giving null.
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public double m_dPeriod {
    set {
      CorePINVOKE.DSourceSurface_m_dPeriod_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceSurface_m_dPeriod_get(swigCPtr);
      return ret;
    } 
  }

  public double m_dRelativeLag {
    set {
      CorePINVOKE.DSourceSurface_m_dRelativeLag_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceSurface_m_dRelativeLag_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native object through new_DSourceSurface and takes ownership of it, so Dispose or
  /// the finalizer deletes it.
  /// </summary>
  public DSourceSurface() : this(CorePINVOKE.new_DSourceSurface(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // The result owns its handle. Make returns the same kind of handle typed as
    // SharedPtr_DSourceSurface instead of IDataModel.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceSurface_Create(), true);
    return ret;
  }

  public static SharedPtr_DSourceSurface Make() {
    SharedPtr_DSourceSurface ret = new SharedPtr_DSourceSurface(CorePINVOKE.DSourceSurface_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceSurface obj) {
    // Casts the typed shared handle to the IDataModel one. If the native call records an
    // exception, it is thrown after the wrapper is built, and the wrapper is never returned.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceSurface_AsIDataModel(SharedPtr_DSourceSurface.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSourceSurface FromIDataModel(SharedPtr_IDataModel obj) {
    // The reverse of AsIDataModel, going from the IDataModel handle back to the typed one, with
    // the same rethrow of any recorded exception.
    SharedPtr_DSourceSurface ret = new SharedPtr_DSourceSurface(CorePINVOKE.DSourceSurface_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // The static SDM methods need no instance. The DM methods that override base members go
    // through swigCPtr, so they answer for this type even when called through a DISource
    // reference.
    String ret = new String(CorePINVOKE.DSourceSurface_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceSurface_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceSurface_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceSurface_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceSurface_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceSurface_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISourceType GetDMType() {
    // The enum wrapper is built with ownership true.
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceSurface_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSourceSurface data) {
    // A null data argument reaches native code as a zero handle via getCPtr. Any exception the
    // native call records is rethrown before the result is returned.
    bool ret = CorePINVOKE.DSourceSurface_IsEqualTo(swigCPtr, DSourceSurface.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceSurface data) {
    bool ret = CorePINVOKE.DSourceSurface_IsNotEqualTo(swigCPtr, DSourceSurface.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Unlike IsEqualTo, this calls data.GetInterfaceCPtr() on the argument, so null data throws
    // NullReferenceException before anything reaches native code.
    bool ret = CorePINVOKE.DSourceSurface_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceSurface obj, string name) {
    // The static overloads serialize through a shared handle to the object. This one passes name
    // to the native call, and the next one leaves it out.
    CorePINVOKE.DSourceSurface_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceSurface.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceSurface obj) {
    CorePINVOKE.DSourceSurface_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceSurface.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    // The instance overloads use this object's own pointer instead of a shared handle.
    CorePINVOKE.DSourceSurface_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceSurface_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceSurface obj, string name) {
    // This reads into the object behind the shared handle, mirroring SWrite, and name is passed in
    // the same way.
    CorePINVOKE.DSourceSurface_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceSurface.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceSurface obj) {
    CorePINVOKE.DSourceSurface_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceSurface.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    // This reads into this wrapper's native object, and any exception the native call records is
    // rethrown.
    CorePINVOKE.DSourceSurface_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceSurface_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
