/*
 * Exposes a native sensor-ray-file object to managed code as the root of its own wrapper chain: it
 * implements IDisposable and IDataModel directly and holds the ownership flag itself. Properties
 * and methods forward to CorePINVOKE entry points using swigCPtr, and getters wrap returned
 * pointers without taking ownership. Virtual members let derived wrappers substitute their own
 * native calls. Static factories and conversions move between SharedPtr_DSensorRayFile and
 * SharedPtr_IDataModel, and fallible calls rethrow any pending native exception after returning.
 */
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace Bralatro.Core {

public class DSensorRayFile : global::System.IDisposable, IDataModel {
  /// <summary>
  /// Protected so derived wrappers can read and clear ownership during their own Dispose; true
  /// means this wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is stored unconverted because this class has no wrapper base to hand an upcast
  /// pointer to.
  /// </summary>
  public DSensorRayFile(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so native calls receive a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorRayFile obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases owned native memory if Dispose was never called.
  /// </summary>
  ~DSensorRayFile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before the delete, inside the lock, prevents a repeated Dispose from
      // deleting the native object twice.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorRayFile(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppresses finalization so the finalizer does not repeat work already done.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from the editor and implemented explicitly; it asks the native side for the pointer to
  /// this object's IDataModel part, which Compare implementations pass across.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DSensorRayFile_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter returns a non-owning String view, or null when the native side returns a zero
  /// pointer; the setter sends a zero handle for null.
  /// </summary>
  public String Name {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorRayFile_Name_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorRayFile_Name_set(swigCPtr, String.getCPtr(value));
    } 
  }

  /// <summary>
  /// Same non-owning view pattern as Name, here for a Path.
  /// </summary>
  public Path OutputFileName {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorRayFile_OutputFileName_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorRayFile_OutputFileName_set(swigCPtr, Path.getCPtr(value));
    } 
  }

  /// <summary>
  /// An int passed by value; no range check happens here, so any value reaches the native setter.
  /// </summary>
  public int RayFileFormat {
    get {
      int ret = CorePINVOKE.DSensorRayFile_RayFileFormat_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.DSensorRayFile_RayFileFormat_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Creates a new native object and owns it.
  /// </summary>
  public DSensorRayFile() : this(CorePINVOKE.new_DSensorRayFile(), true) {
  }

  /// <summary>
  /// Create returns the object typed as SharedPtr_IDataModel, Make as SharedPtr_DSensorRayFile;
  /// both wrappers own their pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorRayFile_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorRayFile Make() {
    SharedPtr_DSensorRayFile ret = new SharedPtr_DSensorRayFile(CorePINVOKE.DSensorRayFile_Make(), true);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is constructed before the pending-exception check, so on failure it is
  /// dropped to its finalizer.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorRayFile obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorRayFile_AsIDataModel(SharedPtr_DSensorRayFile.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorRayFile FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorRayFile ret = new SharedPtr_DSensorRayFile(CorePINVOKE.DSensorRayFile_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static queries need no instance; the virtual instance versions let a subclass report its
  /// own name, id and version.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSensorRayFile_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DSensorRayFile_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorRayFile_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DSensorRayFile_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorRayFile_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DSensorRayFile_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument passes a zero handle; native errors are rethrown after the call.
  /// </summary>
  public bool IsEqualTo(DSensorRayFile data) {
    bool ret = CorePINVOKE.DSensorRayFile_IsEqualTo(swigCPtr, DSensorRayFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorRayFile data) {
    bool ret = CorePINVOKE.DSensorRayFile_IsNotEqualTo(swigCPtr, DSensorRayFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls data.GetInterfaceCPtr() directly, so a null argument throws NullReferenceException
  /// before reaching native code.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorRayFile_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static write of a shared-pointer object, with or without a name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSensorRayFile obj, string name) {
    CorePINVOKE.DSensorRayFile_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorRayFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorRayFile obj) {
    CorePINVOKE.DSensorRayFile_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorRayFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance writes of this object; subclasses override these to reach their own native variants.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorRayFile_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DSensorRayFile_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static read into the object held by the shared pointer.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSensorRayFile obj, string name) {
    CorePINVOKE.DSensorRayFile_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorRayFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorRayFile obj) {
    CorePINVOKE.DSensorRayFile_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorRayFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance reads into this object; failures come back as the pending native exception.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorRayFile_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DSensorRayFile_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
