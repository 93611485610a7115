namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <p>DMDSensor3DIrradiance  </p>
/// </summary>
public class DSensor3DIrradiance : DISensor {
  /// <summary>
  /// Pointer to the derived native object. The base class keeps its own pointer, upcast to the
  /// DISensor part.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its DISensor part, together with the same ownership
  /// flag. That base constructor runs before swigCPtr is set here.
  /// </summary>
  public DSensor3DIrradiance(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSensor3DIrradiance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DSensor3DIrradiance obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer and nothing
    // throws here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSensor3DIrradiance() {
    // Runs only when Dispose was not called, because Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps the finalizer and an explicit call from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the base class's flag. Clearing it before the delete stops base.Dispose
          // from deleting the same object again through its upcast pointer.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensor3DIrradiance(swigCPtr);
        }
        // Zeroed even when not owned, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called last, after the flag is cleared, so the base only drops its own handle.
      base.Dispose();
    }
  }

  public String Name {
    set {
      // A null value is passed as a zero handle.
      CorePINVOKE.DSensor3DIrradiance_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensor3DIrradiance_Name_get(swigCPtr);
      // The returned wrapper does not own the value and keeps no reference to this object. It is
      // usable only while this object is alive and not disposed. A zero pointer gives null.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Path OutputFileNameXM3 {
    set {
      CorePINVOKE.DSensor3DIrradiance_OutputFileNameXM3_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensor3DIrradiance_OutputFileNameXM3_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path LPFFileName {
    set {
      CorePINVOKE.DSensor3DIrradiance_LPFFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensor3DIrradiance_LPFFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public bool RayFileCreation {
    set {
      CorePINVOKE.DSensor3DIrradiance_RayFileCreation_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensor3DIrradiance_RayFileCreation_get(swigCPtr);
      return ret;
    } 
  }

  public SharedPtr_DSensorRayFile RayFile {
    set {
      CorePINVOKE.DSensor3DIrradiance_RayFile_set(swigCPtr, SharedPtr_DSensorRayFile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSensor3DIrradiance_RayFile_get(swigCPtr);
      // Wraps the stored shared pointer without owning it, so it adds no owner of its own. The
      // same lifetime limits as the other getters apply.
      SharedPtr_DSensorRayFile ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DSensorRayFile(cPtr, false);
      return ret;
    } 
  }

  public int IlluminanceType {
    set {
      // Passed to and from the native side unchanged. No range is checked here.
      CorePINVOKE.DSensor3DIrradiance_IlluminanceType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSensor3DIrradiance_IlluminanceType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The object built here owns its native counterpart.
  /// </summary>
  public DSensor3DIrradiance() : this(CorePINVOKE.new_DSensor3DIrradiance(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Create returns an owning shared pointer typed as the interface. Make returns one typed as
    // DSensor3DIrradiance.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensor3DIrradiance_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensor3DIrradiance Make() {
    SharedPtr_DSensor3DIrradiance ret = new SharedPtr_DSensor3DIrradiance(CorePINVOKE.DSensor3DIrradiance_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensor3DIrradiance obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensor3DIrradiance_AsIDataModel(SharedPtr_DSensor3DIrradiance.getCPtr(obj)), true);
    // Native errors are held as pending and rethrown here as managed exceptions.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensor3DIrradiance FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensor3DIrradiance ret = new SharedPtr_DSensor3DIrradiance(CorePINVOKE.DSensor3DIrradiance_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // Static and per type. The DMName override below answers for the instance.
    String ret = new String(CorePINVOKE.DSensor3DIrradiance_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSensor3DIrradiance_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensor3DIrradiance_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSensor3DIrradiance_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensor3DIrradiance_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSensor3DIrradiance_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISensorType GetDMType() {
    // Unlike the property getters, this wrapper owns its native value and frees it itself.
    Enum_DISensorType ret = new Enum_DISensorType(CorePINVOKE.DSensor3DIrradiance_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// <p><br> <style type="text/css">  <!--.title { color: Brown; }.attrname { color: Gray; }.attrvalue { color: Black; }--> </style>  <p><span class="title">&nbsp;IsEqualTo &nbsp;</span><br> </p>  <p><span class="title">Method</span> <span class="attrvalue">  bool &nbsp;&nbsp; </span> <b>IsEqualTo</b>( &nbsp; <span class="attrvalue"> const&nbsp; DMDSensor3DIrradiance&nbsp; &amp; </span> data&nbsp; ) &nbsp; <span class="attrvalue">  const  </span> </p>  <p>Compare with an object of the same type</p> <p><br> </p>  <p class="title">Parameters</p>  <p> <table width="50%" cols="2"  frame="rhs" rules="groups">  <colgroup>  <col width="70%"  />  <col width="30%"  /> </colgroup>  <tbody>  <tr>  <td nowrap="nowrap" valign="top"> <div align="left">  <span  class="attrvalue">data</span> </div> </td>  <td nowrap="nowrap"> <div align="left"><a href="dataType.html#DMDSensor3DIrradiance">  DMDSensor3DIrradiance</a> &nbsp;  &</div> </td>  </tr>  <tr>  <td nowrap="nowrap" valign="top">  <div align="left">Object to compare with </div> </td>  <td nowrap="nowrap"> <div align="left">  <br> </div> </td>  </tr> </tbody></table><br>  <p class="title">Return Value</p>  <p><span class="attrvalue">  bool </span> </p>  <p><br> <br> </p>  <p>Copy constructor and operator=(...) are recommanded to copy a type</p> <hr width="100%">  <p>DMLaser </p> </p>
  /// </summary>
  public bool IsEqualTo(DSensor3DIrradiance data) {
    bool ret = CorePINVOKE.DSensor3DIrradiance_IsEqualTo(swigCPtr, DSensor3DIrradiance.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <p><br> <style type="text/css">  <!--.title { color: Brown; }.attrname { color: Gray; }.attrvalue { color: Black; }--> </style>  <p><span class="title">&nbsp;IsNotEqualTo &nbsp;</span><br> </p>  <p><span class="title">Method</span> <span class="attrvalue">  bool &nbsp;&nbsp; </span> <b>IsNotEqualTo</b>( &nbsp; <span class="attrvalue"> const&nbsp; DMDSensor3DIrradiance&nbsp; &amp; </span> data&nbsp; ) &nbsp; <span class="attrvalue">  const  </span> </p>  <p>Compare with an object of the same type</p> <p><br> </p>  <p class="title">Parameters</p>  <p> <table width="50%" cols="2"  frame="rhs" rules="groups">  <colgroup>  <col width="70%"  />  <col width="30%"  /> </colgroup>  <tbody>  <tr>  <td nowrap="nowrap" valign="top"> <div align="left">  <span  class="attrvalue">data</span> </div> </td>  <td nowrap="nowrap"> <div align="left"><a href="dataType.html#DMDSensor3DIrradiance">  DMDSensor3DIrradiance</a> &nbsp;  &</div> </td>  </tr>  <tr>  <td nowrap="nowrap" valign="top">  <div align="left">Object to compare with </div> </td>  <td nowrap="nowrap"> <div align="left">  <br> </div> </td>  </tr> </tbody></table><br>  <p class="title">Return Value</p>  <p><span class="attrvalue">  bool </span> </p>  <p><br> <br> </p>  <p>Copy constructor and operator=(...) are recommanded to copy a type</p> <hr width="100%">  <p>DMLaser </p> </p>
  /// </summary>
  public bool IsNotEqualTo(DSensor3DIrradiance data) {
    bool ret = CorePINVOKE.DSensor3DIrradiance_IsNotEqualTo(swigCPtr, DSensor3DIrradiance.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // A null data throws NullReferenceException before the native call, whereas IsEqualTo passes
    // null as a zero handle.
    bool ret = CorePINVOKE.DSensor3DIrradiance_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensor3DIrradiance obj, string name) {
    // The static forms take the object through a shared pointer. The Write overrides below
    // serialize this instance.
    CorePINVOKE.DSensor3DIrradiance_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensor3DIrradiance.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensor3DIrradiance obj) {
    CorePINVOKE.DSensor3DIrradiance_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensor3DIrradiance.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensor3DIrradiance_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSensor3DIrradiance_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensor3DIrradiance obj, string name) {
    // Reads into the object held by obj rather than returning a new one.
    CorePINVOKE.DSensor3DIrradiance_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensor3DIrradiance.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensor3DIrradiance obj) {
    CorePINVOKE.DSensor3DIrradiance_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensor3DIrradiance.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensor3DIrradiance_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSensor3DIrradiance_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
