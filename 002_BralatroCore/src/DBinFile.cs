/*
 * Wraps a native data model holding a bool, a bool vector, a DBinFileBuffer and a vector of those
 * buffers, with properties that call CorePINVOKE through the handle in swigCPtr. Wrappers made by
 * the default constructor own the native object and free it in Dispose or the finalizer, while
 * wrappers built on a borrowed pointer only drop the handle. Static Create, Make and the
 * conversion helpers return owning shared pointers. Comparison, identity queries and
 * ISerializer-based Write/Read forward to native code and rethrow any exception recorded in
 * SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DBinFile : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Handle to the native object, kept as a HandleRef so this wrapper stays alive during native
  /// calls, and zeroed after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the flag is cleared first so the delete runs
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  public DBinFile(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero pointer, which is what setters and IsEqualTo send for a null argument.
  /// </summary>
  public static HandleRef getCPtr(DBinFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DBinFile() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so repeated Dispose calls do nothing but suppress
  /// finalization. The lock stops two concurrent calls from both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DBinFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Gives Compare on another model this object's IDataModel pointer, owned by this wrapper in the
  /// HandleRef.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DBinFile_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Unlike the other properties, the bool crosses by value, so there is no wrapper, no null case
  /// and nothing to dispose.
  /// </summary>
  public bool TheBoolean {
    set {
      CorePINVOKE.DBinFile_TheBoolean_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DBinFile_TheBoolean_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a non-owning wrapper, or null for a zero pointer, and disposing it never
  /// frees the native vector. The setter sends a zero pointer for null.
  /// </summary>
  public Vector_bool TheBooleanArray {
    set {
      CorePINVOKE.DBinFile_TheBooleanArray_set(swigCPtr, Vector_bool.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBinFile_TheBooleanArray_get(swigCPtr);
      Vector_bool ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_bool(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The buffer comes back as a borrowed DBinFileBuffer wrapper in the same way; a null assignment
  /// passes a zero pointer.
  /// </summary>
  public DBinFileBuffer TheBuffer {
    set {
      CorePINVOKE.DBinFile_TheBuffer_set(swigCPtr, DBinFileBuffer.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBinFile_TheBuffer_get(swigCPtr);
      DBinFileBuffer ret = (cPtr == global::System.IntPtr.Zero) ? null : new DBinFileBuffer(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The vector of buffers follows the same borrowed-wrapper and zero-for-null rules.
  /// </summary>
  public Vector_DBinFileBuffer TheBufferArray {
    set {
      CorePINVOKE.DBinFile_TheBufferArray_set(swigCPtr, Vector_DBinFileBuffer.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBinFile_TheBufferArray_get(swigCPtr);
      Vector_DBinFileBuffer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_DBinFileBuffer(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native object, which Dispose or the finalizer will delete.
  /// </summary>
  public DBinFile() : this(CorePINVOKE.new_DBinFile(), true) {
  }

  /// <summary>
  /// Returns an owning IDataModel shared pointer to a new object. Make returns the typed shared
  /// pointer instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBinFile_Create(), true);
    return ret;
  }
  public static SharedPtr_DBinFile Make() {
    SharedPtr_DBinFile ret = new SharedPtr_DBinFile(CorePINVOKE.DBinFile_Make(), true);
    return ret;
  }
  /// <summary>
  /// Converts between the typed and IDataModel shared pointers, and throws any exception the native
  /// conversion recorded.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DBinFile obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBinFile_AsIDataModel(SharedPtr_DBinFile.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static SharedPtr_DBinFile FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DBinFile ret = new SharedPtr_DBinFile(CorePINVOKE.DBinFile_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The static queries need no instance; the virtual DM versions use this object's handle. The
  /// returned String wrappers are owning.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DBinFile_SDMName(), true);
    return ret;
  }
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DBinFile_DMName(swigCPtr), true);
    return ret;
  }
  public static uint SDMId() {
    uint ret = CorePINVOKE.DBinFile_SDMId();
    return ret;
  }
  public virtual uint DMId() {
    uint ret = CorePINVOKE.DBinFile_DMId(swigCPtr);
    return ret;
  }
  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DBinFile_SDMVersion();
    return ret;
  }
  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DBinFile_DMVersion(swigCPtr);
    return ret;
  }
  /// <summary>
  /// A null argument is sent as a zero pointer, and the native result or its pending exception
  /// decides the outcome.
  /// </summary>
  public bool IsEqualTo(DBinFile data) {
    bool ret = CorePINVOKE.DBinFile_IsEqualTo(swigCPtr, DBinFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBinFile data) {
    bool ret = CorePINVOKE.DBinFile_IsNotEqualTo(swigCPtr, DBinFile.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any IDataModel; passing null throws NullReferenceException before native code is
  /// reached.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DBinFile_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static serializer write on a shared pointer. The overload without name calls the native
  /// variant that takes none.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DBinFile obj, string name) {
    CorePINVOKE.DBinFile_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBinFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DBinFile obj) {
    CorePINVOKE.DBinFile_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBinFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DBinFile_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DBinFile_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBinFile obj, string name) {
    CorePINVOKE.DBinFile_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBinFile.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBinFile obj) {
    CorePINVOKE.DBinFile_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBinFile.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this object through the serializer, then rethrows any native exception left
  /// pending.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DBinFile_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DBinFile_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
