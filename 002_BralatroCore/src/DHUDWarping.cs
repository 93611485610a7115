/*
 * Wraps a native warping record so managed code can reach its generation mode, its sampling
 * counts, its tilt settings, the plugin fields, and three file references, and can compare or
 * serialize it. The wrapper stores the native pointer with an ownership flag, and Dispose deletes
 * the native object only when that flag is set. Scalar properties copy values in and out on each
 * access. The two File properties are get-only, and File, Vector_Path and String results are
 * wrappers around pointers that the native getter returns, built with ownership false. Natively
 * fallible operations throw any error recorded during the call once it returns.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DHUDWarping : IDataModel, global::System.IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, keeping the wrapper reachable for
  /// the duration of each native call.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether the native object is this wrapper's to delete.
  /// </summary>
  protected bool swigCMemOwn;

  public DHUDWarping(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer, so native functions receive null rather than the managed
  /// call failing.
  /// </summary>
  public static HandleRef getCPtr(DHUDWarping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Wrappers that are never disposed are cleaned up here through the same Dispose logic.
  /// </summary>
  ~DHUDWarping() {
    Dispose();
  }

  public virtual void Dispose() {
    // Prevents a concurrent explicit Dispose and the finalizer from both deleting the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is given up before the delete, so repeated disposal cannot free it again.
          swigCMemOwn = false;
          CorePINVOKE.delete_DHUDWarping(swigCPtr);
        }
        // A zeroed handle marks the wrapper as disposed. Later native calls through it get a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Skips the finalizer once cleanup has run.
      global::System.GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
      return new HandleRef(this, CorePINVOKE.DHUDWarping_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// This and the other int mode and sampling properties are raw integers forwarded as is. No range
  /// or enumeration check happens on the managed side.
  /// </summary>
  public int GenerationMode {
    set {
      CorePINVOKE.DHUDWarping_GenerationMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDWarping_GenerationMode_get(swigCPtr);
      return ret;
    } 
  }

  public int HorizontalSampling {
    set {
      CorePINVOKE.DHUDWarping_HorizontalSampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDWarping_HorizontalSampling_get(swigCPtr);
      return ret;
    } 
  }

  public int VerticalSampling {
    set {
      CorePINVOKE.DHUDWarping_VerticalSampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDWarping_VerticalSampling_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Get-only. Returns null for a zero native pointer. Otherwise it wraps the pointer with
  /// ownership false, so disposing the returned File is not given ownership of the native object.
  /// </summary>
  public File File {
    get {
      IntPtr cPtr = CorePINVOKE.DHUDWarping_File_get(swigCPtr);
      File ret = (cPtr == IntPtr.Zero) ? null : new File(cPtr, false);
      return ret;
    } 
  }

  public int TiltMode {
    set {
      CorePINVOKE.DHUDWarping_TiltMode_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDWarping_TiltMode_get(swigCPtr);
      return ret;
    } 
  }

  public int TiltSampling {
    set {
      CorePINVOKE.DHUDWarping_TiltSampling_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDWarping_TiltSampling_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The two tilt values are independent doubles. No ordering between the shorter and taller values
  /// is enforced here.
  /// </summary>
  public double ShorterDriverTilt {
    set {
      CorePINVOKE.DHUDWarping_ShorterDriverTilt_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDWarping_ShorterDriverTilt_get(swigCPtr);
      return ret;
    } 
  }

  public double TallerDriverTilt {
    set {
      CorePINVOKE.DHUDWarping_TallerDriverTilt_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDWarping_TallerDriverTilt_get(swigCPtr);
      return ret;
    } 
  }

  public bool PluginActivated {
    set {
      CorePINVOKE.DHUDWarping_PluginActivated_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DHUDWarping_PluginActivated_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the native pointer of the given String wrapper, and a null value becomes a
  /// zero pointer through String.getCPtr. The getter returns null for a zero pointer.
  /// </summary>
  public String PluginGUID {
    set {
      CorePINVOKE.DHUDWarping_PluginGUID_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DHUDWarping_PluginGUID_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int PluginAlgorithm {
    set {
      CorePINVOKE.DHUDWarping_PluginAlgorithm_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DHUDWarping_PluginAlgorithm_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same shape as File: get-only, null on a zero pointer, and otherwise a wrapper without
  /// ownership.
  /// </summary>
  public File ImageToWarpFile {
    get {
      IntPtr cPtr = CorePINVOKE.DHUDWarping_ImageToWarpFile_get(swigCPtr);
      File ret = (cPtr == IntPtr.Zero) ? null : new File(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The setter hands the native side the pointer of the given Vector_Path, and null maps to a zero
  /// pointer. The getter wraps the native vector without taking ownership.
  /// </summary>
  public Vector_Path WarpedImageFiles {
    set {
      CorePINVOKE.DHUDWarping_WarpedImageFiles_set(swigCPtr, Vector_Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DHUDWarping_WarpedImageFiles_get(swigCPtr);
      Vector_Path ret = (cPtr == IntPtr.Zero) ? null : new Vector_Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native warping record owned by this wrapper.
  /// </summary>
  public DHUDWarping() : this(CorePINVOKE.new_DHUDWarping(), true) {
  }

  /// <summary>
  /// Both factories return an owning shared pointer to a new native warping record. Create types it
  /// as IDataModel and Make as DHUDWarping.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDWarping_Create(), true);
    return ret;
  }

  public static SharedPtr_DHUDWarping Make() {
    SharedPtr_DHUDWarping ret = new SharedPtr_DHUDWarping(CorePINVOKE.DHUDWarping_Make(), true);
    return ret;
  }

  /// <summary>
  /// AsIDataModel and FromIDataModel convert between the two shared-pointer types. The result is
  /// built first, and then any native cast error is thrown.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDWarping obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDWarping_AsIDataModel(SharedPtr_DHUDWarping.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DHUDWarping FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DHUDWarping ret = new SharedPtr_DHUDWarping(CorePINVOKE.DHUDWarping_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static S-prefixed members describe the type without an instance. Their virtual
  /// counterparts query this object.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DHUDWarping_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DHUDWarping_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDWarping_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DHUDWarping_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDWarping_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DHUDWarping_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero pointer, and any error the native comparison records is thrown
  /// after the call.
  /// </summary>
  public bool IsEqualTo(DHUDWarping data) {
    bool ret = CorePINVOKE.DHUDWarping_IsEqualTo(swigCPtr, DHUDWarping.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DHUDWarping data) {
    bool ret = CorePINVOKE.DHUDWarping_IsNotEqualTo(swigCPtr, DHUDWarping.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against any IDataModel through its interface pointer. A null argument throws in
  /// managed code before the native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DHUDWarping_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static serializers take a shared pointer to the record, and the instance Write and Read
  /// act on this wrapper. Each has a variant with a name string.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DHUDWarping obj, string name) {
    CorePINVOKE.DHUDWarping_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDWarping.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DHUDWarping obj) {
    CorePINVOKE.DHUDWarping_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDWarping.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDWarping_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DHUDWarping_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDWarping obj, string name) {
    CorePINVOKE.DHUDWarping_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDWarping.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDWarping obj) {
    CorePINVOKE.DHUDWarping_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDWarping.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every Read overload forwards the serializer's pointer and then rethrows any native error,
  /// matching the Write overloads.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDWarping_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DHUDWarping_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
