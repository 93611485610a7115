/*
 * Wraps a native material-index object holding two doubles, IndexAt587nm and Constringence, and
 * forwards each property access, comparison and serialization call to it through CorePINVOKE.
 * Nothing here relates the two values or checks their ranges; both live only in native memory. The
 * constructor passes an upcast pointer to IMaterialIndex and keeps its own, and Dispose deletes
 * the native object only when this wrapper was created as its owner. Create and Make allocate new
 * objects behind shared pointers, while AsIDataModel and FromIDataModel move an existing one
 * between the concrete and generic views, with native exceptions rethrown after those calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
  /// <summary>
  /// C# data model sharing memory with C++ data model.<br />
  /// Multiple C# data models can share same native C++ data model, supervised by SharedPtr.<br />
  /// Part of following model: [ 📂 MaterialIndexConstringence ─ 🗋 IMaterialIndex ─ 🗋 IDataModel ]
  /// </summary>
  public class MaterialIndexConstringence : IMaterialIndex {
    /// <summary>
    /// Concrete-typed handle used for every native call in this class.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The upcast pointer goes to the base and the original one stays here, so both wrappers
    /// address one native object; cMemoryOwn is stored for Dispose to check.
    /// </summary>
    public MaterialIndexConstringence(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.MaterialIndexConstringence_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// Returns a zero handle for null so callers can pass null without a C# exception.
    /// </summary>
    public static HandleRef getCPtr(MaterialIndexConstringence obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Last-chance release for wrappers never disposed in code.
    /// </summary>
    ~MaterialIndexConstringence() {
      Dispose();
    }
    /// <summary>
    /// Under a lock on this instance, an owning wrapper deletes the native object once, then the
    /// handle is zeroed; a non-owning wrapper only zeroes its handle. Example: Dispose then
    /// finalizer is harmless, because SuppressFinalize cancels the second and the zero handle would
    /// skip deletion anyway.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Flag cleared before deletion so no later call repeats it.
            swigCMemOwn = false;
            CorePINVOKE.delete_MaterialIndexConstringence(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    /// <summary>
    /// Each get or set reaches the native object directly; the wrapper holds no copy.
    /// </summary>
    public double IndexAt587nm {
      set {
        CorePINVOKE.MaterialIndexConstringence_IndexAt587nm_set(swigCPtr, value);
      }
      get {
        double ret = CorePINVOKE.MaterialIndexConstringence_IndexAt587nm_get(swigCPtr);
        return ret;
      }
    }
    /// <summary>
    /// Independent of IndexAt587nm on the C# side; setting one does not touch the other here.
    /// </summary>
    public double Constringence {
      set {
        CorePINVOKE.MaterialIndexConstringence_Constringence_set(swigCPtr, value);
      }
      get {
        double ret = CorePINVOKE.MaterialIndexConstringence_Constringence_get(swigCPtr);
        return ret;
      }
    }
    /// <summary>
    /// Allocates a native object and takes ownership of it.
    /// </summary>
    public MaterialIndexConstringence() : this(CorePINVOKE.new_MaterialIndexConstringence(), true) {
    }

    /// <summary>
    /// Instantiates the concrete [MaterialIndexConstringence] and wraps it into the [IDataModel].<br />
    /// Memory owning of [MaterialIndexConstringence] is transfered to the [IDataModel].
    /// </summary>
    /// <returns>Wrapped MaterialIndexConstringence</returns>
    public static SharedPtr_IDataModel Create() {
      // Wrapper owns its shared-pointer reference; no pending-exception check follows.
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIndexConstringence_Create(), true);
      return ret;
    }
    public static SharedPtr_MaterialIndexConstringence Make() {
      // Same allocation, returned as the concrete shared-pointer type.
      SharedPtr_MaterialIndexConstringence ret = new SharedPtr_MaterialIndexConstringence(CorePINVOKE.MaterialIndexConstringence_Make(), true);
      return ret;
    }
    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_MaterialIndexConstringence obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIndexConstringence_AsIDataModel(SharedPtr_MaterialIndexConstringence.getCPtr(obj)), true);
      // Passes the shared pointer's handle, or a zero handle for null, then rethrows any pending
      // native exception.
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Extract concrete [MaterialIndexConstringence] from [IDataModel].<br />
    /// Usage example: <code>MaterialIndexConstringence mod = MaterialIndexConstringence.FromIDataModel(someIDataModel)</code>
    /// </summary>
    /// <param name="obj">[IDataModel] wrapping looked-for [MaterialIndexConstringence]]</param>
    /// <returns>*this*, downcasted to concrete [MaterialIndexConstringence]</returns>
    public static SharedPtr_MaterialIndexConstringence FromIDataModel(SharedPtr_IDataModel obj) {
      // Returned wrapper owns its reference; native errors surface through the check on the next
      // line.
      SharedPtr_MaterialIndexConstringence ret = new SharedPtr_MaterialIndexConstringence(CorePINVOKE.MaterialIndexConstringence_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public static String SDMName() {
      // No instance is needed to read the name; the pointer is wrapped in an owning String.
      String ret = new String(CorePINVOKE.MaterialIndexConstringence_SDMName(), true);
      return ret;
    }
    public override String DMName() {
      String ret = new String(CorePINVOKE.MaterialIndexConstringence_DMName(swigCPtr), true);
      return ret;
    }
    public static uint SDMId() {
      // Type-level identifier; DMId gives the same kind of value for a particular instance.
      uint ret = CorePINVOKE.MaterialIndexConstringence_SDMId();
      return ret;
    }
    public override uint DMId() {
      uint ret = CorePINVOKE.MaterialIndexConstringence_DMId(swigCPtr);
      return ret;
    }
    public static uint SDMVersion() {
      // Static version lookup; DMVersion asks through this instance's pointer instead.
      uint ret = CorePINVOKE.MaterialIndexConstringence_SDMVersion();
      return ret;
    }
    public override uint DMVersion() {
      uint ret = CorePINVOKE.MaterialIndexConstringence_DMVersion(swigCPtr);
      return ret;
    }
    public override Enum_IMaterialIndexType GetDMType() {
      // Type value returned as an owning Enum_IMaterialIndexType wrapper.
      Enum_IMaterialIndexType ret = new Enum_IMaterialIndexType(CorePINVOKE.MaterialIndexConstringence_GetDMType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Strict equal comparison operator between two models.
    /// </summary>
    /// <param name="data">Instance to compare with</param>
    /// <returns>false if at least one attribute different</returns>
    public bool IsEqualTo(MaterialIndexConstringence data) {
      // A null argument is sent as a zero handle; any native exception is rethrown afterwards.
      bool ret = CorePINVOKE.MaterialIndexConstringence_IsEqualTo(swigCPtr, MaterialIndexConstringence.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Strict difference comparison operator between two models.
    /// </summary>
    /// <param name="data">Instance to compare with</param>
    /// <returns>true if at least one attribute different</returns>
    public bool IsNotEqualTo(MaterialIndexConstringence data) {
      bool ret = CorePINVOKE.MaterialIndexConstringence_IsNotEqualTo(swigCPtr, MaterialIndexConstringence.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override bool Compare(IDataModel data) {
      // GetInterfaceCPtr is called on data in C#, so null throws there before the native
      // comparison.
      bool ret = CorePINVOKE.MaterialIndexConstringence_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public static void SWrite(ISerializer arg0, SharedPtr_MaterialIndexConstringence obj, string name) {
      // Writes the object held by the shared pointer; the other overload omits the name.
      CorePINVOKE.MaterialIndexConstringence_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexConstringence.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public static void SWrite(ISerializer arg0, SharedPtr_MaterialIndexConstringence obj) {
      CorePINVOKE.MaterialIndexConstringence_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexConstringence.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public override void Write(ISerializer arg0, string name) {
      // Writes this wrapper's native object under the given name.
      CorePINVOKE.MaterialIndexConstringence_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public override void Write(ISerializer arg0) {
      CorePINVOKE.MaterialIndexConstringence_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public static void SRead(ISerializer arg0, SharedPtr_MaterialIndexConstringence obj, string name) {
      // Reads into the object held by the shared pointer, so all wrappers of it see the new
      // values.
      CorePINVOKE.MaterialIndexConstringence_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexConstringence.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public static void SRead(ISerializer arg0, SharedPtr_MaterialIndexConstringence obj) {
      CorePINVOKE.MaterialIndexConstringence_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexConstringence.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public override void Read(ISerializer arg0, string name) {
      // Overwrites both stored doubles in place; any exception left pending by the native read is
      // thrown right after.
      CorePINVOKE.MaterialIndexConstringence_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public override void Read(ISerializer arg0) {
      CorePINVOKE.MaterialIndexConstringence_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
