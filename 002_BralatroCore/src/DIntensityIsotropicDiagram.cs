/*
 * Wraps the native isotropic intensity diagram as a subclass of DIIntensityDiagram with no data
 * members of its own on the managed side. Its members cover lifetime, identity, comparison,
 * conversion and serialization. Each instance holds two handles to the same native object: the
 * base stores the upcast pointer and this class stores the original one for its own calls. The
 * ownership flag is shared with the base, so Dispose deletes the object once through the isotropic
 * entry point and the base only drops its handle. Static factories return shared pointers, either
 * typed or viewed as IDataModel.
 */
namespace Bralatro.Core {

    using System;
    using System.Runtime.InteropServices;
    
    public class DIntensityIsotropicDiagram : DIIntensityDiagram {
        /// <summary>
        /// Private to this class, like the base field of the same name, so the two never collide
        /// and each level's native calls use its own field.
        /// </summary>
        private HandleRef swigCPtr;
    /// <summary>
    /// The pointer is converted before the base constructor runs, so the base holds the upcast
    /// address while this field keeps the original one.
    /// </summary>
    public DIntensityIsotropicDiagram(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DIntensityIsotropicDiagram_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(DIntensityIsotropicDiagram obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DIntensityIsotropicDiagram() {
      Dispose();
    }

    /// <summary>
    /// Order matters: this level clears swigCMemOwn before base.Dispose runs, so an owning wrapper
    /// calls only delete_DIntensityIsotropicDiagram and the base just zeroes its handle. For a
    /// non-owning wrapper neither delete runs, and both handles are zeroed.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_DIntensityIsotropicDiagram(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base suppresses finalization again, so calling it here first changes nothing. The
        // finalizer exists only to reach this same path when Dispose was never called.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates the native object and takes ownership of it, so it is deleted when this wrapper is
    /// disposed or finalized.
    /// </summary>
    public DIntensityIsotropicDiagram() : this(CorePINVOKE.new_DIntensityIsotropicDiagram(), true) {
    }

    /// <summary>
    /// Returns the new object already typed as IDataModel. Make below returns the isotropic
    /// shared-pointer type instead.
    /// </summary>
    public static SharedPtr_IDataModel Create() {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIntensityIsotropicDiagram_Create(), true);
      return ret;
    }

    public static SharedPtr_DIntensityIsotropicDiagram Make() {
      SharedPtr_DIntensityIsotropicDiagram ret = new SharedPtr_DIntensityIsotropicDiagram(CorePINVOKE.DIntensityIsotropicDiagram_Make(), true);
      return ret;
    }

    /// <summary>
    /// AsIDataModel and FromIDataModel convert between shared-pointer views of one object. Each
    /// result is a new wrapper built with ownership true, separate from the input wrapper.
    /// </summary>
    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DIntensityIsotropicDiagram obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIntensityIsotropicDiagram_AsIDataModel(SharedPtr_DIntensityIsotropicDiagram.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static SharedPtr_DIntensityIsotropicDiagram FromIDataModel(SharedPtr_IDataModel obj) {
      SharedPtr_DIntensityIsotropicDiagram ret = new SharedPtr_DIntensityIsotropicDiagram(CorePINVOKE.DIntensityIsotropicDiagram_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The static name, id and version need no instance. The matching instance overrides are what a
    /// base-typed reference reaches.
    /// </summary>
    public static String SDMName() {
      String ret = new String(CorePINVOKE.DIntensityIsotropicDiagram_SDMName(), true);
      return ret;
    }

    public override String DMName() {
      String ret = new String(CorePINVOKE.DIntensityIsotropicDiagram_DMName(swigCPtr), true);
      return ret;
    }

    public static uint SDMId() {
      uint ret = CorePINVOKE.DIntensityIsotropicDiagram_SDMId();
      return ret;
    }

    public override uint DMId() {
      uint ret = CorePINVOKE.DIntensityIsotropicDiagram_DMId(swigCPtr);
      return ret;
    }

    public static uint SDMVersion() {
      uint ret = CorePINVOKE.DIntensityIsotropicDiagram_SDMVersion();
      return ret;
    }

    public override uint DMVersion() {
      uint ret = CorePINVOKE.DIntensityIsotropicDiagram_DMVersion(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Overrides the base virtual, so the type is reported through the isotropic entry point even
    /// when the caller holds a DIIntensityDiagram.
    /// </summary>
    public override Enum_DIIntensityDiagramType GetDMType() {
      Enum_DIIntensityDiagramType ret = new Enum_DIIntensityDiagramType(CorePINVOKE.DIntensityIsotropicDiagram_GetDMType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// An overload chosen by the argument's static type. Passing the argument as DIIntensityDiagram
    /// calls the base comparison instead.
    /// </summary>
    public bool IsEqualTo(DIntensityIsotropicDiagram data) {
      bool ret = CorePINVOKE.DIntensityIsotropicDiagram_IsEqualTo(swigCPtr, DIntensityIsotropicDiagram.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(DIntensityIsotropicDiagram data) {
      bool ret = CorePINVOKE.DIntensityIsotropicDiagram_IsNotEqualTo(swigCPtr, DIntensityIsotropicDiagram.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null argument fails on GetInterfaceCPtr before the native call, and kinds other than
    /// isotropic are handled on the native side.
    /// </summary>
    public override bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DIntensityIsotropicDiagram_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The static forms read and write through a shared pointer, and the unnamed overloads use
    /// their own native entry points.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DIntensityIsotropicDiagram obj, string name) {
      CorePINVOKE.DIntensityIsotropicDiagram_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIntensityIsotropicDiagram.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SWrite(ISerializer arg0, SharedPtr_DIntensityIsotropicDiagram obj) {
      CorePINVOKE.DIntensityIsotropicDiagram_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIntensityIsotropicDiagram.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Write(ISerializer arg0, string name) {
      CorePINVOKE.DIntensityIsotropicDiagram_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Write(ISerializer arg0) {
      CorePINVOKE.DIntensityIsotropicDiagram_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DIntensityIsotropicDiagram obj, string name) {
      CorePINVOKE.DIntensityIsotropicDiagram_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIntensityIsotropicDiagram.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DIntensityIsotropicDiagram obj) {
      CorePINVOKE.DIntensityIsotropicDiagram_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIntensityIsotropicDiagram.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read overrides the base, so deserializing through a DIIntensityDiagram reference still uses
    /// the isotropic entry point.
    /// </summary>
    public override void Read(ISerializer arg0, string name) {
      CorePINVOKE.DIntensityIsotropicDiagram_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Read(ISerializer arg0) {
      CorePINVOKE.DIntensityIsotropicDiagram_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

}

}
