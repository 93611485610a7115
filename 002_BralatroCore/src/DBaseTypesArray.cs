/*
 * Wraps a native data-model object whose fields are native vectors of bool, uint, int, float,
 * double and char, plus a native string, and exposes them as properties that call CorePINVOKE with
 * the handle held in swigCPtr. An instance either owns its native object (default constructor) or
 * borrows one, and Dispose or the finalizer frees it only when it owns it. Static helpers create
 * owning shared pointers and convert between the typed and IDataModel shared pointers. Comparison,
 * name, id and version queries, and ISerializer-based Write/Read forward to native calls and
 * rethrow any exception recorded in SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DBaseTypesArray : IDataModel, global::System.IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef so this wrapper cannot be collected while a
  /// native call that receives it is still running. It is set to IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only when this wrapper should free the
  /// object, because Dispose will then delete it.
  /// </summary>
  public DBaseTypesArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero native pointer, which is how setters and IsEqualTo pass null
  /// across to native code.
  /// </summary>
  public static HandleRef getCPtr(DBaseTypesArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose path for wrappers that were never disposed explicitly.
  /// </summary>
  ~DBaseTypesArray() {
    Dispose();
  }

  /// <summary>
  /// The instance lock keeps concurrent Dispose calls from both deleting the native object. After
  /// the first call the handle is zero, so later calls only reach SuppressFinalize. A non-owning
  /// wrapper just drops its handle without deleting anything.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DBaseTypesArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released, the finalizer has nothing left to do, so it is
      // cancelled.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Asks native code for the pointer to this object's IDataModel part, and Compare on another
  /// model calls this on its argument. The raw Handle goes in, and the result is wrapped with this
  /// as owner so the wrapper stays alive during its use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DBaseTypesArray_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership false, so disposing the result never
  /// deletes the native vector, and a zero pointer comes back as null. The setter passes the
  /// value's pointer, and null goes across as a zero pointer. The other vector fields and mystring
  /// follow the same pattern.
  /// </summary>
  public Vector_bool myboolA {
    set {
      CorePINVOKE.DBaseTypesArray_myboolA_set(swigCPtr, Vector_bool.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBaseTypesArray_myboolA_get(swigCPtr);
      Vector_bool ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_bool(cPtr, false);
      return ret;
    } 
  }

  public Vector_uint myuintA {
    set {
      CorePINVOKE.DBaseTypesArray_myuintA_set(swigCPtr, Vector_uint.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBaseTypesArray_myuintA_get(swigCPtr);
      Vector_uint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_uint(cPtr, false);
      return ret;
    } 
  }

  public Vector_int myintA {
    set {
      CorePINVOKE.DBaseTypesArray_myintA_set(swigCPtr, Vector_int.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBaseTypesArray_myintA_get(swigCPtr);
      Vector_int ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_int(cPtr, false);
      return ret;
    } 
  }

  public Vector_float myfloatA {
    set {
      CorePINVOKE.DBaseTypesArray_myfloatA_set(swigCPtr, Vector_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBaseTypesArray_myfloatA_get(swigCPtr);
      Vector_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_float(cPtr, false);
      return ret;
    } 
  }

  public Vector_double mydoubleA {
    set {
      CorePINVOKE.DBaseTypesArray_mydoubleA_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBaseTypesArray_mydoubleA_get(swigCPtr);
      Vector_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_char mycharA {
    set {
      CorePINVOKE.DBaseTypesArray_mycharA_set(swigCPtr, Vector_char.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBaseTypesArray_mycharA_get(swigCPtr);
      Vector_char ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_char(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// String here is the namespace's native string wrapper, not System.String, since it is built
  /// from a native pointer and has getCPtr.
  /// </summary>
  public String mystring {
    set {
      CorePINVOKE.DBaseTypesArray_mystring_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBaseTypesArray_mystring_get(swigCPtr);
      String ret = (cPtr == global::System.IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so this instance must be disposed or
  /// finalized to free it.
  /// </summary>
  public DBaseTypesArray() : this(CorePINVOKE.new_DBaseTypesArray(), true) {
  }

  /// <summary>
  /// Returns a new object already held by an owning IDataModel shared pointer. Make returns the
  /// same kind of object under the typed shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBaseTypesArray_Create(), true);
    return ret;
  }
  public static SharedPtr_DBaseTypesArray Make() {
    SharedPtr_DBaseTypesArray ret = new SharedPtr_DBaseTypesArray(CorePINVOKE.DBaseTypesArray_Make(), true);
    return ret;
  }
  /// <summary>
  /// Converts between the typed and IDataModel shared pointers, wrapping the native result as
  /// owning. Any exception the native conversion recorded is thrown here.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DBaseTypesArray obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBaseTypesArray_AsIDataModel(SharedPtr_DBaseTypesArray.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static SharedPtr_DBaseTypesArray FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DBaseTypesArray ret = new SharedPtr_DBaseTypesArray(CorePINVOKE.DBaseTypesArray_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The static S-prefixed queries need no instance. DMName, DMId and DMVersion answer for a live
  /// object through its handle and are virtual. The String returned is owning, so the caller should
  /// dispose it.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DBaseTypesArray_SDMName(), true);
    return ret;
  }
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DBaseTypesArray_DMName(swigCPtr), true);
    return ret;
  }
  public static uint SDMId() {
    uint ret = CorePINVOKE.DBaseTypesArray_SDMId();
    return ret;
  }
  public virtual uint DMId() {
    uint ret = CorePINVOKE.DBaseTypesArray_DMId(swigCPtr);
    return ret;
  }
  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DBaseTypesArray_SDMVersion();
    return ret;
  }
  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DBaseTypesArray_DMVersion(swigCPtr);
    return ret;
  }
  /// <summary>
  /// A null data becomes a zero pointer, and the native result or a pending exception decides the
  /// outcome.
  /// </summary>
  public bool IsEqualTo(DBaseTypesArray data) {
    bool ret = CorePINVOKE.DBaseTypesArray_IsEqualTo(swigCPtr, DBaseTypesArray.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBaseTypesArray data) {
    bool ret = CorePINVOKE.DBaseTypesArray_IsNotEqualTo(swigCPtr, DBaseTypesArray.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, this accepts any IDataModel. A null argument throws NullReferenceException
  /// before any native call, because GetInterfaceCPtr is invoked on it.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DBaseTypesArray_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static overloads act on a shared pointer. This one also passes name through to the native
  /// variant that takes a name, while the two-argument form omits it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DBaseTypesArray obj, string name) {
    CorePINVOKE.DBaseTypesArray_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypesArray.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DBaseTypesArray obj) {
    CorePINVOKE.DBaseTypesArray_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypesArray.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance counterparts of SWrite that use this object's own handle.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DBaseTypesArray_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DBaseTypesArray_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBaseTypesArray obj, string name) {
    CorePINVOKE.DBaseTypesArray_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypesArray.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBaseTypesArray obj) {
    CorePINVOKE.DBaseTypesArray_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypesArray.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this object through the serializer. As with every call here that can fail natively,
  /// the pending exception is rethrown after the call returns.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DBaseTypesArray_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DBaseTypesArray_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
