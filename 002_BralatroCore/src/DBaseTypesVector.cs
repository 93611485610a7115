/*
 * Wraps a native data model that holds one DBaseTypes value, a vector of them and a
 * Manager_DBaseTypes, and exposes them as properties that pass through CorePINVOKE using the
 * handle in swigCPtr. Lifetime follows swigCMemOwn: an owning wrapper, such as one from the
 * default constructor, frees the native object in Dispose or the finalizer, while a borrowed one
 * only drops its handle. Static factories and conversions return owning shared pointers.
 * Comparison, identity queries and ISerializer-based Write/Read forward to native calls and
 * rethrow any exception left in SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DBaseTypesVector : IDataModel, global::System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during each native call that receives it, and is
  /// reset to IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is true for the default constructor and
  /// otherwise whatever the caller passed.
  /// </summary>
  protected bool swigCMemOwn;

  public DBaseTypesVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so assigning null to a property passes a null native pointer.
  /// </summary>
  public static HandleRef getCPtr(DBaseTypesVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DBaseTypesVector() {
    Dispose();
  }

  /// <summary>
  /// Under the instance lock, the owning flag is cleared before the native delete and the handle is
  /// then zeroed. A second Dispose therefore finds a zero handle and frees nothing twice, and
  /// SuppressFinalize stops the finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DBaseTypesVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Supplies the IDataModel pointer that Compare on another model passes to native code, with this
  /// as the HandleRef owner. It is hidden from editors.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DBaseTypesVector_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns a non-owning DBaseTypes wrapper, or null when native code yields a zero pointer, so
  /// disposing the result never frees the native value.
  /// </summary>
  public DBaseTypes alone {
    set {
      CorePINVOKE.DBaseTypesVector_alone_set(swigCPtr, DBaseTypes.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBaseTypesVector_alone_get(swigCPtr);
      DBaseTypes ret = (cPtr == global::System.IntPtr.Zero) ? null : new DBaseTypes(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same non-owning getter pattern as alone. The setter hands the native vector over by
  /// pointer, and a null value becomes a zero pointer.
  /// </summary>
  public Vector_DBaseTypes others {
    set {
      CorePINVOKE.DBaseTypesVector_others_set(swigCPtr, Vector_DBaseTypes.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBaseTypesVector_others_get(swigCPtr);
      Vector_DBaseTypes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector_DBaseTypes(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The manager field follows the same pattern: a borrowed wrapper or null on get, and a pointer,
  /// zero for null, on set.
  /// </summary>
  public Manager_DBaseTypes othersMng {
    set {
      CorePINVOKE.DBaseTypesVector_othersMng_set(swigCPtr, Manager_DBaseTypes.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DBaseTypesVector_othersMng_get(swigCPtr);
      Manager_DBaseTypes ret = (cPtr == global::System.IntPtr.Zero) ? null : new Manager_DBaseTypes(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and owns it.
  /// </summary>
  public DBaseTypesVector() : this(CorePINVOKE.new_DBaseTypesVector(), true) {
  }

  /// <summary>
  /// Create and Make both return an owning shared pointer to a new object, typed as IDataModel or
  /// as this class respectively.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBaseTypesVector_Create(), true);
    return ret;
  }
  public static SharedPtr_DBaseTypesVector Make() {
    SharedPtr_DBaseTypesVector ret = new SharedPtr_DBaseTypesVector(CorePINVOKE.DBaseTypesVector_Make(), true);
    return ret;
  }
  /// <summary>
  /// Converts between the two shared-pointer views, wrapping the result as owning. Any exception
  /// the native conversion records is thrown here.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DBaseTypesVector obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DBaseTypesVector_AsIDataModel(SharedPtr_DBaseTypesVector.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static SharedPtr_DBaseTypesVector FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DBaseTypesVector ret = new SharedPtr_DBaseTypesVector(CorePINVOKE.DBaseTypesVector_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The static versions answer for the type and the virtual DM versions for a live instance. The
  /// names come back as owning String wrappers, which the caller should dispose.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DBaseTypesVector_SDMName(), true);
    return ret;
  }
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DBaseTypesVector_DMName(swigCPtr), true);
    return ret;
  }
  public static uint SDMId() {
    uint ret = CorePINVOKE.DBaseTypesVector_SDMId();
    return ret;
  }
  public virtual uint DMId() {
    uint ret = CorePINVOKE.DBaseTypesVector_DMId(swigCPtr);
    return ret;
  }
  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DBaseTypesVector_SDMVersion();
    return ret;
  }
  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DBaseTypesVector_DMVersion(swigCPtr);
    return ret;
  }
  /// <summary>
  /// Typed equality check. A null argument becomes a zero pointer, and native code decides the
  /// result or the exception.
  /// </summary>
  public bool IsEqualTo(DBaseTypesVector data) {
    bool ret = CorePINVOKE.DBaseTypesVector_IsEqualTo(swigCPtr, DBaseTypesVector.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBaseTypesVector data) {
    bool ret = CorePINVOKE.DBaseTypesVector_IsNotEqualTo(swigCPtr, DBaseTypesVector.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel through its interface pointer. A null argument throws
  /// NullReferenceException in managed code first.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DBaseTypesVector_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a shared pointer through the serializer. The name overload passes name through, and
  /// both overloads rethrow a pending native exception.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DBaseTypesVector obj, string name) {
    CorePINVOKE.DBaseTypesVector_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypesVector.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DBaseTypesVector obj) {
    CorePINVOKE.DBaseTypesVector_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypesVector.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DBaseTypesVector_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DBaseTypesVector_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBaseTypesVector obj, string name) {
    CorePINVOKE.DBaseTypesVector_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypesVector.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DBaseTypesVector obj) {
    CorePINVOKE.DBaseTypesVector_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DBaseTypesVector.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this object through the serializer. Errors come back as the pending exception, thrown
  /// after the native call.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DBaseTypesVector_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DBaseTypesVector_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
