/*
 * Wraps a native manager object whose properties are strings, paths, a flag, two unsigned 64-bit
 * values and a Tests vector holding shared pointers to DTest records. Every access is forwarded
 * through CorePINVOKE. Lifetime follows the same rules as DTest: the constructor flag decides
 * whether Dispose deletes the native object, and property getters return non-owning views into it.
 * Static factories and the AsIDataModel and FromIDataModel conversions produce owning
 * shared-pointer wrappers. After native calls that can fail, the exception pending on CorePINVOKE
 * is rethrown in .NET.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DTestMng : IDataModel, IDisposable {
  /// <summary>
  /// Handle to the native manager. It becomes zero after Dispose, after which every forwarded call
  /// passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag checked by Dispose. It is cleared before the native delete so the object is
  /// never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is. With cMemoryOwn false, disposing this wrapper leaves
  /// the native object untouched.
  /// </summary>
  public DTestMng(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native calls receive a null pointer rather than .NET
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(DTestMng obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was skipped, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~DTestMng() {
    Dispose();
  }

  /// <summary>
  /// Holding the lock, Dispose deletes the native object only when this wrapper owns it, and in
  /// every case zeroes the handle. Repeated calls find a zero handle and skip the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DTestMng(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Converts this object's native pointer to its IDataModel interface pointer. Compare on another
  /// data model passes along the value produced here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DTestMng_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter returns a String that borrows memory inside the manager and maps a null native
  /// pointer to null. The setter forwards a null value as a zero handle.
  /// </summary>
  public String Computer { set {
      CorePINVOKE.DTestMng_Computer_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_Computer_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String SoftName { set {
      CorePINVOKE.DTestMng_SoftName_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_SoftName_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String SoftVersion { set {
      CorePINVOKE.DTestMng_SoftVersion_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_SoftVersion_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The bool goes to and from native code by value, with no wrapper.
  /// </summary>
  public bool Debug { set {
      CorePINVOKE.DTestMng_Debug_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DTestMng_Debug_get(swigCPtr);
      return ret;
    } 
  }

  public String Informations { set {
      CorePINVOKE.DTestMng_Informations_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_Informations_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The returned vector of shared pointers does not own its memory and is valid only while this
  /// manager is alive. Setting it passes the given vector's handle, or a null pointer for null.
  /// </summary>
  public Vector_SharedPtr_DTest Tests { set {
      CorePINVOKE.DTestMng_Tests_set(swigCPtr, Vector_SharedPtr_DTest.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_Tests_get(swigCPtr);
      Vector_SharedPtr_DTest ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DTest(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 64-bit values are passed straight through, and nothing here checks their range.
  /// </summary>
  public ulong CompilationDate { set {
      CorePINVOKE.DTestMng_CompilationDate_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DTestMng_CompilationDate_get(swigCPtr);
      return ret;
    } 
  }

  public ulong Start { set {
      CorePINVOKE.DTestMng_Start_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DTestMng_Start_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Path getters give non-owning wrappers that depend on this manager.
  /// </summary>
  public Path ServerFolder { set {
      CorePINVOKE.DTestMng_ServerFolder_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_ServerFolder_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path LocalFolder { set {
      CorePINVOKE.DTestMng_LocalFolder_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_LocalFolder_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The three filter strings use the same borrowed-wrapper getter and null-forwarding setter as
  /// the other String properties.
  /// </summary>
  public String FilterOnGroup { set {
      CorePINVOKE.DTestMng_FilterOnGroup_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_FilterOnGroup_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String FilterOnName { set {
      CorePINVOKE.DTestMng_FilterOnName_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_FilterOnName_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String FilterOnKeywords { set {
      CorePINVOKE.DTestMng_FilterOnKeywords_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_FilterOnKeywords_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Path OutputHTML { set {
      CorePINVOKE.DTestMng_OutputHTML_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_OutputHTML_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public Path OutputJSON { set {
      CorePINVOKE.DTestMng_OutputJSON_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestMng_OutputJSON_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native manager that this wrapper owns and deletes on Dispose.
  /// </summary>
  public DTestMng() : this(CorePINVOKE.new_DTestMng(), true) {
  }

  /// <summary>
  /// Create returns an owning shared pointer typed as IDataModel, while Make returns one typed as
  /// DTestMng.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTestMng_Create(), true);
    return ret;
  }

  public static SharedPtr_DTestMng Make() {
    SharedPtr_DTestMng ret = new SharedPtr_DTestMng(CorePINVOKE.DTestMng_Make(), true);
    return ret;
  }

  /// <summary>
  /// Wraps the converted shared pointer as owning. A pending native exception is thrown only after
  /// that wrapper is built, so on failure the wrapper is dropped.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DTestMng obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTestMng_AsIDataModel(SharedPtr_DTestMng.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DTestMng FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DTestMng ret = new SharedPtr_DTestMng(CorePINVOKE.DTestMng_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDMName, SDMId and SDMVersion need no instance. Their virtual DM counterparts query this
  /// wrapped object, and names arrive as owning Strings.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DTestMng_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DTestMng_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DTestMng_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DTestMng_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DTestMng_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DTestMng_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument becomes a null native pointer instead of a .NET exception. Errors raised
  /// natively are rethrown.
  /// </summary>
  public bool IsEqualTo(DTestMng data) {
    bool ret = CorePINVOKE.DTestMng_IsEqualTo(swigCPtr, DTestMng.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DTestMng data) {
    bool ret = CorePINVOKE.DTestMng_IsNotEqualTo(swigCPtr, DTestMng.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetInterfaceCPtr is called on data before the native call, so a null data throws
  /// NullReferenceException in .NET.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DTestMng_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the object behind the shared pointer to the serializer. The overload without a name
  /// uses a separate native entry point.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DTestMng obj, string name) {
    CorePINVOKE.DTestMng_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTestMng.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DTestMng obj) {
    CorePINVOKE.DTestMng_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTestMng.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as SWrite, but acts on this wrapper's own handle.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DTestMng_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DTestMng_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through the serializer into the object behind the shared pointer. Any native exception
  /// surfaces here after the call.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DTestMng obj, string name) {
    CorePINVOKE.DTestMng_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTestMng.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DTestMng obj) {
    CorePINVOKE.DTestMng_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTestMng.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance forms of SRead that use this wrapper's handle and rethrow native errors.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DTestMng_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DTestMng_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
