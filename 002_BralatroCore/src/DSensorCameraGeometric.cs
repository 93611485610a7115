namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <p>DMDSensorCameraGeometric  </p>
/// </summary>
public class DSensorCameraGeometric : DISensor {
  /// <summary>
  /// Pointer to the derived native object. The base class holds a separate pointer, upcast to the
  /// DISensor part.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the same ownership flag, and its constructor runs before
  /// swigCPtr is assigned.
  /// </summary>
  public DSensorCameraGeometric(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensorCameraGeometric_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSensorCameraGeometric obj) {
    // Null maps to a zero handle, so native calls get a null pointer instead of this method
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSensorCameraGeometric() {
    // Reached only if Dispose was skipped, since Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    // Serializes the finalizer with any explicit Dispose, so only one of them can delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // This flag is shared with the base class. Clearing it first keeps base.Dispose from
          // freeing the object a second time through the upcast pointer.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorCameraGeometric(swigCPtr);
        }
        // Cleared whether or not owned, so later calls see a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the flag is cleared, so the base only resets its own handle.
      base.Dispose();
    }
  }

  public String Name {
    set {
      // A null value is sent as a zero handle.
      CorePINVOKE.DSensorCameraGeometric_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorCameraGeometric_Name_get(swigCPtr);
      // The returned wrapper does not own the value and holds no reference to this object. It
      // stays valid only while this object is alive and not disposed. A zero pointer yields null.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Path OutputFileNameXMP {
    set {
      // Each output path is a separate native member. Setting one leaves the others as they are.
      CorePINVOKE.DSensorCameraGeometric_OutputFileNameXMP_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorCameraGeometric_OutputFileNameXMP_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path OutputFileNameHDRI {
    set {
      CorePINVOKE.DSensorCameraGeometric_OutputFileNameHDRI_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorCameraGeometric_OutputFileNameHDRI_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path OutputFileNameBitmap {
    set {
      CorePINVOKE.DSensorCameraGeometric_OutputFileNameBitmap_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorCameraGeometric_OutputFileNameBitmap_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DCameraSettings CameraSettings {
    set {
      CorePINVOKE.DSensorCameraGeometric_CameraSettings_set(swigCPtr, SharedPtr_DCameraSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensorCameraGeometric_CameraSettings_get(swigCPtr);
      // Wraps the stored shared pointer without taking ownership of it. It is bound by the same
      // lifetime limits as the other getters.
      SharedPtr_DCameraSettings ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DCameraSettings(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The object created here owns its native counterpart and deletes it on Dispose.
  /// </summary>
  public DSensorCameraGeometric() : this(CorePINVOKE.new_DSensorCameraGeometric(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Create gives an owning shared pointer typed as the interface. Make gives one typed as
    // DSensorCameraGeometric.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorCameraGeometric_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorCameraGeometric Make() {
    SharedPtr_DSensorCameraGeometric ret = new SharedPtr_DSensorCameraGeometric(CorePINVOKE.DSensorCameraGeometric_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorCameraGeometric obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorCameraGeometric_AsIDataModel(SharedPtr_DSensorCameraGeometric.getCPtr(obj)), true);
    // Errors raised natively are kept pending and thrown here as managed exceptions.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorCameraGeometric FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorCameraGeometric ret = new SharedPtr_DSensorCameraGeometric(CorePINVOKE.DSensorCameraGeometric_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // Static type-level name. The DMName override answers for the instance through virtual
    // dispatch.
    String ret = new String(CorePINVOKE.DSensorCameraGeometric_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSensorCameraGeometric_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorCameraGeometric_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSensorCameraGeometric_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorCameraGeometric_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSensorCameraGeometric_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISensorType GetDMType() {
    // Owns its native value, unlike the non-owning wrappers the property getters return.
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensorCameraGeometric_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <p><br> <style type="text/css">  <!--.title { color: Brown; }.attrname { color: Gray; }.attrvalue { color: Black; }--> </style>  <p><span class="title">&nbsp;IsEqualTo &nbsp;</span><br> </p>  <p><span class="title">Method</span> <span class="attrvalue">  bool &nbsp;&nbsp; </span> <b>IsEqualTo</b>( &nbsp; <span class="attrvalue"> const&nbsp; DMDSensorCameraGeometric&nbsp; &amp; </span> data&nbsp; ) &nbsp; <span class="attrvalue">  const  </span> </p>  <p>Compare with an object of the same type</p> <p><br> </p>  <p class="title">Parameters</p>  <p> <table width="50%" cols="2"  frame="rhs" rules="groups">  <colgroup>  <col width="75%"  />  <col width="25%"  /> </colgroup>  <tbody>  <tr>  <td nowrap="nowrap" valign="top"> <div align="left">  <span  class="attrvalue">data</span> </div> </td>  <td nowrap="nowrap"> <div align="left"><a href="dataType.html#DMDSensorCameraGeometric">  DMDSensorCameraGeometric</a> &nbsp;  &</div> </td>  </tr>  <tr>  <td nowrap="nowrap" valign="top">  <div align="left">Object to compare with </div> </td>  <td nowrap="nowrap"> <div align="left">  <br> </div> </td>  </tr> </tbody></table><br>  <p class="title">Return Value</p>  <p><span class="attrvalue">  bool </span> </p>  <p><br> <br> </p>  <p>Copy constructor and operator=(...) are recommanded to copy a type</p> <hr width="100%">  <p>DMLaser </p> </p>
  /// </summary>
  public bool IsEqualTo(DSensorCameraGeometric data) {
    // A null data is passed as a zero handle rather than rejected here.
    bool ret = CorePINVOKE.DSensorCameraGeometric_IsEqualTo(swigCPtr, DSensorCameraGeometric.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <p><br> <style type="text/css">  <!--.title { color: Brown; }.attrname { color: Gray; }.attrvalue { color: Black; }--> </style>  <p><span class="title">&nbsp;IsNotEqualTo &nbsp;</span><br> </p>  <p><span class="title">Method</span> <span class="attrvalue">  bool &nbsp;&nbsp; </span> <b>IsNotEqualTo</b>( &nbsp; <span class="attrvalue"> const&nbsp; DMDSensorCameraGeometric&nbsp; &amp; </span> data&nbsp; ) &nbsp; <span class="attrvalue">  const  </span> </p>  <p>Compare with an object of the same type</p> <p><br> </p>  <p class="title">Parameters</p>  <p> <table width="50%" cols="2"  frame="rhs" rules="groups">  <colgroup>  <col width="80%"  />  <col width="20%"  /> </colgroup>  <tbody>  <tr>  <td nowrap="nowrap" valign="top"> <div align="left">  <span  class="attrvalue">data</span> </div> </td>  <td nowrap="nowrap"> <div align="left"><a href="dataType.html#DMDSensorCameraGeometric">  DMDSensorCameraGeometric</a> &nbsp;  &</div> </td>  </tr>  <tr>  <td nowrap="nowrap" valign="top">  <div align="left">Object to compare with </div> </td>  <td nowrap="nowrap"> <div align="left">  <br> </div> </td>  </tr> </tbody></table><br>  <p class="title">Return Value</p>  <p><span class="attrvalue">  bool </span> </p>  <p><br> <br> </p>  <p>Copy constructor and operator=(...) are recommanded to copy a type</p> <hr width="100%">  <p>DMLaser </p> </p>
  /// </summary>
  public bool IsNotEqualTo(DSensorCameraGeometric data) {
    bool ret = CorePINVOKE.DSensorCameraGeometric_IsNotEqualTo(swigCPtr, DSensorCameraGeometric.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // A null data throws NullReferenceException before reaching native code.
    bool ret = CorePINVOKE.DSensorCameraGeometric_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorCameraGeometric obj, string name) {
    // The static forms write the object held by a shared pointer. The Write overrides below write
    // this instance, with or without a name.
    CorePINVOKE.DSensorCameraGeometric_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorCameraGeometric.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorCameraGeometric obj) {
    CorePINVOKE.DSensorCameraGeometric_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorCameraGeometric.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorCameraGeometric_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSensorCameraGeometric_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorCameraGeometric obj, string name) {
    // Fills the object held by obj instead of returning a new one.
    CorePINVOKE.DSensorCameraGeometric_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorCameraGeometric.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorCameraGeometric obj) {
    CorePINVOKE.DSensorCameraGeometric_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorCameraGeometric.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorCameraGeometric_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSensorCameraGeometric_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
