/*
 * Wraps a native graded-index material record in a managed object that holds a raw pointer and
 * forwards every property, comparison and serialization call to CorePINVOKE. A wrapper either owns
 * its native object, when built by the public parameterless constructor, or only borrows it, when
 * built from a pointer with cMemoryOwn false. The static factories return shared-pointer wrappers
 * instead, and AsIDataModel and FromIDataModel convert between the typed and the interface shared
 * pointer. After Dispose, the handle is zero and later calls pass a zero pointer to native code.
 * Calls that take wrapper arguments check CorePINVOKE.SWIGPendingException afterwards and rethrow
 * any exception the native side recorded.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DGradedIndexMaterialFile : IDataModel, IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize the
  /// wrapper while a P/Invoke call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must pass its pointer to delete_DGradedIndexMaterialFile; the
  /// property getters build wrappers with false, so those never reach the delete call.
  /// </summary>
  protected bool swigCMemOwn;

  public DGradedIndexMaterialFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DGradedIndexMaterialFile obj) {
    // A null wrapper maps to a zero HandleRef, so IsEqualTo(null) or a setter given null sends a
    // zero pointer to native code rather than throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DGradedIndexMaterialFile() {
    // Covers wrappers that were never disposed explicitly; Dispose itself suppresses this
    // finalizer.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a second Dispose, for example an explicit
        // call followed by the finalizer, cannot delete the same pointer twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DGradedIndexMaterialFile(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so a borrowed wrapper also
        // stops pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so every disposed wrapper skips finalization.
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Gives other models' Compare a pointer to the interface part of this object, obtained from
    // the raw handle rather than the HandleRef.
    return new HandleRef(this, CorePINVOKE.DGradedIndexMaterialFile_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }


  public DVoxelSpectralData RefractiveIndexData {
    set {
      // Passing null sends a zero pointer, because getCPtr maps null to IntPtr.Zero.
      CorePINVOKE.DGradedIndexMaterialFile_RefractiveIndexData_set(swigCPtr, DVoxelSpectralData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DGradedIndexMaterialFile_RefractiveIndexData_get(swigCPtr);
      // The wrapper is created with cMemoryOwn false, so disposing it never deletes the native
      // data; a zero pointer comes back as null.
      DVoxelSpectralData ret = (cPtr == IntPtr.Zero) ? null : new DVoxelSpectralData(cPtr, false);
      return ret;
    } 
  }

  public DVoxelSpectralData AbsorptionData {
    set {
      CorePINVOKE.DGradedIndexMaterialFile_AbsorptionData_set(swigCPtr, DVoxelSpectralData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DGradedIndexMaterialFile_AbsorptionData_get(swigCPtr);
      DVoxelSpectralData ret = (cPtr == IntPtr.Zero) ? null : new DVoxelSpectralData(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new native object and Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public DGradedIndexMaterialFile() : this(CorePINVOKE.new_DGradedIndexMaterialFile(), true) {
  }

  /// <summary>
  /// Returns the new object already typed as the interface shared pointer; Make returns the
  /// concrete shared-pointer type.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DGradedIndexMaterialFile_Create(), true);
    return ret;
  }

  public static SharedPtr_DGradedIndexMaterialFile Make() {
    SharedPtr_DGradedIndexMaterialFile ret = new SharedPtr_DGradedIndexMaterialFile(CorePINVOKE.DGradedIndexMaterialFile_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DGradedIndexMaterialFile obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DGradedIndexMaterialFile_AsIDataModel(SharedPtr_DGradedIndexMaterialFile.getCPtr(obj)), true);
    // The native call may have recorded an exception instead of failing outright, so it is
    // rethrown here before the result is returned.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DGradedIndexMaterialFile FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DGradedIndexMaterialFile ret = new SharedPtr_DGradedIndexMaterialFile(CorePINVOKE.DGradedIndexMaterialFile_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // Unlike property getters, the returned String owns its pointer (true), so the caller's
    // wrapper is responsible for it.
    String ret = new String(CorePINVOKE.DGradedIndexMaterialFile_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DGradedIndexMaterialFile_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static query needing no instance; DMId gives the per-instance value through the object
  /// pointer.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DGradedIndexMaterialFile_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DGradedIndexMaterialFile_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DGradedIndexMaterialFile_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DGradedIndexMaterialFile_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DGradedIndexMaterialFile data) {
    // A null argument reaches native code as a zero pointer; the outcome of that comparison is
    // decided there.
    bool ret = CorePINVOKE.DGradedIndexMaterialFile_IsEqualTo(swigCPtr, DGradedIndexMaterialFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DGradedIndexMaterialFile data) {
    bool ret = CorePINVOKE.DGradedIndexMaterialFile_IsNotEqualTo(swigCPtr, DGradedIndexMaterialFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null argument throws NullReferenceException at data.GetInterfaceCPtr() before any native
    // call is made.
    bool ret = CorePINVOKE.DGradedIndexMaterialFile_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with name passes that string to the native writer; the shorter overload calls a
  /// separate native entry without one.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DGradedIndexMaterialFile obj, string name) {
    CorePINVOKE.DGradedIndexMaterialFile_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DGradedIndexMaterialFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DGradedIndexMaterialFile obj) {
    CorePINVOKE.DGradedIndexMaterialFile_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DGradedIndexMaterialFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DGradedIndexMaterialFile_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DGradedIndexMaterialFile_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the object held by the shared pointer; obj null becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DGradedIndexMaterialFile obj, string name) {
    CorePINVOKE.DGradedIndexMaterialFile_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DGradedIndexMaterialFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DGradedIndexMaterialFile obj) {
    CorePINVOKE.DGradedIndexMaterialFile_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DGradedIndexMaterialFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form of SRead that reads into this object through swigCPtr.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DGradedIndexMaterialFile_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DGradedIndexMaterialFile_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
