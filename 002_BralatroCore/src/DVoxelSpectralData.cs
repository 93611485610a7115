/*
 * Wraps a native voxel spectral data object so C# code can read and set its three sizes, three
 * sampling counts, a wavelength list and a list of TableMulti_double_3 tables. It can also compare
 * the object with other data models and stream it through an ISerializer. Every member forwards to
 * a CorePINVOKE entry point using the pointer in swigCPtr, so no value is cached on the managed
 * side. A wrapper either owns its native object and deletes it in Dispose, or only views one owned
 * elsewhere. Create and Make return shared-pointer wrappers instead of a DVoxelSpectralData.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DVoxelSpectralData : IDataModel, IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running. Dispose resets it to a zero handle.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false when the pointer was handed in as a
  /// view, as the collection getters below do for their results.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as it is; cMemoryOwn decides whether Dispose later deletes
  /// it.
  /// </summary>
  public DVoxelSpectralData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer instead of throwing, so passing null to any method below
  /// sends a null pointer to the native side.
  /// </summary>
  public static HandleRef getCPtr(DVoxelSpectralData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same cleanup as Dispose, so an owning wrapper that was never disposed still frees its
  /// native object when collected.
  /// </summary>
  ~DVoxelSpectralData() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls. The ownership flag is cleared before the
    // delete and the handle is zeroed after it, so a second Dispose finds a zero handle and
    // deletes nothing. GC.SuppressFinalize runs even for non-owning or already disposed wrappers.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DVoxelSpectralData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Asks the native side for the pointer this object presents as an IDataModel; Compare on another
  /// model passes it as its argument. The HandleRef names this wrapper, so the wrapper stays alive
  /// while the pointer is in use. It is hidden from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DVoxelSpectralData_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Every read and write of the sizes and sampling counts is a separate native call on the object
  /// behind swigCPtr.
  /// </summary>
  public double SizeX {
    set {
      CorePINVOKE.DVoxelSpectralData_SizeX_set(swigCPtr, value);
    }
    get {
      double ret = CorePINVOKE.DVoxelSpectralData_SizeX_get(swigCPtr);
      return ret;
    }
  }

  public double SizeY {
    set {
      CorePINVOKE.DVoxelSpectralData_SizeY_set(swigCPtr, value);
    }
    get {
      double ret = CorePINVOKE.DVoxelSpectralData_SizeY_get(swigCPtr);
      return ret;
    }
  }

  public double SizeZ {
    set {
      CorePINVOKE.DVoxelSpectralData_SizeZ_set(swigCPtr, value);
    }
    get {
      double ret = CorePINVOKE.DVoxelSpectralData_SizeZ_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Sampling counts are unsigned, so C# callers cannot pass a negative count.
  /// </summary>
  public uint SamplingX {
    set {
      CorePINVOKE.DVoxelSpectralData_SamplingX_set(swigCPtr, value);
    }
    get {
      uint ret = CorePINVOKE.DVoxelSpectralData_SamplingX_get(swigCPtr);
      return ret;
    }
  }

  public uint SamplingY {
    set {
      CorePINVOKE.DVoxelSpectralData_SamplingY_set(swigCPtr, value);
    }
    get {
      uint ret = CorePINVOKE.DVoxelSpectralData_SamplingY_get(swigCPtr);
      return ret;
    }
  }

  public uint SamplingZ {
    set {
      CorePINVOKE.DVoxelSpectralData_SamplingZ_set(swigCPtr, value);
    }
    get {
      uint ret = CorePINVOKE.DVoxelSpectralData_SamplingZ_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// The setter passes the given vector's pointer, and a null vector sends a zero pointer. The
  /// getter wraps the returned pointer without ownership, so disposing the result frees nothing. It
  /// returns null when the native side returns a zero pointer.
  /// </summary>
  public Vector_double WavelengthList {
    set {
      CorePINVOKE.DVoxelSpectralData_WavelengthList_set(swigCPtr, Vector_double.getCPtr(value));
    }
    get {
      IntPtr cPtr = CorePINVOKE.DVoxelSpectralData_WavelengthList_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Follows the same pattern as WavelengthList: a non-owning wrapper or null on get, and the
  /// value's getCPtr on set.
  /// </summary>
  public Vector_TableMulti_double_3 dataTableList {
    set {
      CorePINVOKE.DVoxelSpectralData_dataTableList_set(swigCPtr, Vector_TableMulti_double_3.getCPtr(value));
    }
    get {
      IntPtr cPtr = CorePINVOKE.DVoxelSpectralData_dataTableList_get(swigCPtr);
      Vector_TableMulti_double_3 ret = (cPtr == IntPtr.Zero) ? null : new Vector_TableMulti_double_3(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so this wrapper must be disposed or
  /// finalized to free it.
  /// </summary>
  public DVoxelSpectralData() : this(CorePINVOKE.new_DVoxelSpectralData(), true) {
  }

  /// <summary>
  /// Create hands the new object back behind an owning IDataModel shared pointer, and Make behind a
  /// shared pointer of this concrete type.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DVoxelSpectralData_Create(), true);
    return ret;
  }

  public static SharedPtr_DVoxelSpectralData Make() {
    SharedPtr_DVoxelSpectralData ret = new SharedPtr_DVoxelSpectralData(CorePINVOKE.DVoxelSpectralData_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the two shared-pointer kinds, and the result owns its native shared pointer.
  /// A native error raised during the conversion is rethrown here instead of being returned.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DVoxelSpectralData obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DVoxelSpectralData_AsIDataModel(SharedPtr_DVoxelSpectralData.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DVoxelSpectralData FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DVoxelSpectralData ret = new SharedPtr_DVoxelSpectralData(CorePINVOKE.DVoxelSpectralData_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static S-prefixed methods ask for the type-level name, id and version without needing an
  /// instance. The virtual DMName, DMId and DMVersion ask through swigCPtr for this instance. Both
  /// name results take ownership of their native string.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DVoxelSpectralData_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DVoxelSpectralData_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DVoxelSpectralData_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DVoxelSpectralData_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DVoxelSpectralData_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DVoxelSpectralData_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument is compared as a zero pointer, and any native error is rethrown after the
  /// call.
  /// </summary>
  public bool IsEqualTo(DVoxelSpectralData data) {
    bool ret = CorePINVOKE.DVoxelSpectralData_IsEqualTo(swigCPtr, DVoxelSpectralData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DVoxelSpectralData data) {
    bool ret = CorePINVOKE.DVoxelSpectralData_IsNotEqualTo(swigCPtr, DVoxelSpectralData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data is dereferenced directly, so a null argument throws NullReferenceException before any
  /// native call is made.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DVoxelSpectralData_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The serializer helpers come in pairs: one overload takes a name and the other omits it. SWrite
  /// and SRead act on a shared pointer passed in, while Write and Read act on this instance.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DVoxelSpectralData obj, string name) {
    CorePINVOKE.DVoxelSpectralData_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DVoxelSpectralData.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DVoxelSpectralData obj) {
    CorePINVOKE.DVoxelSpectralData_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DVoxelSpectralData.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DVoxelSpectralData_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DVoxelSpectralData_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DVoxelSpectralData obj, string name) {
    CorePINVOKE.DVoxelSpectralData_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DVoxelSpectralData.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DVoxelSpectralData obj) {
    CorePINVOKE.DVoxelSpectralData_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DVoxelSpectralData.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read targets the object behind swigCPtr, so the managed wrapper and its ownership flag are
  /// unchanged by the call.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DVoxelSpectralData_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DVoxelSpectralData_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
