/*
 * Wraps a native optical-design record in a managed class whose properties and methods forward to
 * CorePINVOKE entry points, passing swigCPtr as the native object handle. An instance either owns
 * its native object, when built by the parameterless constructor, or only views one, when built
 * with cMemoryOwn false. Dispose or the finalizer deletes the native object only in the owning
 * case. Property getters return null for a zero pointer and otherwise wrap the pointer in a
 * non-owning wrapper. Create, Make, AsIDataModel and FromIDataModel convert between shared-pointer
 * forms, and Read and Write, with their static forms, serialize through an ISerializer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DHUDOpticalDesign : global::System.IDisposable, IDataModel {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected while
  /// a native call that received it is still running; a zero handle marks a disposed or empty
  /// wrapper.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// before the delete, so a second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the given pointer as is; with cMemoryOwn false the caller stays responsible for freeing
  /// the native object.
  /// </summary>
  public DHUDOpticalDesign(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor for passing a wrapper to native code: a null argument becomes a zero
  /// handle, so the native function receives a null pointer instead of the managed call throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DHUDOpticalDesign obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reuses Dispose so that an owning wrapper that was never disposed still releases its native
  /// object when it is collected.
  /// </summary>
  ~DHUDOpticalDesign() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so two concurrent Dispose calls cannot both see a nonzero handle and
  /// delete the same object. The handle is zeroed whether or not the wrapper owned it, so later
  /// Dispose calls skip native work, and any property used afterwards passes a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so the flag already reads not-owned even if that call
          // fails.
          swigCMemOwn = false;
          CorePINVOKE.delete_DHUDOpticalDesign(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every Dispose call, so after an explicit Dispose the finalizer does not run as
      // well.
      global::System.GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DHUDOpticalDesign_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public String FeatureName {
    set {
      // A null value reaches the native setter as a zero pointer through String.getCPtr.
      CorePINVOKE.DHUDOpticalDesign_FeatureName_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      // Getter pattern shared by every object-valued property: a zero pointer becomes null, and
      // any other pointer is wrapped with cMemoryOwn false, the same flag that in this class's
      // Dispose decides whether the native delete runs.
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_FeatureName_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Vector3_double VehicleDirection {
    set {
      CorePINVOKE.DHUDOpticalDesign_VehicleDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_VehicleDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  public Vector3_double TopDirection {
    set {
      CorePINVOKE.DHUDOpticalDesign_TopDirection_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_TopDirection_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  public double DistanceTolerance {
    set {
      // Plain values cross by value, so neither a wrapper nor null handling is involved.
      CorePINVOKE.DHUDOpticalDesign_DistanceTolerance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDOpticalDesign_DistanceTolerance_get(swigCPtr);
      return ret;
    } 
  }

  public bool VisualizationOpticalVolume {
    set {
      CorePINVOKE.DHUDOpticalDesign_VisualizationOpticalVolume_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDOpticalDesign_VisualizationOpticalVolume_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_double Offsets {
    set {
      CorePINVOKE.DHUDOpticalDesign_Offsets_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_Offsets_get(swigCPtr);
      Vector_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_String Names {
    set {
      CorePINVOKE.DHUDOpticalDesign_Names_set(swigCPtr, Vector_String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_Names_get(swigCPtr);
      Vector_String ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_String(cPtr, false);
      return ret;
    } 
  }

  public Vector_double Weights {
    set {
      CorePINVOKE.DHUDOpticalDesign_Weights_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_Weights_get(swigCPtr);
      Vector_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DHUDEyebox Eyebox {
    set {
      CorePINVOKE.DHUDOpticalDesign_Eyebox_set(swigCPtr, SharedPtr_DHUDEyebox.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_Eyebox_get(swigCPtr);
      SharedPtr_DHUDEyebox ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DHUDEyebox(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DHUDTargetImage TargetImage {
    set {
      CorePINVOKE.DHUDOpticalDesign_TargetImage_set(swigCPtr, SharedPtr_DHUDTargetImage.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_TargetImage_get(swigCPtr);
      SharedPtr_DHUDTargetImage ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DHUDTargetImage(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DHUDWindshieldCombiner WindshieldCombiner {
    set {
      CorePINVOKE.DHUDOpticalDesign_WindshieldCombiner_set(swigCPtr, SharedPtr_DHUDWindshieldCombiner.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_WindshieldCombiner_get(swigCPtr);
      SharedPtr_DHUDWindshieldCombiner ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DHUDWindshieldCombiner(cPtr, false);
      return ret;
    } 
  }

  public Vector_SharedPtr_DHUDProjector Projectors {
    set {
      CorePINVOKE.DHUDOpticalDesign_Projectors_set(swigCPtr, Vector_SharedPtr_DHUDProjector.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_Projectors_get(swigCPtr);
      Vector_SharedPtr_DHUDProjector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_SharedPtr_DHUDProjector(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DHUDPGU PGU {
    set {
      CorePINVOKE.DHUDOpticalDesign_PGU_set(swigCPtr, SharedPtr_DHUDPGU.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_PGU_get(swigCPtr);
      SharedPtr_DHUDPGU ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DHUDPGU(cPtr, false);
      return ret;
    } 
  }

  public String CNCFileName {
    set {
      CorePINVOKE.DHUDOpticalDesign_CNCFileName_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_CNCFileName_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int CNCMaxDegreeX {
    set {
      CorePINVOKE.DHUDOpticalDesign_CNCMaxDegreeX_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDOpticalDesign_CNCMaxDegreeX_get(swigCPtr);
      return ret;
    } 
  }

  public int CNCMaxDegreeY {
    set {
      CorePINVOKE.DHUDOpticalDesign_CNCMaxDegreeY_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDOpticalDesign_CNCMaxDegreeY_get(swigCPtr);
      return ret;
    } 
  }

  public Vector_SharedPtr_DIHUDParameter InternalParameters {
    set {
      CorePINVOKE.DHUDOpticalDesign_InternalParameters_set(swigCPtr, Vector_SharedPtr_DIHUDParameter.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DHUDOpticalDesign_InternalParameters_get(swigCPtr);
      Vector_SharedPtr_DIHUDParameter ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_SharedPtr_DIHUDParameter(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership with cMemoryOwn true, so Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public DHUDOpticalDesign() : this(CorePINVOKE.new_DHUDOpticalDesign(), true) {
  }

  /// <summary>
  /// Returns a new native instance already held in an owning shared-pointer wrapper typed as the
  /// data-model interface; Make below returns an owning wrapper typed as the concrete shared
  /// pointer instead.
  /// </summary>
  new static public SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDOpticalDesign_Create(), true);
    return ret;
  }

  static public SharedPtr_DHUDOpticalDesign Make() {
    SharedPtr_DHUDOpticalDesign ret = new SharedPtr_DHUDOpticalDesign(CorePINVOKE.DHUDOpticalDesign_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts the concrete shared pointer to the interface form and returns an owning wrapper. A
  /// native failure is recorded in SWIGPendingException, which is checked only after the result is
  /// wrapped and is then rethrown here as a managed exception.
  /// </summary>
  static public SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDOpticalDesign obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDOpticalDesign_AsIDataModel(SharedPtr_DHUDOpticalDesign.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of AsIDataModel, using the same owning result and the same pending-exception check.
  /// </summary>
  static public SharedPtr_DHUDOpticalDesign FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DHUDOpticalDesign ret = new SharedPtr_DHUDOpticalDesign(CorePINVOKE.DHUDOpticalDesign_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form answers for the type without an instance, whereas DMName and the other
  /// instance methods are virtual and ask the native object itself.
  /// </summary>
  public static String SDMName() {
    // Wrapped with ownership true, unlike the property getters, which wrap without ownership.
    String ret = new String(CorePINVOKE.DHUDOpticalDesign_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DHUDOpticalDesign_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDOpticalDesign_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DHUDOpticalDesign_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDOpticalDesign_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DHUDOpticalDesign_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsEqualTo and IsNotEqualTo take the concrete type; a null argument passes a zero handle
  /// through getCPtr instead of throwing in managed code.
  /// </summary>
  public bool IsEqualTo(DHUDOpticalDesign data) {
    bool ret = CorePINVOKE.DHUDOpticalDesign_IsEqualTo(swigCPtr, DHUDOpticalDesign.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DHUDOpticalDesign data) {
    bool ret = CorePINVOKE.DHUDOpticalDesign_IsNotEqualTo(swigCPtr, DHUDOpticalDesign.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel but calls data.GetInterfaceCPtr() first, so a null argument throws
  /// NullReferenceException before any native call is made.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DHUDOpticalDesign_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static forms serialize an object held by a shared pointer; this overload passes a name label
  /// and the next one omits it. Each rethrows any pending native exception after the call returns.
  /// </summary>
  new static public void SWrite(ISerializer arg0, SharedPtr_DHUDOpticalDesign obj, string name) {
    CorePINVOKE.DHUDOpticalDesign_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDOpticalDesign.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SWrite(ISerializer arg0, SharedPtr_DHUDOpticalDesign obj) {
    CorePINVOKE.DHUDOpticalDesign_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDOpticalDesign.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance forms serialize this wrapper's own native object, with the same named and unnamed
  /// overloads.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDOpticalDesign_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DHUDOpticalDesign_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read counterparts of the writers above, with the same overload pairs and pending-exception
  /// check.
  /// </summary>
  new static public void SRead(ISerializer arg0, SharedPtr_DHUDOpticalDesign obj, string name) {
    CorePINVOKE.DHUDOpticalDesign_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDOpticalDesign.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SRead(ISerializer arg0, SharedPtr_DHUDOpticalDesign obj) {
    CorePINVOKE.DHUDOpticalDesign_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDOpticalDesign.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDOpticalDesign_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DHUDOpticalDesign_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
