/*
 * Wraps a native material-index object holding a single double, Index, and forwards every access
 * to it through CorePINVOKE. Construction pairs this class's pointer with an upcast pointer handed
 * to IMaterialIndex, and ownership of the native object follows the flag given at construction,
 * which Dispose consults before deleting. Shared-pointer factories and the AsIDataModel and
 * FromIDataModel conversions let the same native object move between the concrete and generic
 * IDataModel views. Comparisons, conversions and reads and writes through ISerializer all check
 * SWIGPendingException after the native call so errors there are thrown in C#.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
  /// <summary>
  /// C# data model sharing memory with C++ data model.<br />
  /// Multiple C# data models can share same native C++ data model, supervised by SharedPtr.<br />
  /// Part of following model: [ 📂 MaterialIndexConstant ─ 🗋 IMaterialIndex ─ 🗋 IDataModel ]
  /// </summary>
  public class MaterialIndexConstant : IMaterialIndex {
    /// <summary>
    /// Pointer to the native object as this concrete type, distinct from the upcast one held by the
    /// base class.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// cMemoryOwn true makes this wrapper responsible for deleting the native object; false leaves
    /// deletion to whoever else holds it.
    /// </summary>
    public MaterialIndexConstant(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.MaterialIndexConstant_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// A null argument yields a zero handle rather than a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(MaterialIndexConstant obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    ~MaterialIndexConstant() {
      Dispose();
    }
    /// <summary>
    /// Safe to call more than once: the first call with ownership deletes and zeroes the handle,
    /// and every later call finds Handle equal to IntPtr.Zero and does no native work, though
    /// IMaterialIndex's Dispose still runs.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete means this branch runs at most once per
            // wrapper.
            swigCMemOwn = false;
            CorePINVOKE.delete_MaterialIndexConstant(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once released explicitly, the finalizer is removed from the queue.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    /// <summary>
    /// Stored only in native memory; setting it on one wrapper changes what every wrapper of the
    /// same native object reads, and no bound is enforced here.
    /// </summary>
    public double Index {
      set {
        CorePINVOKE.MaterialIndexConstant_Index_set(swigCPtr, value);
      }
      get {
        double ret = CorePINVOKE.MaterialIndexConstant_Index_get(swigCPtr);
        return ret;
      }
    }
    /// <summary>
    /// Owning wrapper over a freshly allocated native object.
    /// </summary>
    public MaterialIndexConstant() : this(CorePINVOKE.new_MaterialIndexConstant(), true) {
    }

    /// <summary>
    /// Instantiates the concrete [MaterialIndexConstant] and wraps it into the [IDataModel].<br />
    /// Memory owning of [MaterialIndexConstant] is transfered to the [IDataModel].
    /// </summary>
    /// <returns>Wrapped MaterialIndexConstant</returns>
    public static SharedPtr_IDataModel Create() {
      // Returned owning wrapper is typed as the generic IDataModel shared pointer.
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIndexConstant_Create(), true);
      return ret;
    }
    public static SharedPtr_MaterialIndexConstant Make() {
      // Returns the new object through its concrete shared-pointer type; no pending-exception
      // check follows.
      SharedPtr_MaterialIndexConstant ret = new SharedPtr_MaterialIndexConstant(CorePINVOKE.MaterialIndexConstant_Make(), true);
      return ret;
    }
    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_MaterialIndexConstant obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIndexConstant_AsIDataModel(SharedPtr_MaterialIndexConstant.getCPtr(obj)), true);
      // Throws the native exception, if one was recorded, after the owning wrapper has been
      // constructed.
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Extract concrete [MaterialIndexConstant] from [IDataModel].<br />
    /// Usage example: <code>MaterialIndexConstant mod = MaterialIndexConstant.FromIDataModel(someIDataModel)</code>
    /// </summary>
    /// <param name="obj">[IDataModel] wrapping looked-for [MaterialIndexConstant]]</param>
    /// <returns>*this*, downcasted to concrete [MaterialIndexConstant]</returns>
    public static SharedPtr_MaterialIndexConstant FromIDataModel(SharedPtr_IDataModel obj) {
      // A null obj is passed through getCPtr as a zero handle, and any native exception is thrown
      // by the following check.
      SharedPtr_MaterialIndexConstant ret = new SharedPtr_MaterialIndexConstant(CorePINVOKE.MaterialIndexConstant_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public static String SDMName() {
      // Static name lookup, usable without an instance.
      String ret = new String(CorePINVOKE.MaterialIndexConstant_SDMName(), true);
      return ret;
    }
    public override String DMName() {
      String ret = new String(CorePINVOKE.MaterialIndexConstant_DMName(swigCPtr), true);
      return ret;
    }
    public static uint SDMId() {
      // Type-level identifier; DMId gives the same kind of value through this instance.
      uint ret = CorePINVOKE.MaterialIndexConstant_SDMId();
      return ret;
    }
    public override uint DMId() {
      uint ret = CorePINVOKE.MaterialIndexConstant_DMId(swigCPtr);
      return ret;
    }
    public static uint SDMVersion() {
      uint ret = CorePINVOKE.MaterialIndexConstant_SDMVersion();
      return ret;
    }
    public override uint DMVersion() {
      uint ret = CorePINVOKE.MaterialIndexConstant_DMVersion(swigCPtr);
      return ret;
    }
    public override Enum_IMaterialIndexType GetDMType() {
      // Wraps the native type value in an owning Enum_IMaterialIndexType.
      Enum_IMaterialIndexType ret = new Enum_IMaterialIndexType(CorePINVOKE.MaterialIndexConstant_GetDMType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Strict equal comparison operator between two models.
    /// </summary>
    /// <param name="data">Instance to compare with</param>
    /// <returns>false if at least one attribute different</returns>
    public bool IsEqualTo(MaterialIndexConstant data) {
      // Compares only against another MaterialIndexConstant; null becomes a zero handle.
      bool ret = CorePINVOKE.MaterialIndexConstant_IsEqualTo(swigCPtr, MaterialIndexConstant.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Strict difference comparison operator between two models.
    /// </summary>
    /// <param name="data">Instance to compare with</param>
    /// <returns>true if at least one attribute different</returns>
    public bool IsNotEqualTo(MaterialIndexConstant data) {
      bool ret = CorePINVOKE.MaterialIndexConstant_IsNotEqualTo(swigCPtr, MaterialIndexConstant.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override bool Compare(IDataModel data) {
      // data must not be null, since GetInterfaceCPtr is called on it in C# first.
      bool ret = CorePINVOKE.MaterialIndexConstant_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public static void SWrite(ISerializer arg0, SharedPtr_MaterialIndexConstant obj, string name) {
      // The overload without a name calls the separate _SWIG_1 entry point instead.
      CorePINVOKE.MaterialIndexConstant_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexConstant.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public static void SWrite(ISerializer arg0, SharedPtr_MaterialIndexConstant obj) {
      CorePINVOKE.MaterialIndexConstant_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexConstant.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public override void Write(ISerializer arg0, string name) {
      // Serializes the native object behind this wrapper using the given serializer.
      CorePINVOKE.MaterialIndexConstant_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public override void Write(ISerializer arg0) {
      CorePINVOKE.MaterialIndexConstant_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public static void SRead(ISerializer arg0, SharedPtr_MaterialIndexConstant obj, string name) {
      CorePINVOKE.MaterialIndexConstant_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexConstant.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public static void SRead(ISerializer arg0, SharedPtr_MaterialIndexConstant obj) {
      CorePINVOKE.MaterialIndexConstant_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexConstant.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public override void Read(ISerializer arg0, string name) {
      // Fills this native object in place; any exception the native read leaves pending is thrown
      // right after.
      CorePINVOKE.MaterialIndexConstant_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    public override void Read(ISerializer arg0) {
      CorePINVOKE.MaterialIndexConstant_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
