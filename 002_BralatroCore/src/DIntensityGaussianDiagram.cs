/*
 * Wraps the native Gaussian intensity diagram as a subclass of DIIntensityDiagram and adds three
 * angle properties that read and write straight through to the native object. The constructor
 * gives the base wrapper an upcast pointer and keeps the original pointer for its own calls, so
 * one native object is held through two handles. Dispose deletes the object through the
 * Gaussian-specific entry point and then lets the base clear its handle. Static members return the
 * type's name, id and version without an instance, build new instances as shared pointers, and
 * convert between the typed shared pointer and its IDataModel view.
 */
namespace Bralatro.Core {

    using System;
    using System.Runtime.InteropServices;
    
    public class DIntensityGaussianDiagram : DIIntensityDiagram {
        /// <summary>
        /// Pointer to the Gaussian type itself. The base keeps the upcast pointer in its own
        /// private field, and each level passes its own handle to its own native calls.
        /// </summary>
        private HandleRef swigCPtr;
    /// <summary>
    /// The base constructor runs first with the upcast pointer and sets the shared ownership flag.
    /// This field is assigned afterwards from the original pointer.
    /// </summary>
    public DIntensityGaussianDiagram(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DIntensityGaussianDiagram_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(DIntensityGaussianDiagram obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DIntensityGaussianDiagram() {
      Dispose();
    }

    /// <summary>
    /// For an owning wrapper, this override sees its handle set and the flag true. It clears the
    /// flag, calls the Gaussian delete and zeroes its handle. base.Dispose then finds its own
    /// handle still set but the flag false, so it zeroes that handle without a second delete.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_DIntensityGaussianDiagram(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // Called inside this lock. base.Dispose takes the same lock again, which Monitor allows on
        // the same thread.
        base.Dispose();
      }
    }

    /// <summary>
    /// No managed copy is kept, so the value lives only in the native object. Neither accessor
    /// checks for a pending native exception.
    /// </summary>
    public double CuttingAngle {
      set {
        CorePINVOKE.DIntensityGaussianDiagram_CuttingAngle_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.DIntensityGaussianDiagram_CuttingAngle_get(swigCPtr);
        return ret;
      } 
    }
  

    /// <summary>
    /// AngleX and AngleY follow the same pass-through pattern as CuttingAngle, and no range is
    /// enforced on the managed side.
    /// </summary>
    public double AngleX {
      set {
        CorePINVOKE.DIntensityGaussianDiagram_AngleX_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.DIntensityGaussianDiagram_AngleX_get(swigCPtr);
        return ret;
      } 
    }
  

    public double AngleY {
      set {
        CorePINVOKE.DIntensityGaussianDiagram_AngleY_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.DIntensityGaussianDiagram_AngleY_get(swigCPtr);
        return ret;
      } 
    }
  

    /// <summary>
    /// Allocates a new native object and passes ownership true, so this wrapper's Dispose or
    /// finalizer will delete it.
    /// </summary>
    public DIntensityGaussianDiagram() : this(CorePINVOKE.new_DIntensityGaussianDiagram(), true) {
    }

    /// <summary>
    /// Create returns the new object already typed as IDataModel, matching the base Create. Make
    /// returns the typed shared pointer, which AsIDataModel can convert later.
    /// </summary>
    public static SharedPtr_IDataModel Create() {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIntensityGaussianDiagram_Create(), true);
      return ret;
    }

