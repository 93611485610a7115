/*
 * Wraps a native material-index object that stores two double vectors, Wavelengths and Indexes,
 * behind a managed class that can own and release it. The vector properties hand back
 * Vector_double views that do not own the native storage, and they take new vectors by handle.
 * Ownership of the object itself rests on the owned flag: Dispose or the finalizer deletes it only
 * when this wrapper owns it. Factories return shared pointers, either at this type or as
 * IDataModel. Identity queries, equality and ISerializer-based Read/Write run in native code, and
 * native errors are rethrown through the pending-exception check after most calls that can fail.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base IMaterialIndex receives the upcast pointer, while swigCPtr keeps this type's pointer
/// for the calls made below.
/// </summary>
public class MaterialIndexSampled : IMaterialIndex {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. HandleRef with this keeps the
  /// wrapper alive while a native call is using the handle.
  /// </summary>
  public MaterialIndexSampled(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.MaterialIndexSampled_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a null argument reaches native code as a null pointer
  /// rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(MaterialIndexSampled obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose when the wrapper is collected without having been disposed.
  /// </summary>
  ~MaterialIndexSampled() {
    Dispose();
  }

  /// <summary>
  /// Clearing the owned flag before the delete, then zeroing the handle, means a second Dispose
  /// deletes nothing. SuppressFinalize keeps the finalizer from repeating the work.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_MaterialIndexSampled(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter wraps the native vector with cMemoryOwn false, so disposing the returned
  /// Vector_double never frees it, and the view is valid only as long as the native storage it
  /// points at. A zero native pointer gives null. The setter passes the value's handle, and a null
  /// value arrives as a zero handle.
  /// </summary>
  public Vector_double Wavelengths { 
    set {
      CorePINVOKE.MaterialIndexSampled_Wavelengths_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.MaterialIndexSampled_Wavelengths_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same ownership and null rules as Wavelengths, and is read and written separately
  /// from it.
  /// </summary>
  public Vector_double Indexes { 
    set {
      CorePINVOKE.MaterialIndexSampled_Indexes_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.MaterialIndexSampled_Indexes_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns.
  /// </summary>
  public MaterialIndexSampled() : this(CorePINVOKE.new_MaterialIndexSampled(), true) {
  }

  /// <summary>
  /// The new modifier hides the base static Create. This version returns an owned shared pointer
  /// typed as IDataModel, while Make returns one at this class's type.
  /// </summary>
  public new static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIndexSampled_Create(), true);
    return ret;
  }

  public static SharedPtr_MaterialIndexSampled Make() {
    SharedPtr_MaterialIndexSampled ret = new SharedPtr_MaterialIndexSampled(CorePINVOKE.MaterialIndexSampled_Make(), true);
    return ret;
  }

  /// <summary>
  /// The conversion happens in native code, and any error recorded there is rethrown by the
  /// pending-exception check.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_MaterialIndexSampled obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIndexSampled_AsIDataModel(SharedPtr_MaterialIndexSampled.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_MaterialIndexSampled FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_MaterialIndexSampled ret = new SharedPtr_MaterialIndexSampled(CorePINVOKE.MaterialIndexSampled_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static queries need no instance, and the instance overrides answer for the object behind
  /// swigCPtr. Each returned String wrapper owns its native string.
  /// </summary>
  public new static String SDMName() {
    String ret = new String(CorePINVOKE.MaterialIndexSampled_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.MaterialIndexSampled_DMName(swigCPtr), true);
    return ret;
  }

  public new static uint SDMId() {
    uint ret = CorePINVOKE.MaterialIndexSampled_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.MaterialIndexSampled_DMId(swigCPtr);
    return ret;
  }

  public new static uint SDMVersion() {
    uint ret = CorePINVOKE.MaterialIndexSampled_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.MaterialIndexSampled_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_IMaterialIndexType GetDMType() {
    Enum_IMaterialIndexType ret = new Enum_IMaterialIndexType(CorePINVOKE.MaterialIndexSampled_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null data into a zero handle, so the native comparison receives a null pointer
  /// instead of the call throwing here.
  /// </summary>
  public bool IsEqualTo(MaterialIndexSampled data) {
    bool ret = CorePINVOKE.MaterialIndexSampled_IsEqualTo(swigCPtr, MaterialIndexSampled.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(MaterialIndexSampled data) {
    bool ret = CorePINVOKE.MaterialIndexSampled_IsNotEqualTo(swigCPtr, MaterialIndexSampled.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data throws NullReferenceException at GetInterfaceCPtr before any native call is made.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.MaterialIndexSampled_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static SWrite/SRead work on a shared pointer, and instance Write/Read work on this wrapper's
  /// pointer. The variants with a name pass it on to the serializer call.
  /// </summary>
  public new static void SWrite(ISerializer arg0, SharedPtr_MaterialIndexSampled obj, string name) {
    CorePINVOKE.MaterialIndexSampled_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexSampled.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SWrite(ISerializer arg0, SharedPtr_MaterialIndexSampled obj) {
    CorePINVOKE.MaterialIndexSampled_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexSampled.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.MaterialIndexSampled_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.MaterialIndexSampled_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SRead(ISerializer arg0, SharedPtr_MaterialIndexSampled obj, string name) {
    CorePINVOKE.MaterialIndexSampled_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexSampled.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SRead(ISerializer arg0, SharedPtr_MaterialIndexSampled obj) {
    CorePINVOKE.MaterialIndexSampled_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexSampled.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.MaterialIndexSampled_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.MaterialIndexSampled_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
