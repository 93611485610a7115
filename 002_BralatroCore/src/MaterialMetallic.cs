/*
 * Wraps a native metallic material that carries two separate index sets, IndexesReal and
 * IndexesImag, alongside the usual data-model identity, comparison and serialization calls. This
 * wrapper and its base each hold a handle, with the base getting the pointer returned by
 * MaterialMetallic_SWIGUpcast. Every member forwards through CorePINVOKE. Native failures are
 * reported by checking CorePINVOKE.SWIGPendingException after the call and throwing what it
 * returns. The native object is deleted only by a Dispose on a wrapper created with ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class MaterialMetallic : IMaterial {
  /// <summary>
  /// HandleRef ties this wrapper's lifetime to each interop call, so the native material is not
  /// finalized while a call is using it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer, this class keeps the original. cMemoryOwn controls
  /// whether Dispose deletes the native object.
  /// </summary>
  public MaterialMetallic(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.MaterialMetallic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which native calls receive as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MaterialMetallic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialMetallic() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership, then deletes and zeroes its own handle before calling base.Dispose. A repeat
  /// call, such as from the finalizer after an explicit Dispose, finds the zero handle and skips
  /// the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while the handle is non-zero and owned. The flag is already false, so
          // this delete happens at most once per wrapper.
          CorePINVOKE.delete_MaterialMetallic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from running Dispose again after an explicit call.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// IndexesReal and IndexesImag are stored and fetched independently. Setting one does not change
  /// the other.
  /// </summary>
  public SharedPtr_IMaterialIndex IndexesReal {
    set {
      CorePINVOKE.MaterialMetallic_IndexesReal_set(swigCPtr, SharedPtr_IMaterialIndex.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.MaterialMetallic_IndexesReal_get(swigCPtr);
      // Borrowed wrapper (ownership false): disposing it leaves the material's data alone. null is
      // returned when the native side gives a zero pointer.
      SharedPtr_IMaterialIndex ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_IMaterialIndex(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_IMaterialIndex IndexesImag {
    set {
      CorePINVOKE.MaterialMetallic_IndexesImag_set(swigCPtr, SharedPtr_IMaterialIndex.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.MaterialMetallic_IndexesImag_get(swigCPtr);
      // Same borrowing rule as IndexesReal: a zero pointer gives null, otherwise a non-owning
      // wrapper.
      SharedPtr_IMaterialIndex ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_IMaterialIndex(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates the native material and owns it, so this wrapper is responsible for deleting it.
  /// </summary>
  public MaterialMetallic() : this(CorePINVOKE.new_MaterialMetallic(), true) {
  }

  /// <summary>
  /// Both factories return shared pointers the caller owns. Create types the result as
  /// SharedPtr_IDataModel and Make types it as SharedPtr_MaterialMetallic.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialMetallic_Create(), true);
    return ret;
  }

  public static SharedPtr_MaterialMetallic Make() {
    SharedPtr_MaterialMetallic ret = new SharedPtr_MaterialMetallic(CorePINVOKE.MaterialMetallic_Make(), true);
    return ret;
  }

  /// <summary>
  /// A null obj passes a zero pointer. Any native error set during the conversion is rethrown after
  /// the result wrapper is created.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_MaterialMetallic obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialMetallic_AsIDataModel(SharedPtr_MaterialMetallic.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reverse conversion, from the generic data-model pointer back to the metallic type, with
  /// the same pending-exception check.
  /// </summary>
  public static SharedPtr_MaterialMetallic FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_MaterialMetallic ret = new SharedPtr_MaterialMetallic(CorePINVOKE.MaterialMetallic_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static versions hide the base members with new and need no instance. The overriding DMName,
  /// DMId and DMVersion give the same data through an instance.
  /// </summary>
  public new static String SDMName() {
    // The returned String wrapper owns the native string (true). It is a type with an (IntPtr,
    // bool) constructor, not System.String.
    String ret = new String(CorePINVOKE.MaterialMetallic_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.MaterialMetallic_DMName(swigCPtr), true);
    return ret;
  }

  public new static uint SDMId() {
    uint ret = CorePINVOKE.MaterialMetallic_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.MaterialMetallic_DMId(swigCPtr);
    return ret;
  }

  public new static uint SDMVersion() {
    uint ret = CorePINVOKE.MaterialMetallic_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.MaterialMetallic_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_IMaterialType GetDMType() {
    // Returns an owning Enum_IMaterialType wrapper around the native type value.
    Enum_IMaterialType ret = new Enum_IMaterialType(CorePINVOKE.MaterialMetallic_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument is passed on as a zero pointer. Native errors surface through the
  /// pending-exception check rather than the return value.
  /// </summary>
  public bool IsEqualTo(MaterialMetallic data) {
    bool ret = CorePINVOKE.MaterialMetallic_IsEqualTo(swigCPtr, MaterialMetallic.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(MaterialMetallic data) {
    bool ret = CorePINVOKE.MaterialMetallic_IsNotEqualTo(swigCPtr, MaterialMetallic.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // data must not be null: GetInterfaceCPtr is called on it in managed code before the native
    // compare.
    bool ret = CorePINVOKE.MaterialMetallic_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serialization goes through a shared pointer. The three-argument form also forwards name
  /// to the native writer.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_MaterialMetallic obj, string name) {
    CorePINVOKE.MaterialMetallic_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialMetallic.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_MaterialMetallic obj) {
    CorePINVOKE.MaterialMetallic_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialMetallic.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance serialization uses this wrapper's handle. After each native call, a pending error is
  /// thrown before returning.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.MaterialMetallic_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.MaterialMetallic_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static reading fills the object behind the shared pointer. As with SWrite, name is forwarded
  /// only by the three-argument overload.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_MaterialMetallic obj, string name) {
    CorePINVOKE.MaterialMetallic_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialMetallic.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_MaterialMetallic obj) {
    CorePINVOKE.MaterialMetallic_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialMetallic.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance reads write into this wrapper's native object, with the same pending-exception check.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.MaterialMetallic_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.MaterialMetallic_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
