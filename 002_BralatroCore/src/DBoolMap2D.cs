/*
 * Exposes a native data-model object holding a TableMulti_bool_2 layer through boolMapLayer, using
 * a native pointer paired with an ownership flag. Construction either allocates a native object or
 * adopts a given pointer, and the property and every method forward swigCPtr to CorePINVOKE.
 * Dispose or the finalizer deletes the native object only if it is owned. Shared-pointer factories
 * and converters move the object between its own shared-pointer type and the generic IDataModel
 * one, and the serialization methods read or write it through an ISerializer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DBoolMap2D : IDataModel, IDisposable {
    /// <summary>
    /// Reset to a zero handle by Dispose. From then on, every forwarding call passes a null native
    /// pointer.
    /// </summary>
    internal HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose calls delete_DBoolMap2D. It is cleared first, so a repeated Dispose
    /// cannot delete twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Use cMemoryOwn true only when no other owner will free the native object. Otherwise the same
    /// memory could be deleted from two places.
    /// </summary>
    public DBoolMap2D(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields IntPtr.Zero rather than a NullReferenceException, which lets IsEqualTo
    /// accept null.
    /// </summary>
    public static HandleRef getCPtr(DBoolMap2D obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DBoolMap2D() {
      Dispose();
    }

    /// <summary>
    /// Runs under lock(this), so the finalizer and an explicit call cannot both pass the
    /// zero-handle check at once.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_DBoolMap2D(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once cleanup has run, finalization is cancelled, so the finalizer does not call Dispose
        // again.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Gives Compare on any data model a pointer to this object in its IDataModel form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef IDataModel.GetInterfaceCPtr() {
      return new HandleRef(this, CorePINVOKE.DBoolMap2D_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public TableMulti_bool_2 boolMapLayer { set {
        CorePINVOKE.DBoolMap2D_boolMapLayer_set(swigCPtr, TableMulti_bool_2.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.DBoolMap2D_boolMapLayer_get(swigCPtr);
        // The layer comes back as a non-owning wrapper, or as null for a zero pointer. Disposing
        // it therefore never deletes the native layer.
        TableMulti_bool_2 ret = (cPtr == IntPtr.Zero) ? null : new TableMulti_bool_2(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// The new native object is owned, so dropping this wrapper without Dispose still frees it
    /// through the finalizer.
    /// </summary>
    public DBoolMap2D() : this(CorePINVOKE.new_DBoolMap2D(), true) {
    }

    /// <summary>
    /// Both factories hand back owning shared-pointer wrappers: Create returns the generic
    /// IDataModel type and Make the concrete one.
    /// </summary>
    public static SharedPtr_IDataModel Create() {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBoolMap2D_Create(), true);
      return ret;
    }

    public static SharedPtr_DBoolMap2D Make() {
      SharedPtr_DBoolMap2D ret = new SharedPtr_DBoolMap2D(CorePINVOKE.DBoolMap2D_Make(), true);
      return ret;
    }

    public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DBoolMap2D obj) {
      SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBoolMap2D_AsIDataModel(SharedPtr_DBoolMap2D.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the native result as an owning shared pointer, then rethrows any pending native
    /// exception before returning it.
    /// </summary>
    public static SharedPtr_DBoolMap2D FromIDataModel(SharedPtr_IDataModel obj) {
      SharedPtr_DBoolMap2D ret = new SharedPtr_DBoolMap2D(CorePINVOKE.DBoolMap2D_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static String SDMName() {
      String ret = new String(CorePINVOKE.DBoolMap2D_SDMName(), true);
      return ret;
    }

    /// <summary>
    /// The instance name, id and version calls go through swigCPtr, while the static S-prefixed
    /// forms need no object.
    /// </summary>
    public virtual String DMName() {
      String ret = new String(CorePINVOKE.DBoolMap2D_DMName(swigCPtr), true);
      return ret;
    }

    public static uint SDMId() {
      uint ret = CorePINVOKE.DBoolMap2D_SDMId();
      return ret;
    }

    public virtual uint DMId() {
      uint ret = CorePINVOKE.DBoolMap2D_DMId(swigCPtr);
      return ret;
    }

    public static uint SDMVersion() {
      uint ret = CorePINVOKE.DBoolMap2D_SDMVersion();
      return ret;
    }

    public virtual uint DMVersion() {
      uint ret = CorePINVOKE.DBoolMap2D_DMVersion(swigCPtr);
      return ret;
    }

    /// <summary>
    /// IsEqualTo and IsNotEqualTo take only DBoolMap2D, while Compare takes any IDataModel.
    /// </summary>
    public bool IsEqualTo(DBoolMap2D data) {
      bool ret = CorePINVOKE.DBoolMap2D_IsEqualTo(swigCPtr, DBoolMap2D.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(DBoolMap2D data) {
      bool ret = CorePINVOKE.DBoolMap2D_IsNotEqualTo(swigCPtr, DBoolMap2D.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The argument must be non-null, because GetInterfaceCPtr is invoked on it in managed code
    /// before native code runs.
    /// </summary>
    public virtual bool Compare(IDataModel data) {
      bool ret = CorePINVOKE.DBoolMap2D_Compare(swigCPtr, data.GetInterfaceCPtr());
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the shared object under the given name. The overload below writes it without one.
    /// </summary>
    public static void SWrite(ISerializer arg0, SharedPtr_DBoolMap2D obj, string name) {
      CorePINVOKE.DBoolMap2D_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBoolMap2D.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SWrite(ISerializer arg0, SharedPtr_DBoolMap2D obj) {
      CorePINVOKE.DBoolMap2D_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBoolMap2D.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Serializes this instance directly, then converts any pending native error into a managed
    /// exception.
    /// </summary>
    public virtual void Write(ISerializer arg0, string name) {
      CorePINVOKE.DBoolMap2D_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Write(ISerializer arg0) {
      CorePINVOKE.DBoolMap2D_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads into the object behind the shared pointer, checking for a pending native exception
    /// afterward.
    /// </summary>
    public static void SRead(ISerializer arg0, SharedPtr_DBoolMap2D obj, string name) {
      CorePINVOKE.DBoolMap2D_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBoolMap2D.getCPtr(obj), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static void SRead(ISerializer arg0, SharedPtr_DBoolMap2D obj) {
      CorePINVOKE.DBoolMap2D_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBoolMap2D.getCPtr(obj));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads into this instance's own native object, named and unnamed alike.
    /// </summary>
    public virtual void Read(ISerializer arg0, string name) {
      CorePINVOKE.DBoolMap2D_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Read(ISerializer arg0) {
      CorePINVOKE.DBoolMap2D_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
}

}
