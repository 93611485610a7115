/*
 * Wraps a native light source defined by a ray file, exposing its file path, coordinate frame,
 * body IDs, flux and spectrum as properties. Every property and method forwards to CorePINVOKE
 * using the pointer in swigCPtr, and calls able to fail check SWIGPendingException after returning
 * and rethrow it in C#. Objects made with the parameterless constructor own their native memory,
 * while wrappers returned from getters do not. Dispose, reached directly or from the finalizer,
 * deletes owned memory once and then disposes the base part.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSourceRayFile : DISource {
  /// <summary>
  /// Native pointer for this derived type, separate from the upcast pointer handed to the base;
  /// HandleRef keeps the wrapper alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn records whether this wrapper must delete the native object on Dispose.
  /// </summary>
  public DSourceRayFile(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceRayFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSourceRayFile obj) {
    // Null maps to a zero handle instead of throwing, so a null wrapper is passed natively as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory if the wrapper is collected without Dispose being called.
  /// </summary>
  ~DSourceRayFile() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting so a repeated Dispose cannot delete again.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceRayFile(swigCPtr);
        }
        // A zero handle makes later Dispose calls skip the native part.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public String Name {
    set {
      CorePINVOKE.DSourceRayFile_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceRayFile_Name_get(swigCPtr);
      // Ownership false: the returned String only views native memory, and a zero pointer yields
      // null.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      CorePINVOKE.DSourceRayFile_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceRayFile_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  public Path RayFileName {
    set {
      // A null Path is sent to the native side as a null pointer via getCPtr.
      CorePINVOKE.DSourceRayFile_RayFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceRayFile_RayFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DSourceRayFile_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceRayFile_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint64 BodiesID {
    set {
      CorePINVOKE.DSourceRayFile_BodiesID_set(swigCPtr, Vector_uint64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceRayFile_BodiesID_get(swigCPtr);
      // The vector wrapper does not own its memory, so disposing it leaves the native list in
      // place; a zero pointer gives null.
      Vector_uint64 ret = (cPtr == IntPtr.Zero) ? null : new Vector_uint64(cPtr, false);
      return ret;
    } 
  }

  public bool FluxDefinedByUser {
    set {
      CorePINVOKE.DSourceRayFile_FluxDefinedByUser_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSourceRayFile_FluxDefinedByUser_get(swigCPtr);
      return ret;
    } 
  }

  public double CustomFlux {
    set {
      CorePINVOKE.DSourceRayFile_CustomFlux_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceRayFile_CustomFlux_get(swigCPtr);
      return ret;
    } 
  }

  public int Unit {
    set {
      CorePINVOKE.DSourceRayFile_Unit_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceRayFile_Unit_get(swigCPtr);
      return ret;
    } 
  }

  public SharedPtr_DISpectrum SourceSpectrum {
    set {
      CorePINVOKE.DSourceRayFile_SourceSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceRayFile_SourceSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates the native object and owns it.
  /// </summary>
  public DSourceRayFile() : this(CorePINVOKE.new_DSourceRayFile(), true) {
  }

  /// <summary>
  /// Create yields the interface-typed shared pointer and Make the typed one, each owned by the
  /// returned wrapper.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceRayFile_Create(), true);
    return ret;
  }

  public static SharedPtr_DSourceRayFile Make() {
    SharedPtr_DSourceRayFile ret = new SharedPtr_DSourceRayFile(CorePINVOKE.DSourceRayFile_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceRayFile obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceRayFile_AsIDataModel(SharedPtr_DSourceRayFile.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSourceRayFile FromIDataModel(SharedPtr_IDataModel obj) {
    // Any error recorded by the native conversion is rethrown as a C# exception after the call.
    SharedPtr_DSourceRayFile ret = new SharedPtr_DSourceRayFile(CorePINVOKE.DSourceRayFile_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // The returned String owns its native string, unlike property getters.
    String ret = new String(CorePINVOKE.DSourceRayFile_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceRayFile_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// SDMId and SDMVersion need no instance; the instance overrides answer through a DISource
  /// reference.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceRayFile_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceRayFile_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceRayFile_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceRayFile_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceRayFile_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSourceRayFile data) {
    // A null argument reaches the native comparison as a null pointer.
    bool ret = CorePINVOKE.DSourceRayFile_IsEqualTo(swigCPtr, DSourceRayFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceRayFile data) {
    bool ret = CorePINVOKE.DSourceRayFile_IsNotEqualTo(swigCPtr, DSourceRayFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Any IDataModel is accepted through its interface pointer; null data throws
    // NullReferenceException before any native call.
    bool ret = CorePINVOKE.DSourceRayFile_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writers take a shared pointer; the named overload passes name on, the other does not.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSourceRayFile obj, string name) {
    CorePINVOKE.DSourceRayFile_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceRayFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceRayFile obj) {
    CorePINVOKE.DSourceRayFile_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceRayFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this object's fields to the serializer, optionally under name.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceRayFile_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceRayFile_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceRayFile obj, string name) {
    CorePINVOKE.DSourceRayFile_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceRayFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceRayFile obj) {
    CorePINVOKE.DSourceRayFile_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceRayFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields back from the serializer.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceRayFile_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceRayFile_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
