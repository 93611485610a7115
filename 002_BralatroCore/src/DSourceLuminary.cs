/*
 * Wraps a native luminary light-source object so C# code can read and write its fields, create it,
 * compare it and pass it to a serializer. Each member forwards to CorePINVOKE with the native
 * pointer kept in swigCPtr. Calls that can raise a native error check SWIGPendingException
 * afterwards and rethrow the error as a C# exception. A wrapper either owns its native object (the
 * parameterless constructor) or only views memory held elsewhere (objects returned by property
 * getters). Dispose, called directly or from the finalizer, frees owned native memory and then
 * hands off to the base class.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSourceLuminary : DISource {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class is given the upcast pointer
  /// instead. HandleRef with this as owner keeps the wrapper from being collected while a native
  /// call still uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base receives the pointer
  /// converted by DSourceLuminary_SWIGUpcast.
  /// </summary>
  public DSourceLuminary(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceLuminary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSourceLuminary obj) {
    // A null wrapper maps to a zero handle, so null arguments reach native calls as null pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit call, so owned native memory is
  /// still released.
  /// </summary>
  ~DSourceLuminary() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete, together with zeroing the handle below, keeps a
          // second Dispose from freeing the same native object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceLuminary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from running Dispose again after an explicit call.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public String Name {
    set {
      // Setters pass the value's pointer through getCPtr, so assigning null sends a null pointer
      // to the native side.
      CorePINVOKE.DSourceLuminary_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceLuminary_Name_get(swigCPtr);
      // Getters wrap the returned pointer with ownership false, so disposing the result does not
      // free native memory; a zero pointer comes back as null.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      CorePINVOKE.DSourceLuminary_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceLuminary_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DSourceLuminary_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceLuminary_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  public bool FluxDefinedByUser {
    set {
      CorePINVOKE.DSourceLuminary_FluxDefinedByUser_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSourceLuminary_FluxDefinedByUser_get(swigCPtr);
      return ret;
    } 
  }

  public double CustomValue {
    set {
      CorePINVOKE.DSourceLuminary_CustomValue_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceLuminary_CustomValue_get(swigCPtr);
      return ret;
    } 
  }

  public int Unit {
    set {
      CorePINVOKE.DSourceLuminary_Unit_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceLuminary_Unit_get(swigCPtr);
      return ret;
    } 
  }

  public int OrientationType {
    set {
      CorePINVOKE.DSourceLuminary_OrientationType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceLuminary_OrientationType_get(swigCPtr);
      return ret;
    } 
  }

  public int LampType {
    set {
      CorePINVOKE.DSourceLuminary_LampType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceLuminary_LampType_get(swigCPtr);
      return ret;
    } 
  }

  public SharedPtr_DIIntensityDiagram IntensityDiagram {
    set {
      CorePINVOKE.DSourceLuminary_IntensityDiagram_set(swigCPtr, SharedPtr_DIIntensityDiagram.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceLuminary_IntensityDiagram_get(swigCPtr);
      SharedPtr_DIIntensityDiagram ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DIIntensityDiagram(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DISpectrum SourceSpectrum {
    set {
      CorePINVOKE.DSourceLuminary_SourceSpectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceLuminary_SourceSpectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native object and takes ownership, so Dispose deletes it.
  /// </summary>
  public DSourceLuminary() : this(CorePINVOKE.new_DSourceLuminary(), true) {
  }

  /// <summary>
  /// Create returns the new object typed as the generic data-model interface, Make as
  /// DSourceLuminary; both wrappers own their shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceLuminary_Create(), true);
    return ret;
  }

  public static SharedPtr_DSourceLuminary Make() {
    SharedPtr_DSourceLuminary ret = new SharedPtr_DSourceLuminary(CorePINVOKE.DSourceLuminary_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceLuminary obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceLuminary_AsIDataModel(SharedPtr_DSourceLuminary.getCPtr(obj)), true);
    // The native conversion may record an error; it is rethrown here once the call has returned.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSourceLuminary FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSourceLuminary ret = new SharedPtr_DSourceLuminary(CorePINVOKE.DSourceLuminary_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // Built with ownership true, unlike the Name getter, so the wrapper takes charge of the
    // returned native string.
    String ret = new String(CorePINVOKE.DSourceLuminary_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceLuminary_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static forms read the type's identity without an instance; DMId, DMName and DMVersion are the
  /// overrides reached through a DISource reference.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceLuminary_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceLuminary_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceLuminary_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceLuminary_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceLuminary_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSourceLuminary data) {
    bool ret = CorePINVOKE.DSourceLuminary_IsEqualTo(swigCPtr, DSourceLuminary.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceLuminary data) {
    bool ret = CorePINVOKE.DSourceLuminary_IsNotEqualTo(swigCPtr, DSourceLuminary.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Accepts any IDataModel and passes its interface pointer, so the argument need not be a
    // DSourceLuminary; a null data throws NullReferenceException before the native call.
    bool ret = CorePINVOKE.DSourceLuminary_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static forms serialize through a shared pointer; this overload passes name to the native
  /// writer, the next omits it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSourceLuminary obj, string name) {
    CorePINVOKE.DSourceLuminary_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceLuminary.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceLuminary obj) {
    CorePINVOKE.DSourceLuminary_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceLuminary.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceLuminary_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceLuminary_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceLuminary obj, string name) {
    CorePINVOKE.DSourceLuminary_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceLuminary.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceLuminary obj) {
    CorePINVOKE.DSourceLuminary_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceLuminary.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this object's fields from the serializer, with or without a name.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceLuminary_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceLuminary_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
