/*
 * Wraps a native data-model object that holds two text fields, a minimum and a maximum kernel
 * version, and forwards every member to CorePINVOKE entry points through a single native handle.
 * Instances come from the public constructors, which decide whether this wrapper owns the native
 * object, or from the static Create and Make factories, which return shared-pointer wrappers
 * instead. Dispose, or the finalizer if Dispose was never called, releases an owned native object
 * once and then zeroes the handle, so any later call passes a null handle. The conversion,
 * comparison and serializer methods each check CorePINVOKE.SWIGPendingException after the native
 * call and rethrow a pending native error as a managed exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DTestSupportedKernelVersions : IDataModel, IDisposable {
  /// <summary>
  /// The native address is wrapped together with this object, so the garbage collector cannot
  /// collect the wrapper while a native call that received this handle is still running. It becomes
  /// a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose. It is cleared before the
  /// delete, so a repeated Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing cMemoryOwn = true makes this wrapper responsible for deleting the native object.
  /// Passing false leaves that object's lifetime to whoever created it.
  /// </summary>
  public DTestSupportedKernelVersions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to IsEqualTo or IsNotEqualTo sends a
  /// null pointer to native code instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(DTestSupportedKernelVersions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only reached when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DTestSupportedKernelVersions() {
    Dispose();
  }

  /// <summary>
  /// Can be called repeatedly. The first call on an owned, non-zero handle deletes the native
  /// object; later calls find a zero handle and only suppress finalization again. The lock
  /// serializes concurrent calls on the same instance.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DTestSupportedKernelVersions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Passes the raw address rather than the HandleRef. The resulting pointer to the IDataModel
    // view is wrapped with this object, so the wrapper stays reachable during the call that uses
    // it.
    return new HandleRef(this, CorePINVOKE.DTestSupportedKernelVersions_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// String here is the wrapper type from this namespace, not System.String, since it exposes
  /// getCPtr and a pointer constructor. The getter builds a wrapper with ownership false, unlike
  /// SDMName and DMName, which pass true, and it returns null when native code returns a zero
  /// pointer.
  /// </summary>
  public String Kernel_Min_Version {
    set {
      CorePINVOKE.DTestSupportedKernelVersions_Kernel_Min_Version_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestSupportedKernelVersions_Kernel_Min_Version_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same marshalling as Kernel_Min_Version, through its own pair of native accessors.
  /// </summary>
  public String Kernel_Max_Version {
    set {
      CorePINVOKE.DTestSupportedKernelVersions_Kernel_Max_Version_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestSupportedKernelVersions_Kernel_Max_Version_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public DTestSupportedKernelVersions() : this(CorePINVOKE.new_DTestSupportedKernelVersions(), true) {
  }

  /// <summary>
  /// Returns the new object already typed as the generic data-model shared pointer, while Make
  /// returns the concrete shared-pointer type. Neither checks for a pending native exception.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTestSupportedKernelVersions_Create(), true);
    return ret;
  }

  public static SharedPtr_DTestSupportedKernelVersions Make() {
    SharedPtr_DTestSupportedKernelVersions ret = new SharedPtr_DTestSupportedKernelVersions(CorePINVOKE.DTestSupportedKernelVersions_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts from the concrete to the generic shared pointer. The result owns its handle (true),
  /// and any native error raised during the conversion is thrown after that wrapper is built.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DTestSupportedKernelVersions obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTestSupportedKernelVersions_AsIDataModel(SharedPtr_DTestSupportedKernelVersions.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DTestSupportedKernelVersions FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DTestSupportedKernelVersions ret = new SharedPtr_DTestSupportedKernelVersions(CorePINVOKE.DTestSupportedKernelVersions_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static name, id and version describe the type without needing an instance. DMName, DMId
  /// and DMVersion are virtual and ask the native object itself.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DTestSupportedKernelVersions_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DTestSupportedKernelVersions_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DTestSupportedKernelVersions_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DTestSupportedKernelVersions_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DTestSupportedKernelVersions_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DTestSupportedKernelVersions_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsEqualTo and IsNotEqualTo take the concrete type and accept null through getCPtr. The result
  /// comes from native code.
  /// </summary>
  public bool IsEqualTo(DTestSupportedKernelVersions data) {
    bool ret = CorePINVOKE.DTestSupportedKernelVersions_IsEqualTo(swigCPtr, DTestSupportedKernelVersions.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DTestSupportedKernelVersions data) {
    bool ret = CorePINVOKE.DTestSupportedKernelVersions_IsNotEqualTo(swigCPtr, DTestSupportedKernelVersions.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, a null argument throws NullReferenceException in C# before any native call,
  /// because GetInterfaceCPtr is invoked on it.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DTestSupportedKernelVersions_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The S-prefixed static forms serialize through a shared pointer, while the instance forms below
  /// use this wrapper's own handle. Each form exists with and without a name argument, and the two
  /// versions map to separate native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DTestSupportedKernelVersions obj, string name) {
    CorePINVOKE.DTestSupportedKernelVersions_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTestSupportedKernelVersions.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DTestSupportedKernelVersions obj) {
    CorePINVOKE.DTestSupportedKernelVersions_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTestSupportedKernelVersions.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DTestSupportedKernelVersions_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DTestSupportedKernelVersions_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading mirrors writing, with the same four shapes, each rethrowing any pending native error
  /// after the call.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DTestSupportedKernelVersions obj, string name) {
    CorePINVOKE.DTestSupportedKernelVersions_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTestSupportedKernelVersions.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DTestSupportedKernelVersions obj) {
    CorePINVOKE.DTestSupportedKernelVersions_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTestSupportedKernelVersions.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DTestSupportedKernelVersions_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DTestSupportedKernelVersions_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
