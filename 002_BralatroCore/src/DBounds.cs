/*
 * Presents a native data-model object with two Vector_float members, Box and Sphere, as a managed
 * class that forwards every property and method to CorePINVOKE through its stored native pointer.
 * An ownership flag set at construction decides whether Dispose, explicit or from the finalizer,
 * deletes the native object. Shared-pointer factories and converters produce and translate owning
 * shared-pointer wrappers. Comparison and serialization calls rethrow any error the native side
 * records, right after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DBounds : IDataModel, IDisposable {
    /// <summary>
    /// Holds the native address inside a HandleRef, so this wrapper cannot be collected while a
    /// native call using it is still running.
    /// </summary>
    internal HandleRef swigCPtr;
    /// <summary>
    /// Read and cleared inside Dispose under the lock. Only an owning wrapper ever reaches
    /// delete_DBounds.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer obtained elsewhere. With cMemoryOwn false, this wrapper never deletes it.
    /// </summary>
    public DBounds(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null DBounds to a zero handle, which is how IsEqualTo forwards a null argument.
    /// </summary>
    public static HandleRef getCPtr(DBounds obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Leans on Dispose, so an undisposed owning wrapper still frees its native object at
    /// collection time.
    /// </summary>
    ~DBounds() {
      Dispose();
    }

    /// <summary>
    /// Order matters here: the ownership flag is cleared before the native delete, and the handle
    /// is zeroed after it. A repeat call sees the zero handle and does nothing native.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_DBounds(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Hidden explicit member that yields the IDataModel interface pointer of this object for use
    /// by Compare.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef IDataModel.GetInterfaceCPtr() {
      return new HandleRef(this, CorePINVOKE.DBounds_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public Vector_float Box { set {
        CorePINVOKE.DBounds_Box_set(swigCPtr, Vector_float.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DBounds_Box_get(swigCPtr);
        // Box is returned as a non-owning Vector_float, or null when native code returns a zero
        // pointer.
        Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Vector_float(cPtr, false);
        return ret;
      } 
    }

    public Vector_float Sphere { set {
        // Hands the given vector's native pointer to the setter. The wrapper passed in keeps its
        // own ownership.
        CorePINVOKE.DBounds_Sphere_set(swigCPtr, Vector_float.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DBounds_Sphere_get(swigCPtr);
        // Same non-owning wrapping as Box: disposing the returned vector leaves the native data
        // untouched.
        Vector_float ret = (cPtr == IntPtr.Zero) ? null : new Vector_float(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Creates and owns a new native DBounds.
    /// </summary>
    public DBounds() : this(CorePINVOKE.new_DBounds(), true) {
    }

    /// <summary>
    /// Create returns an owning generic IDataModel shared pointer, and Make returns an owning
    /// DBounds shared pointer.
    /// </summary>
    public static SharedPtr_IDataModel Create() {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBounds_Create(), true);
      return ret;
    }

    public static SharedPtr_DBounds Make() {
      SharedPtr_DBounds ret = new SharedPtr_DBounds(CorePINVOKE.DBounds_Make(), true);
      return ret;
    }

    /// <summary>
    /// Both converters build owning shared-pointer wrappers and then throw any pending native
    /// exception.
    /// </summary>
    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DBounds obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBounds_AsIDataModel(SharedPtr_DBounds.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static SharedPtr_DBounds FromIDataModel(SharedPtr_IDataModel obj) {
      SharedPtr_DBounds ret = new SharedPtr_DBounds(CorePINVOKE.DBounds_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Type-level name, id and version are static. The DM forms query this instance's native
    /// object.
    /// </summary>
    public static String SDMName() {
      String ret = new String(CorePINVOKE.DBounds_SDMName(), true);
      return ret;
    }

    public virtual String DMName() {
      String ret = new String(CorePINVOKE.DBounds_DMName(swigCPtr), true);
      return ret;
    }

    public static uint SDMId() {
      uint ret = CorePINVOKE.DBounds_SDMId();
      return ret;
    }

    public virtual uint DMId() {
      uint ret = CorePINVOKE.DBounds_DMId(swigCPtr);
      return ret;
    }

    public static uint SDMVersion() {
      uint ret = CorePINVOKE.DBounds_SDMVersion();
      return ret;
    }

    public virtual uint DMVersion() {
      uint ret = CorePINVOKE.DBounds_DMVersion(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Forwards null as a zero handle and rethrows native errors before returning.
    /// </summary>
    public bool IsEqualTo(DBounds data) {
      bool ret = CorePINVOKE.DBounds_IsEqualTo(swigCPtr, DBounds.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(DBounds data) {
      bool ret = CorePINVOKE.DBounds_IsNotEqualTo(swigCPtr, DBounds.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null argument fails in managed code, at the GetInterfaceCPtr call, before reaching native
    /// code.
    /// </summary>
    public virtual bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DBounds_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static writers take a shared pointer, with and without a name.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DBounds obj, string name) {
      CorePINVOKE.DBounds_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBounds.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SWrite(ISerializer arg0, SharedPtr_DBounds obj) {
      CorePINVOKE.DBounds_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBounds.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Instance writers use swigCPtr and check for a pending native exception afterward.
    /// </summary>
    public virtual void Write(ISerializer arg0, string name) {
      CorePINVOKE.DBounds_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Write(ISerializer arg0) {
      CorePINVOKE.DBounds_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static readers fill the object behind the shared pointer, with and without a name.
    /// </summary>
    public static void SRead(ISerializer arg0, SharedPtr_DBounds obj, string name) {
      CorePINVOKE.DBounds_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBounds.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DBounds obj) {
      CorePINVOKE.DBounds_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBounds.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Instance readers fill this object, rethrowing any native error straight after the call.
    /// </summary>
    public virtual void Read(ISerializer arg0, string name) {
      CorePINVOKE.DBounds_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Read(ISerializer arg0) {
      CorePINVOKE.DBounds_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
}

}
