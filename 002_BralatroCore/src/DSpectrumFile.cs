/*
 * Exposes a native spectrum-file data model to .NET through P/Invoke calls into CorePINVOKE. The
 * wrapper holds only a handle, and every property, comparison and serialization call is forwarded
 * to the native object. It owns that object when the default constructor makes it. It only borrows
 * it when built around a pointer from another native call. Conversions, comparisons and serializer
 * calls check the pending-exception slot afterwards and rethrow it, so a native error surfaces
 * from the same .NET call.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSpectrumFile : IDataModel, IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable during each P/Invoke call
  /// that uses it; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is the one that must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only when this wrapper should delete
  /// it, because Dispose deletes whenever the flag is set.
  /// </summary>
  public DSpectrumFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments reach native code as null pointers
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(DSpectrumFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSpectrumFile() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle zeroed after it, so a second call,
  /// from the finalizer or user code, skips the delete; later calls on this wrapper pass a zero
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSpectrumFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reached only through an IDataModel reference; returns the native object's IDataModel view,
  /// which Compare passes to native code for its argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DSpectrumFile_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// String here is the Bralatro.Core wrapper type, not System.String. The lower-case string name
  /// parameters are ordinary .NET strings.
  /// </summary>
  public String Creator {
    set {
      CorePINVOKE.DSpectrumFile_Creator_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      // The returned String is built with cMemoryOwn false, so it borrows native memory held by
      // this object instead of owning it; a zero pointer becomes null.
      IntPtr cPtr = CorePINVOKE.DSpectrumFile_Creator_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public String Description {
    set {
      CorePINVOKE.DSpectrumFile_Description_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSpectrumFile_Description_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The file refers to its spectrum through a shared pointer; the setter passes a zero handle for
  /// null, and the getter returns a non-owning wrapper or null.
  /// </summary>
  public SharedPtr_DISpectrum Spectrum {
    set {
      CorePINVOKE.DSpectrumFile_Spectrum_set(swigCPtr, SharedPtr_DISpectrum.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSpectrumFile_Spectrum_get(swigCPtr);
      SharedPtr_DISpectrum ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DISpectrum(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public DSpectrumFile() : this(CorePINVOKE.new_DSpectrumFile(), true) {
  }

  /// <summary>
  /// Create returns the new object inside an owning shared pointer typed as IDataModel; Make does
  /// the same with the concrete shared-pointer type.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectrumFile_Create(), true);
    return ret;
  }

  public static SharedPtr_DSpectrumFile Make() {
    SharedPtr_DSpectrumFile ret = new SharedPtr_DSpectrumFile(CorePINVOKE.DSpectrumFile_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSpectrumFile obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectrumFile_AsIDataModel(SharedPtr_DSpectrumFile.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSpectrumFile FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSpectrumFile ret = new SharedPtr_DSpectrumFile(CorePINVOKE.DSpectrumFile_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static S-prefixed queries describe the type without an instance, while DMName, DMId and
  /// DMVersion ask this instance's native object; returned String wrappers own their native
  /// strings.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSpectrumFile_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DSpectrumFile_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSpectrumFile_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DSpectrumFile_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSpectrumFile_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DSpectrumFile_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DSpectrumFile data) {
    bool ret = CorePINVOKE.DSpectrumFile_IsEqualTo(swigCPtr, DSpectrumFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSpectrumFile data) {
    bool ret = CorePINVOKE.DSpectrumFile_IsNotEqualTo(swigCPtr, DSpectrumFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data throws NullReferenceException at GetInterfaceCPtr before any native call; any
  /// IDataModel wrapper can be passed, not only a DSpectrumFile.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSpectrumFile_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static forms serialize through a shared pointer, Write and Read through this wrapper's handle;
  /// each overload without name calls its own native entry point, and serializer errors are
  /// rethrown.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSpectrumFile obj, string name) {
    CorePINVOKE.DSpectrumFile_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSpectrumFile obj) {
    CorePINVOKE.DSpectrumFile_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSpectrumFile_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DSpectrumFile_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSpectrumFile obj, string name) {
    CorePINVOKE.DSpectrumFile_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSpectrumFile obj) {
    CorePINVOKE.DSpectrumFile_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSpectrumFile_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DSpectrumFile_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
