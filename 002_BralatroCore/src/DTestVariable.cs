/*
 * Wraps a native data-model object that pairs a text Name with a double Value, routing every
 * member through CorePINVOKE calls on one native handle. Ownership is fixed at construction: the
 * parameterless constructor allocates and owns a new native object, while the pointer constructor
 * takes ownership only when told to. Dispose, or the finalizer if Dispose was skipped, deletes an
 * owned native object once and leaves a zero handle behind. The converters, equality checks and
 * serializer calls rethrow pending native errors after returning; the Create and Make factories do
 * not check.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DTestVariable : IDataModel, IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose, and calls made after that pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes can see whether this instance still owns its native object.
  /// </summary>
  protected bool swigCMemOwn;

  public DTestVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null, which becomes a zero handle instead of causing a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(DTestVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DTestVariable() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call and zeroing the handle after it make a second
  /// Dispose do nothing apart from calling GC.SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DTestVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // The returned HandleRef names this wrapper as its owner, tying the wrapper's lifetime to the
    // interface pointer handed to Compare on another object.
    return new HandleRef(this, CorePINVOKE.DTestVariable_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter returns a String wrapper built with ownership false, or null for a zero pointer.
  /// The setter passes only the value's handle.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DTestVariable_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DTestVariable_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A plain double crosses by value, so there is no wrapper and no null case here, unlike Name.
  /// </summary>
  public double Value {
    set {
      CorePINVOKE.DTestVariable_Value_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DTestVariable_Value_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true.
  /// </summary>
  public DTestVariable() : this(CorePINVOKE.new_DTestVariable(), true) {
  }

  /// <summary>
  /// Create returns the generic IDataModel shared pointer and Make returns the typed one. Both
  /// build their result with ownership true.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTestVariable_Create(), true);
    return ret;
  }

  public static SharedPtr_DTestVariable Make() {
    SharedPtr_DTestVariable ret = new SharedPtr_DTestVariable(CorePINVOKE.DTestVariable_Make(), true);
    return ret;
  }

  /// <summary>
  /// AsIDataModel and FromIDataModel convert between the two shared-pointer forms. A null argument
  /// becomes a zero handle through getCPtr.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DTestVariable obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DTestVariable_AsIDataModel(SharedPtr_DTestVariable.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DTestVariable FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DTestVariable ret = new SharedPtr_DTestVariable(CorePINVOKE.DTestVariable_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DMName returns the same kind of String as SDMName, also with ownership true, but it asks the
  /// instance and is virtual.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DTestVariable_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DTestVariable_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DTestVariable_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DTestVariable_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DTestVariable_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DTestVariable_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs after the native result is computed, so the result is
  /// discarded when an error is thrown.
  /// </summary>
  public bool IsEqualTo(DTestVariable data) {
    bool ret = CorePINVOKE.DTestVariable_IsEqualTo(swigCPtr, DTestVariable.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DTestVariable data) {
    bool ret = CorePINVOKE.DTestVariable_IsNotEqualTo(swigCPtr, DTestVariable.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data must not be null, because GetInterfaceCPtr is called on it in C# before the native
  /// comparison runs.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DTestVariable_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads with a name argument call the __SWIG_0 entry point, and those without call __SWIG_1.
  /// The static versions take a shared pointer, while the instance versions use this object's
  /// handle.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DTestVariable obj, string name) {
    CorePINVOKE.DTestVariable_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTestVariable.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DTestVariable obj) {
    CorePINVOKE.DTestVariable_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTestVariable.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DTestVariable_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DTestVariable_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Read overloads follow the same split as Write, each rethrowing a pending native error once
  /// the call returns.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DTestVariable obj, string name) {
    CorePINVOKE.DTestVariable_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DTestVariable.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DTestVariable obj) {
    CorePINVOKE.DTestVariable_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DTestVariable.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DTestVariable_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DTestVariable_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
