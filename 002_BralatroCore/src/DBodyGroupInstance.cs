/*
 * Wraps a native data-model object that carries a group UID, a name, a UID and a Matrix4_float
 * transformation. Each instance holds a native pointer and an ownership flag, and every property,
 * comparison and serialization call hands that pointer to a CorePINVOKE entry point. Objects come
 * from the public constructor, which allocates and owns a native object, from the pointer
 * constructor, where the caller decides ownership, or as shared pointers from Create and Make.
 * Dispose, called directly or by the finalizer, deletes the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DBodyGroupInstance : IDataModel, IDisposable {
    /// <summary>
    /// Native address paired with this wrapper, so the marshaller keeps the wrapper reachable for
    /// the length of each native call. Dispose replaces it with a zero handle.
    /// </summary>
    internal HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object. Dispose clears it before deleting, so
    /// the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. Pass cMemoryOwn as true only if this wrapper should
    /// delete the object on Dispose.
    /// </summary>
    public DBodyGroupInstance(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so native functions receive a null pointer instead of
    /// managed code throwing.
    /// </summary>
    public static HandleRef getCPtr(DBodyGroupInstance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// If the wrapper was never disposed, the ownership-aware cleanup still runs when the GC
    /// collects it.
    /// </summary>
    ~DBodyGroupInstance() {
      Dispose();
    }

    /// <summary>
    /// A second call finds the zero handle and skips the delete. The lock serializes explicit
    /// Dispose calls against each other and against the finalizer.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_DBodyGroupInstance(swigCPtr);
          }
          // The handle is zeroed whether or not the object was owned, so later calls through this
          // wrapper pass a null native pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Explicit IDataModel member hidden from editors. It converts this object's pointer to an
    /// IDataModel interface pointer, which Compare passes to native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef IDataModel.GetInterfaceCPtr() {
      return new HandleRef(this, CorePINVOKE.DBodyGroupInstance_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public uint GroupUID { set {
        CorePINVOKE.DBodyGroupInstance_GroupUID_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.DBodyGroupInstance_GroupUID_get(swigCPtr);
        return ret;
      } 
    }

    public String Name { set {
        // Passes the native pointer of the given String wrapper, obtained through that type's own
        // getCPtr.
        CorePINVOKE.DBodyGroupInstance_Name_set(swigCPtr, String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DBodyGroupInstance_Name_get(swigCPtr);
        // A zero native pointer maps to null. Otherwise the wrapper is built with ownership false,
        // so disposing it does not delete the native string.
        String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
        return ret;
      } 
    }

    public uint UID { set {
        CorePINVOKE.DBodyGroupInstance_UID_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.DBodyGroupInstance_UID_get(swigCPtr);
        return ret;
      } 
    }

    public Matrix4_float Transformation { set {
        CorePINVOKE.DBodyGroupInstance_Transformation_set(swigCPtr, Matrix4_float.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DBodyGroupInstance_Transformation_get(swigCPtr);
        // A zero pointer maps to null. A non-zero pointer is wrapped with ownership false, so
        // disposing the result leaves the native matrix alone.
        Matrix4_float ret = (cPtr == IntPtr.Zero) ? null : new Matrix4_float(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a fresh native object and passes true, so this wrapper deletes it on Dispose.
    /// </summary>
    public DBodyGroupInstance() : this(CorePINVOKE.new_DBodyGroupInstance(), true) {
    }

    /// <summary>
    /// Returns the new object already typed as a shared IDataModel pointer owned by the returned
    /// wrapper. Make returns the concretely typed shared pointer instead.
    /// </summary>
    public static SharedPtr_IDataModel Create() {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBodyGroupInstance_Create(), true);
      return ret;
    }

    public static SharedPtr_DBodyGroupInstance Make() {
      SharedPtr_DBodyGroupInstance ret = new SharedPtr_DBodyGroupInstance(CorePINVOKE.DBodyGroupInstance_Make(), true);
      return ret;
    }

    /// <summary>
    /// Converts between the typed and generic shared pointers. Any native error recorded during the
    /// conversion is rethrown here, after the call returns.
    /// </summary>
    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DBodyGroupInstance obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBodyGroupInstance_AsIDataModel(SharedPtr_DBodyGroupInstance.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static SharedPtr_DBodyGroupInstance FromIDataModel(SharedPtr_IDataModel obj) {
      SharedPtr_DBodyGroupInstance ret = new SharedPtr_DBodyGroupInstance(CorePINVOKE.DBodyGroupInstance_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The static name, id and version describe the type without an instance, while the DM variants
    /// query the native object through swigCPtr. Returned String wrappers take ownership (true).
    /// </summary>
    public static String SDMName() {
      String ret = new String(CorePINVOKE.DBodyGroupInstance_SDMName(), true);
      return ret;
    }

    public virtual String DMName() {
      String ret = new String(CorePINVOKE.DBodyGroupInstance_DMName(swigCPtr), true);
      return ret;
    }

    public static uint SDMId() {
      uint ret = CorePINVOKE.DBodyGroupInstance_SDMId();
      return ret;
    }

    public virtual uint DMId() {
      uint ret = CorePINVOKE.DBodyGroupInstance_DMId(swigCPtr);
      return ret;
    }

    public static uint SDMVersion() {
      uint ret = CorePINVOKE.DBodyGroupInstance_SDMVersion();
      return ret;
    }

    public virtual uint DMVersion() {
      uint ret = CorePINVOKE.DBodyGroupInstance_DMVersion(swigCPtr);
      return ret;
    }

    /// <summary>
    /// A null argument reaches native code as a zero handle via getCPtr. A pending native error
    /// surfaces as a managed exception before the result is returned.
    /// </summary>
    public bool IsEqualTo(DBodyGroupInstance data) {
      bool ret = CorePINVOKE.DBodyGroupInstance_IsEqualTo(swigCPtr, DBodyGroupInstance.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(DBodyGroupInstance data) {
      bool ret = CorePINVOKE.DBodyGroupInstance_IsNotEqualTo(swigCPtr, DBodyGroupInstance.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike IsEqualTo, a null argument throws NullReferenceException in managed code, because
    /// GetInterfaceCPtr is called on it before the native call.
    /// </summary>
    public virtual bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DBodyGroupInstance_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The static serializers act on a shared pointer. The overloads with a name pass it through to
    /// native code and the others omit it.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DBodyGroupInstance obj, string name) {
      CorePINVOKE.DBodyGroupInstance_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBodyGroupInstance.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SWrite(ISerializer arg0, SharedPtr_DBodyGroupInstance obj) {
      CorePINVOKE.DBodyGroupInstance_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBodyGroupInstance.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The instance variants serialize through this wrapper's own pointer and check for a pending
    /// native exception straight after the call.
    /// </summary>
    public virtual void Write(ISerializer arg0, string name) {
      CorePINVOKE.DBodyGroupInstance_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Write(ISerializer arg0) {
      CorePINVOKE.DBodyGroupInstance_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fills the object referenced by obj from the serializer, with the same named and unnamed
    /// split as SWrite.
    /// </summary>
    public static void SRead(ISerializer arg0, SharedPtr_DBodyGroupInstance obj, string name) {
      CorePINVOKE.DBodyGroupInstance_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBodyGroupInstance.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DBodyGroupInstance obj) {
      CorePINVOKE.DBodyGroupInstance_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBodyGroupInstance.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads into this wrapper's native object. If this wrapper has been disposed, a null pointer
    /// is passed.
    /// </summary>
    public virtual void Read(ISerializer arg0, string name) {
      CorePINVOKE.DBodyGroupInstance_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Read(ISerializer arg0) {
      CorePINVOKE.DBodyGroupInstance_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
}

}