    public static SharedPtr_DIntensityGaussianDiagram Make() {
      SharedPtr_DIntensityGaussianDiagram ret = new SharedPtr_DIntensityGaussianDiagram(CorePINVOKE.DIntensityGaussianDiagram_Make(), true);
      return ret;
    }

    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DIntensityGaussianDiagram obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIntensityGaussianDiagram_AsIDataModel(SharedPtr_DIntensityGaussianDiagram.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The downcast from an IDataModel shared pointer happens on the native side, which decides the
    /// result for a model of another kind. Any error recorded there is rethrown here.
    /// </summary>
    public static SharedPtr_DIntensityGaussianDiagram FromIDataModel(SharedPtr_IDataModel obj) {
      SharedPtr_DIntensityGaussianDiagram ret = new SharedPtr_DIntensityGaussianDiagram(CorePINVOKE.DIntensityGaussianDiagram_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The static SDM members answer for the type without an instance. The instance overrides below
    /// go through the object's handle and are reached even through a base-typed reference.
    /// </summary>
    public static String SDMName() {
      String ret = new String(CorePINVOKE.DIntensityGaussianDiagram_SDMName(), true);
      return ret;
    }

    public override String DMName() {
      String ret = new String(CorePINVOKE.DIntensityGaussianDiagram_DMName(swigCPtr), true);
      return ret;
    }

    public static uint SDMId() {
      uint ret = CorePINVOKE.DIntensityGaussianDiagram_SDMId();
      return ret;
    }

    public override uint DMId() {
      uint ret = CorePINVOKE.DIntensityGaussianDiagram_DMId(swigCPtr);
      return ret;
    }

    public static uint SDMVersion() {
      uint ret = CorePINVOKE.DIntensityGaussianDiagram_SDMVersion();
      return ret;
    }

    public override uint DMVersion() {
      uint ret = CorePINVOKE.DIntensityGaussianDiagram_DMVersion(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Overrides the base virtual, so a DIIntensityDiagram reference to this object reports its
    /// type through the Gaussian entry point.
    /// </summary>
    public override Enum_DIIntensityDiagramType GetDMType() {
      Enum_DIIntensityDiagramType ret = new Enum_DIIntensityDiagramType(CorePINVOKE.DIntensityGaussianDiagram_GetDMType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// This is an overload, not an override. It is chosen only when the argument's static type is
    /// DIntensityGaussianDiagram, and a base-typed argument selects the base IsEqualTo instead.
    /// </summary>
    public bool IsEqualTo(DIntensityGaussianDiagram data) {
      bool ret = CorePINVOKE.DIntensityGaussianDiagram_IsEqualTo(swigCPtr, DIntensityGaussianDiagram.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(DIntensityGaussianDiagram data) {
      bool ret = CorePINVOKE.DIntensityGaussianDiagram_IsNotEqualTo(swigCPtr, DIntensityGaussianDiagram.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Accepts any IDataModel and leaves comparison across kinds to the native side. A null
    /// argument throws before the call.
    /// </summary>
    public override bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DIntensityGaussianDiagram_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The static serialization works on shared pointers. The named and unnamed overloads use
    /// separate native entry points.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DIntensityGaussianDiagram obj, string name) {
      CorePINVOKE.DIntensityGaussianDiagram_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIntensityGaussianDiagram.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SWrite(ISerializer arg0, SharedPtr_DIntensityGaussianDiagram obj) {
      CorePINVOKE.DIntensityGaussianDiagram_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIntensityGaussianDiagram.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Because these override the base methods, a Write or Read made through a base-typed reference
    /// uses the Gaussian serialization.
    /// </summary>
    public override void Write(ISerializer arg0, string name) {
      CorePINVOKE.DIntensityGaussianDiagram_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Write(ISerializer arg0) {
      CorePINVOKE.DIntensityGaussianDiagram_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DIntensityGaussianDiagram obj, string name) {
      CorePINVOKE.DIntensityGaussianDiagram_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIntensityGaussianDiagram.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DIntensityGaussianDiagram obj) {
      CorePINVOKE.DIntensityGaussianDiagram_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIntensityGaussianDiagram.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Read(ISerializer arg0, string name) {
      CorePINVOKE.DIntensityGaussianDiagram_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Read(ISerializer arg0) {
      CorePINVOKE.DIntensityGaussianDiagram_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

}

}
