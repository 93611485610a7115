/*
 * Wraps a native intensity-diagram object in a managed class that implements IDataModel and
 * IDisposable, and forwards each member to a CorePINVOKE entry point along with the stored handle.
 * The wrapper holds a native pointer and an ownership flag. Dispose deletes the native object only
 * when that flag is set, and the finalizer runs the same path. Calls that take a wrapper,
 * serializer or string argument then check CorePINVOKE.SWIGPendingException and rethrow any
 * exception recorded during the native call. The nested enum lists the diagram kinds that the
 * static Create factory accepts.
 */
namespace Bralatro.Core {

    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    public class DIIntensityDiagram : IDataModel, IDisposable {
        /// <summary>
        /// Native pointer for this object, zeroed by Dispose. Wrapping it in a HandleRef with this
        /// object as owner keeps the wrapper from being collected while a native call that uses it
        /// is running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Set when this wrapper is responsible for the native delete. It is protected so derived
        /// wrappers can clear it before calling base Dispose, which then skips the base delete.
        /// </summary>
        protected bool swigCMemOwn;
    public DIIntensityDiagram(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static so it accepts null. A null wrapper becomes a zero handle instead of throwing, so
    /// methods such as IsEqualTo pass a missing argument on to the native side.
    /// </summary>
    public static HandleRef getCPtr(DIIntensityDiagram obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DIIntensityDiagram() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock serialises Dispose calls on one wrapper. Clearing the flag before the delete and
      // zeroing the handle after it make a second Dispose do nothing except repeat
      // SuppressFinalize.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_DIIntensityDiagram(swigCPtr);
          }
          // The handle is zeroed even when the wrapper does not own the object, so a borrowed
          // pointer is dropped without being deleted.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef IDataModel.GetInterfaceCPtr() {
      return new HandleRef(this, CorePINVOKE.DIIntensityDiagram_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public virtual Enum_DIIntensityDiagramType GetDMType() {
      Enum_DIIntensityDiagramType ret = new Enum_DIIntensityDiagramType(CorePINVOKE.DIIntensityDiagram_GetDMType(swigCPtr), true);
      return ret;
    }

    public static SharedPtr_IDataModel Create(DIIntensityDiagram.DIIntensityDiagramType type) {
      // The enum is cast to its int value for the native call, so IntensityLambertianDiagram
      // passes 2. The result comes back as an owning shared-pointer wrapper typed as IDataModel,
      // not as this class.
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIIntensityDiagram_Create((int)type), true);
      return ret;
    }

    public virtual String DMName() {
      // String here is a wrapper type with a pointer-and-ownership constructor, not System.String.
      // The ownership argument true hands the returned native string to that wrapper.
      String ret = new String(CorePINVOKE.DIIntensityDiagram_DMName(swigCPtr), true);
      return ret;
    }

    public virtual uint DMId() {
      uint ret = CorePINVOKE.DIIntensityDiagram_DMId(swigCPtr);
      return ret;
    }

    public virtual uint DMVersion() {
      uint ret = CorePINVOKE.DIIntensityDiagram_DMVersion(swigCPtr);
      return ret;
    }

    public bool IsEqualTo(DIIntensityDiagram data) {
      // getCPtr turns a null argument into a zero handle, so a null reaches the native comparison
      // instead of failing here.
      bool ret = CorePINVOKE.DIIntensityDiagram_IsEqualTo(swigCPtr, DIIntensityDiagram.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(DIIntensityDiagram data) {
      bool ret = CorePINVOKE.DIIntensityDiagram_IsNotEqualTo(swigCPtr, DIIntensityDiagram.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike IsEqualTo, this calls GetInterfaceCPtr on the argument directly, so a null argument
    /// throws NullReferenceException before any native call.
    /// </summary>
    public virtual bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DIIntensityDiagram_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The static forms serialize a shared pointer. The overload without a name calls its own
    /// native entry point instead of passing a default name.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DIIntensityDiagram obj, string name) {
      CorePINVOKE.DIIntensityDiagram_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIIntensityDiagram.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SWrite(ISerializer arg0, SharedPtr_DIIntensityDiagram obj) {
      CorePINVOKE.DIIntensityDiagram_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIIntensityDiagram.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DIIntensityDiagram obj, string name) {
      CorePINVOKE.DIIntensityDiagram_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIIntensityDiagram.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DIIntensityDiagram obj) {
      CorePINVOKE.DIIntensityDiagram_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIIntensityDiagram.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The instance forms serialize through this object's own handle instead of a shared pointer.
    /// </summary>
    public virtual void Write(ISerializer arg0, string name) {
      CorePINVOKE.DIIntensityDiagram_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Write(ISerializer arg0) {
      CorePINVOKE.DIIntensityDiagram_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Read(ISerializer arg0, string name) {
      CorePINVOKE.DIIntensityDiagram_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Read(ISerializer arg0) {
      CorePINVOKE.DIIntensityDiagram_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Nested in DIIntensityDiagram, with values 0 to 4 in declaration order.
  /// NbDIIntensityDiagramType has no initializer, so it takes 5, the count of the kinds before it.
  /// </summary>
  public enum DIIntensityDiagramType {
    IntensityGaussianDiagram = 0,
    IntensityIsotropicDiagram = 1,
    IntensityLambertianDiagram = 2,
    IntensityMeasuredDiagram = 3,
    IntensitySpectralXMP = 4,
    NbDIIntensityDiagramType
  }

}

}
