/*
 * Exposes a native flexible-guide source to managed code, with every member forwarding to a
 * matching CorePINVOKE entry point and passing the native handle held in swigCPtr. The
 * constructors and Dispose manage that handle together with the ownership flag kept by the
 * DISource base. Create, Make, AsIDataModel and FromIDataModel hand out shared-pointer wrappers
 * rather than raw instances. Property getters wrap whatever pointer comes back, turning a zero
 * pointer into null. The conversion, equality, Compare, Read and Write methods check
 * CorePINVOKE.SWIGPendingException after the native call and rethrow any exception recorded there.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSourceFlexibleGuide : DISource {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class is given a separately upcast
  /// pointer, so both must refer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by DSourceFlexibleGuide_SWIGUpcast, while swigCPtr
  /// keeps the unconverted one; cMemoryOwn goes to the base as swigCMemOwn, which Dispose later
  /// reads to decide whether to delete.
  /// </summary>
  public DSourceFlexibleGuide(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceFlexibleGuide_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods such as IsEqualTo pass a null native pointer
  /// instead of throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(DSourceFlexibleGuide obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: an owned native object is still deleted when the wrapper is collected without
  /// an explicit Dispose.
  /// </summary>
  ~DSourceFlexibleGuide() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose never deletes again;
          // a non-owning wrapper only drops its handle.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceFlexibleGuide(swigCPtr);
        }
        // With the handle zeroed, a second Dispose skips this block, and any later member call on
        // this instance passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Cleanup has already run, so the finalizer is no longer needed; base.Dispose comes last,
      // after this wrapper's pointer is cleared.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Inside Bralatro.Core, String resolves to the namespace's own wrapper type (it has getCPtr and
  /// a pointer constructor), not System.String. The getter passes false as the ownership flag, so
  /// the returned String does not delete the name, and a zero pointer gives null.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSourceFlexibleGuide_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceFlexibleGuide_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      CorePINVOKE.DSourceFlexibleGuide_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceFlexibleGuide_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  public double Precision {
    set {
      CorePINVOKE.DSourceFlexibleGuide_Precision_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceFlexibleGuide_Precision_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The other Vector_double properties follow the same pattern. The setter hands over the vector's
  /// handle, and a null vector becomes a zero handle. The getter wraps the returned pointer with
  /// false as the ownership flag, so the wrapper never deletes the vector it points to.
  /// </summary>
  public Vector_double DistanceTab {
    set {
      CorePINVOKE.DSourceFlexibleGuide_DistanceTab_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceFlexibleGuide_DistanceTab_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_double AttenuationVsDistance {
    set {
      CorePINVOKE.DSourceFlexibleGuide_AttenuationVsDistance_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceFlexibleGuide_AttenuationVsDistance_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_double GuideCurvature {
    set {
      CorePINVOKE.DSourceFlexibleGuide_GuideCurvature_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceFlexibleGuide_GuideCurvature_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_double CurvatureTab {
    set {
      CorePINVOKE.DSourceFlexibleGuide_CurvatureTab_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceFlexibleGuide_CurvatureTab_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_double AttenuationVsCurvature {
    set {
      CorePINVOKE.DSourceFlexibleGuide_AttenuationVsCurvature_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceFlexibleGuide_AttenuationVsCurvature_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public ulong FaceID {
    set {
      CorePINVOKE.DSourceFlexibleGuide_FaceID_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSourceFlexibleGuide_FaceID_get(swigCPtr);
      return ret;
    } 
  }

  public ulong BodyID {
    set {
      CorePINVOKE.DSourceFlexibleGuide_BodyID_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSourceFlexibleGuide_BodyID_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_double SamplesPosition {
    set {
      CorePINVOKE.DSourceFlexibleGuide_SamplesPosition_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceFlexibleGuide_SamplesPosition_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_double SamplesRadiance {
    set {
      CorePINVOKE.DSourceFlexibleGuide_SamplesRadiance_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceFlexibleGuide_SamplesRadiance_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A vector of shared pointers to spectra, wrapped without ownership like the Vector_double
  /// properties.
  /// </summary>
  public Vector_SharedPtr_DISpectrum SamplesSpectrum {
    set {
      CorePINVOKE.DSourceFlexibleGuide_SamplesSpectrum_set(swigCPtr, Vector_SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceFlexibleGuide_SamplesSpectrum_get(swigCPtr);
      Vector_SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A zero return gives null rather than an empty shared-pointer wrapper; a non-null result is
  /// marked as non-owning.
  /// </summary>
  public SharedPtr_DIIntensityDiagram IntensityDiagram {
    set {
      CorePINVOKE.DSourceFlexibleGuide_IntensityDiagram_set(swigCPtr, SharedPtr_DIIntensityDiagram.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceFlexibleGuide_IntensityDiagram_get(swigCPtr);
      SharedPtr_DIIntensityDiagram ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DIIntensityDiagram(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public DSourceFlexibleGuide() : this(CorePINVOKE.new_DSourceFlexibleGuide(), true) {
  }

  /// <summary>
  /// Passes true, so the caller owns the shared-pointer wrapper. Unlike Make, the result is typed
  /// as the generic SharedPtr_IDataModel, and no pending-exception check follows.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceFlexibleGuide_Create(), true);
    return ret;
  }

  public static SharedPtr_DSourceFlexibleGuide Make() {
    SharedPtr_DSourceFlexibleGuide ret = new SharedPtr_DSourceFlexibleGuide(CorePINVOKE.DSourceFlexibleGuide_Make(), true);
    return ret;
  }

  /// <summary>
  /// A null obj is sent as a zero handle; an exception recorded by the native side is thrown here,
  /// and the already built wrapper is then not returned.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceFlexibleGuide obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceFlexibleGuide_AsIDataModel(SharedPtr_DSourceFlexibleGuide.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel, with the same zero-handle mapping for null and the same exception
  /// check.
  /// </summary>
  public static SharedPtr_DSourceFlexibleGuide FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSourceFlexibleGuide ret = new SharedPtr_DSourceFlexibleGuide(CorePINVOKE.DSourceFlexibleGuide_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DMName that needs no instance; the wrapper is created with true, so it
  /// owns the returned native string.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSourceFlexibleGuide_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Overrides the base member, so a call through a DISource reference still reaches this type's
  /// native implementation.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceFlexibleGuide_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The static SDMId and SDMVersion need no instance, while DMId and DMVersion override the base
  /// and answer for the object's runtime type.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceFlexibleGuide_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceFlexibleGuide_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceFlexibleGuide_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceFlexibleGuide_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned native value in an Enum_DISourceType created with the ownership flag set to
  /// true.
  /// </summary>
  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceFlexibleGuide_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Compares the two native objects through their handles; a null data is sent as a zero handle
  /// rather than rejected in managed code.
  /// </summary>
  public bool IsEqualTo(DSourceFlexibleGuide data) {
    bool ret = CorePINVOKE.DSourceFlexibleGuide_IsEqualTo(swigCPtr, DSourceFlexibleGuide.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call, not computed in managed code as the negation of IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(DSourceFlexibleGuide data) {
    bool ret = CorePINVOKE.DSourceFlexibleGuide_IsNotEqualTo(swigCPtr, DSourceFlexibleGuide.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel and passes its interface pointer. Because data is dereferenced in
  /// managed code first, a null argument throws NullReferenceException before the native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSourceFlexibleGuide_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static SWrite and SRead act on a shared pointer, while the Write and Read overrides act on
  /// this instance; the overloads taking name also pass that string to the native side.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSourceFlexibleGuide obj, string name) {
    CorePINVOKE.DSourceFlexibleGuide_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceFlexibleGuide.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceFlexibleGuide obj) {
    CorePINVOKE.DSourceFlexibleGuide_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceFlexibleGuide.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override used when the object is serialized through a base reference; a null arg0 becomes a
  /// zero handle.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceFlexibleGuide_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceFlexibleGuide_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceFlexibleGuide obj, string name) {
    CorePINVOKE.DSourceFlexibleGuide_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceFlexibleGuide.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceFlexibleGuide obj) {
    CorePINVOKE.DSourceFlexibleGuide_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceFlexibleGuide.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this native object from the serializer; any recorded native exception surfaces here as a
  /// managed throw.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceFlexibleGuide_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceFlexibleGuide_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
