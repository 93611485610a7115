/*
 * Exposes a native material object to C# through handle-based wrappers: every property read or
 * write, comparison and serialization call is forwarded through CorePINVOKE to the native object
 * behind swigCPtr, and no field value is kept on the C# side. The constructor keeps this class's
 * own pointer while passing an upcast pointer to IMaterial, so both layers refer to the same
 * native object. Static factories return SharedPtr wrappers, and AsIDataModel and FromIDataModel
 * convert between the concrete and the IDataModel shared-pointer views. Conversion, comparison and
 * serialization calls check SWIGPendingException right after returning and throw whatever the
 * native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
  /// <summary>
  /// C# data model sharing memory with C++ data model.<br />
  /// Multiple C# data models can share same native C++ data model, supervised by SharedPtr.<br />
  /// Part of following model: [ 📂 MaterialGradient ─ 🗋 IMaterial ─ 🗋 IDataModel ]
  /// </summary>
  public class MaterialGradient : IMaterial {
    /// <summary>
    /// Handle to the native object typed as this class; HandleRef keeps this wrapper reachable for
    /// the duration of each native call that receives it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The base class gets the pointer converted by MaterialGradient_SWIGUpcast while this class
    /// keeps the unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    public MaterialGradient(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.MaterialGradient_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// Maps null to a zero handle, so a null MaterialGradient reaches native code as a null pointer
    /// instead of throwing in C#.
    /// </summary>
    public static HandleRef getCPtr(MaterialGradient obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Covers wrappers that were never disposed explicitly.
    /// </summary>
    ~MaterialGradient() {
      Dispose();
    }
    /// <summary>
    /// The lock on this instance keeps a finalizer and an explicit call from deleting the native
    /// object twice.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes, and the flag is cleared first. Example: a wrapper from
          // the default constructor (owning true) deletes once; a later call finds a zero handle
          // and skips this whole block.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_MaterialGradient(swigCPtr);
          }
          // Zeroing the handle marks the wrapper released whether or not it owned the memory.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After an explicit Dispose the finalizer no longer has to run.
        GC.SuppressFinalize(this);
        // IMaterial's Dispose runs on every call, even when the handle was already zero.
        base.Dispose();
      }
    }
    /// <summary>
    /// Each get and set crosses into native code; no value or range is checked here.
    /// </summary>
    public double A {
      set {
        CorePINVOKE.MaterialGradient_A_set(swigCPtr, value);
      }
      get {
        double ret = CorePINVOKE.MaterialGradient_A_get(swigCPtr);
        return ret;
      }
    }

    public SharedPtr_IMaterialIndex Indexes {
      set {
        // A null value is sent as a zero handle through getCPtr.
        CorePINVOKE.MaterialGradient_Indexes_set(swigCPtr, SharedPtr_IMaterialIndex.getCPtr(value));
      }
      get {
        IntPtr cPtr = CorePINVOKE.MaterialGradient_Indexes_get(swigCPtr);
        // A zero native pointer becomes null; otherwise the wrapper is built with ownership false,
        // so disposing it never deletes the object it points to.
        SharedPtr_IMaterialIndex ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_IMaterialIndex(cPtr, false);
        return ret;
      }
    }
    /// <summary>
    /// Allocates a new native object and owns it, so Dispose or the finalizer deletes it.
    /// </summary>
    public MaterialGradient() : this(CorePINVOKE.new_MaterialGradient(), true) {
    }

    /// <summary>
    /// Instantiates the concrete [MaterialGradient] and wraps it into the [IDataModel].<br />
    /// Memory owning of [MaterialGradient] is transfered to the [IDataModel].
    /// </summary>
    /// <returns>Wrapped MaterialGradient</returns>
    public static SharedPtr_IDataModel Create() {
      // Unlike AsIDataModel, no pending-exception check follows this call.
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialGradient_Create(), true);
      return ret;
    }
    /// <summary>
    /// Same allocation as Create, but the result is typed as the concrete shared pointer.
    /// </summary>
    public static SharedPtr_MaterialGradient Make() {
      SharedPtr_MaterialGradient ret = new SharedPtr_MaterialGradient(CorePINVOKE.MaterialGradient_Make(), true);
      return ret;
    }
    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_MaterialGradient obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialGradient_AsIDataModel(SharedPtr_MaterialGradient.getCPtr(obj)), true);
      // The owning result wrapper is built first; if the native call left an exception pending,
      // that exception is thrown instead of returning it.
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Extract concrete [MaterialGradient] from [IDataModel].<br />
    /// Usage example: <code>MaterialGradient mod = MaterialGradient.FromIDataModel(someIDataModel)</code>
    /// </summary>
    /// <param name="obj">[IDataModel] wrapping looked-for [MaterialGradient]]</param>
    /// <returns>*this*, downcasted to concrete [MaterialGradient]</returns>
    public static SharedPtr_MaterialGradient FromIDataModel(SharedPtr_IDataModel obj) {
      // The returned shared pointer owns its native reference; a native failure surfaces through
      // the check that follows.
      SharedPtr_MaterialGradient ret = new SharedPtr_MaterialGradient(CorePINVOKE.MaterialGradient_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public static String SDMName() {
      // Needs no instance; the native pointer is wrapped in an owning String built from it.
      String ret = new String(CorePINVOKE.MaterialGradient_SDMName(), true);
      return ret;
    }
    public override String DMName() {
      String ret = new String(CorePINVOKE.MaterialGradient_DMName(swigCPtr), true);
      return ret;
    }
    /// <summary>
    /// Static counterpart of DMId, which asks the same question through this instance's pointer;
    /// SDMVersion and DMVersion pair the same way.
    /// </summary>
    public static uint SDMId() {
      uint ret = CorePINVOKE.MaterialGradient_SDMId();
      return ret;
    }
    public override uint DMId() {
      uint ret = CorePINVOKE.MaterialGradient_DMId(swigCPtr);
      return ret;
    }
    public static uint SDMVersion() {
      uint ret = CorePINVOKE.MaterialGradient_SDMVersion();
      return ret;
    }
    public override uint DMVersion() {
      uint ret = CorePINVOKE.MaterialGradient_DMVersion(swigCPtr);
      return ret;
    }
    public override Enum_IMaterialType GetDMType() {
      // The type comes back as an owning Enum_IMaterialType wrapper around a native pointer.
      Enum_IMaterialType ret = new Enum_IMaterialType(CorePINVOKE.MaterialGradient_GetDMType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Strict equal comparison operator between two models.
    /// </summary>
    /// <param name="data">Instance to compare with</param>
    /// <returns>false if at least one attribute different</returns>
    public bool IsEqualTo(MaterialGradient data) {
      // A null argument reaches native code as a zero handle through getCPtr.
      bool ret = CorePINVOKE.MaterialGradient_IsEqualTo(swigCPtr, MaterialGradient.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Strict difference comparison operator between two models.
    /// </summary>
    /// <param name="data">Instance to compare with</param>
    /// <returns>true if at least one attribute different</returns>
    public bool IsNotEqualTo(MaterialGradient data) {
      bool ret = CorePINVOKE.MaterialGradient_IsNotEqualTo(swigCPtr, MaterialGradient.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override bool Compare(IDataModel data) {
      // Accepts any IDataModel; a null argument throws NullReferenceException at GetInterfaceCPtr
      // before any native call is made.
      bool ret = CorePINVOKE.MaterialGradient_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Static forms act on the object held by the shared pointer; the overloads differ only in
    /// whether a name is passed.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_MaterialGradient obj, string name) {
      CorePINVOKE.MaterialGradient_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialGradient.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public static void SWrite(ISerializer arg0, SharedPtr_MaterialGradient obj) {
      CorePINVOKE.MaterialGradient_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialGradient.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Instance forms write this wrapper's native object through swigCPtr.
    /// </summary>
    public override void Write(ISerializer arg0, string name) {
      CorePINVOKE.MaterialGradient_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public override void Write(ISerializer arg0) {
      CorePINVOKE.MaterialGradient_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public static void SRead(ISerializer arg0, SharedPtr_MaterialGradient obj, string name) {
      CorePINVOKE.MaterialGradient_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialGradient.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public static void SRead(ISerializer arg0, SharedPtr_MaterialGradient obj) {
      CorePINVOKE.MaterialGradient_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialGradient.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Values read here land in the native object, so every wrapper sharing it sees them at once.
    /// </summary>
    public override void Read(ISerializer arg0, string name) {
      CorePINVOKE.MaterialGradient_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public override void Read(ISerializer arg0) {
      CorePINVOKE.MaterialGradient_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
