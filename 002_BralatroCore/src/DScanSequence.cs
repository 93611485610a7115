namespace Bralatro.Core {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// <p>DMDScanSequence  </p>
/// </summary>
public class DScanSequence : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Address of the native object. The HandleRef keeps this wrapper reachable during each native
  /// call, so the finalizer cannot delete the object while a call is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Compare on another object passes this converted interface pointer, not swigCPtr, as its
    // argument.
    HandleRef ret = new HandleRef(this, CorePINVOKE.DScanSequence_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
    return ret;
  }

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows cPtr and never deletes it. The property getters
  /// create their wrappers that way.
  /// </summary>
  public DScanSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer and this
  /// method does not throw.
  /// </summary>
  public static HandleRef getCPtr(DScanSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DScanSequence() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a repeated Dispose never frees the object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DScanSequence(swigCPtr);
        }
        // Zeroed even when not owned, so later calls pass a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// <p>Pulse shape:   Gauss,     flat-top,    hyper-Gauss</p>
  /// </summary>
  public Enum_PulseShape EPulseShape {
    set {
      // A null value is passed as a zero handle.
      CorePINVOKE.DScanSequence_EPulseShape_set(swigCPtr, Enum_PulseShape.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DScanSequence_EPulseShape_get(swigCPtr);
      // The returned wrapper does not own the value and keeps no reference to this object. It is
      // usable only while this object is alive and not disposed. A zero pointer gives null.
      Enum_PulseShape ret = (cPtr == IntPtr.Zero) ? null : new Enum_PulseShape(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// <p>Intensity FWHM   or   FW(1/e ²)M</p>
  /// </summary>
  public double PulseWidth { get {
      double ret = CorePINVOKE.DScanSequence_PulseWidth_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DScanSequence_PulseWidth_set(swigCPtr, value);
    }
  }

  /// <summary>
  /// <p>Vector of spectra (at the input of the dscan input optics)</p>
  /// </summary>
  public Vector_SharedPtr_DISpectrum SpectrumList {
    set {
      CorePINVOKE.DScanSequence_SpectrumList_set(swigCPtr, Vector_SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DScanSequence_SpectrumList_get(swigCPtr);
      Vector_SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// <p>List of phonom intensities at the entrance of the spectral sensor (at the ouput of the optic)</p>
  /// </summary>
  public Vector_SharedPtr_DDistribution2Double SampledIntensityList {
    set {
      CorePINVOKE.DScanSequence_SampledIntensityList_set(swigCPtr, Vector_SharedPtr_DDistribution2Double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DScanSequence_SampledIntensityList_get(swigCPtr);
      Vector_SharedPtr_DDistribution2Double ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DDistribution2Double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// <p>Scan parameters (one per step of the scan)</p>
  /// </summary>
  public Vector_DScanParam ScanParamList {
    set {
      CorePINVOKE.DScanSequence_ScanParamList_set(swigCPtr, Vector_DScanParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DScanSequence_ScanParamList_get(swigCPtr);
      Vector_DScanParam ret = (cPtr == IntPtr.Zero) ? null : new Vector_DScanParam(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The object built here owns its native counterpart and deletes it on Dispose.
  /// </summary>
  public DScanSequence() : this(CorePINVOKE.new_DScanSequence(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Returns an owning shared pointer typed as the interface. Make returns one typed as
    // DScanSequence.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DScanSequence_Create(), true);
    return ret;
  }

  public static SharedPtr_DScanSequence Make() {
    SharedPtr_DScanSequence ret = new SharedPtr_DScanSequence(CorePINVOKE.DScanSequence_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DScanSequence obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DScanSequence_AsIDataModel(SharedPtr_DScanSequence.getCPtr(obj)), true);
    // Native errors are recorded rather than thrown across the boundary. They surface here as a
    // managed exception once the call has returned.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DScanSequence FromIDataModel(SharedPtr_IDataModel obj) {
    // Takes a shared pointer typed as the interface and returns one typed as DScanSequence. Native
    // errors are rethrown below.
    SharedPtr_DScanSequence ret = new SharedPtr_DScanSequence(CorePINVOKE.DScanSequence_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // SDMName is static and describes the type. DMName below is virtual and answers for the
    // instance. The returned String owns the native value it wraps.
    String ret = new String(CorePINVOKE.DScanSequence_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DScanSequence_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The static S-prefixed members describe the type. DMId and DMVersion give the instance's values
  /// through virtual dispatch.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DScanSequence_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DScanSequence_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DScanSequence_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DScanSequence_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <p><br> <style type="text/css">  <!--.title { color: Brown; }.attrname { color: Gray; }.attrvalue { color: Black; }--> </style>  <p><span class="title">&nbsp;IsEqualTo &nbsp;</span><br> </p>  <p><span class="title">Method</span> <span class="attrvalue">  bool &nbsp;&nbsp; </span> <b>IsEqualTo</b>( &nbsp; <span class="attrvalue"> const&nbsp; DMDScanSequence&nbsp; &amp; </span> data&nbsp; ) &nbsp; <span class="attrvalue">  const  </span> </p>  <p>Compare with an object of the same type</p> <p><br> </p>  <p class="title">Parameters</p>  <p> <table width="50%" cols="2"  frame="rhs" rules="groups">  <colgroup>  <col width="75%"  />  <col width="25%"  /> </colgroup>  <tbody>  <tr>  <td nowrap="nowrap" valign="top"> <div align="left">  <span  class="attrvalue">data</span> </div> </td>  <td nowrap="nowrap"> <div align="left"><a href="dataType.html#DMDScanSequence">  DMDScanSequence</a> &nbsp;  &</div> </td>  </tr>  <tr>  <td nowrap="nowrap" valign="top">  <div align="left">Object to compare with </div> </td>  <td nowrap="nowrap"> <div align="left">  <br> </div> </td>  </tr> </tbody></table><br>  <p class="title">Return Value</p>  <p><span class="attrvalue">  bool </span> </p>  <p><br> <br> </p>  <p>Copy constructor and operator=(...) are recommanded to copy a type</p> <hr width="100%">  <p>DMLaser </p> </p>
  /// </summary>
  public bool IsEqualTo(DScanSequence data) {
    // A null data reaches the native side as a zero handle instead of throwing here.
    bool ret = CorePINVOKE.DScanSequence_IsEqualTo(swigCPtr, DScanSequence.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <p><br> <style type="text/css">  <!--.title { color: Brown; }.attrname { color: Gray; }.attrvalue { color: Black; }--> </style>  <p><span class="title">&nbsp;IsNotEqualTo &nbsp;</span><br> </p>  <p><span class="title">Method</span> <span class="attrvalue">  bool &nbsp;&nbsp; </span> <b>IsNotEqualTo</b>( &nbsp; <span class="attrvalue"> const&nbsp; DMDScanSequence&nbsp; &amp; </span> data&nbsp; ) &nbsp; <span class="attrvalue">  const  </span> </p>  <p>Compare with an object of the same type</p> <p><br> </p>  <p class="title">Parameters</p>  <p> <table width="50%" cols="2"  frame="rhs" rules="groups">  <colgroup>  <col width="80%"  />  <col width="20%"  /> </colgroup>  <tbody>  <tr>  <td nowrap="nowrap" valign="top"> <div align="left">  <span  class="attrvalue">data</span> </div> </td>  <td nowrap="nowrap"> <div align="left"><a href="dataType.html#DMDScanSequence">  DMDScanSequence</a> &nbsp;  &</div> </td>  </tr>  <tr>  <td nowrap="nowrap" valign="top">  <div align="left">Object to compare with </div> </td>  <td nowrap="nowrap"> <div align="left">  <br> </div> </td>  </tr> </tbody></table><br>  <p class="title">Return Value</p>  <p><span class="attrvalue">  bool </span> </p>  <p><br> <br> </p>  <p>Copy constructor and operator=(...) are recommanded to copy a type</p> <hr width="100%">  <p>DMLaser </p> </p>
  /// </summary>
  public bool IsNotEqualTo(DScanSequence data) {
    bool ret = CorePINVOKE.DScanSequence_IsNotEqualTo(swigCPtr, DScanSequence.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null data throws NullReferenceException here, before any native call.
    bool ret = CorePINVOKE.DScanSequence_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DScanSequence obj, string name) {
    // The static overloads write the object held by a shared pointer. The instance Write overloads
    // below write this object. Each comes with and without a name argument.
    CorePINVOKE.DScanSequence_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DScanSequence.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DScanSequence obj) {
    CorePINVOKE.DScanSequence_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DScanSequence.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DScanSequence_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DScanSequence_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DScanSequence obj, string name) {
    // Reads into the object held by obj rather than returning a new one.
    CorePINVOKE.DScanSequence_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DScanSequence.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DScanSequence obj) {
    CorePINVOKE.DScanSequence_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DScanSequence.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DScanSequence_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DScanSequence_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
