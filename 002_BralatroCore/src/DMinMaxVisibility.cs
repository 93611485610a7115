/*
 * Wraps a native data model holding two booleans, a double and two integers. Each property access
 * reads or writes the field through CorePINVOKE, so values live only in the native object. Besides
 * the lifetime, factory, comparison and serialization members shared with the map models, it
 * exposes per-field visibility queries and bounds. ADouble has a minimum, AnInt a maximum,
 * ASecondInt both, and AnotherBool no query at all. The bounds are only reported; the setters pass
 * any value straight to native code with no check here.
 */
namespace Bralatro.Core {

public class DMinMaxVisibility : IDataModel, System.IDisposable {
  /// <summary>
  /// Address of the native object, held by a HandleRef so this wrapper stays alive through each
  /// native call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; Dispose deletes the native object only while it is true, and clears it first.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Explicit IDataModel member giving the native interface pointer that Compare passes on; kept
  /// out of editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DMinMaxVisibility_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Used for pointers obtained elsewhere; cMemoryOwn decides whether Dispose deletes the native
  /// object or just forgets the handle.
  /// </summary>
  public DMinMaxVisibility(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(DMinMaxVisibility obj) {
    // Null gives a zero handle, so IsEqualTo and IsNotEqualTo accept a null argument and pass a
    // null pointer on.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DMinMaxVisibility() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock covers the check and the reset together, and the zero handle left afterward turns
    // later calls into no-ops apart from SuppressFinalize.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DMinMaxVisibility(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No value is cached on the managed side: each get and set is a native call, so changes made
  /// natively are seen at once.
  /// </summary>
  public bool ABool {
    set {
      CorePINVOKE.DMinMaxVisibility_ABool_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DMinMaxVisibility_ABool_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Any double is forwarded, including values below GetADoubleMin; no bound is applied on this
  /// side.
  /// </summary>
  public double ADouble {
    set {
      CorePINVOKE.DMinMaxVisibility_ADouble_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DMinMaxVisibility_ADouble_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Values above GetAnIntMax are forwarded unchecked.
  /// </summary>
  public int AnInt {
    set {
      CorePINVOKE.DMinMaxVisibility_AnInt_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DMinMaxVisibility_AnInt_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter does not compare against GetASecondIntMin or GetASecondIntMax; any range handling
  /// happens natively.
  /// </summary>
  public int ASecondInt {
    set {
      CorePINVOKE.DMinMaxVisibility_ASecondInt_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DMinMaxVisibility_ASecondInt_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// No visibility query exists for this field, unlike the other four.
  /// </summary>
  public bool AnotherBool {
    set {
      CorePINVOKE.DMinMaxVisibility_AnotherBool_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DMinMaxVisibility_AnotherBool_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native object.
  /// </summary>
  public DMinMaxVisibility() : this(CorePINVOKE.new_DMinMaxVisibility(), true) {
  }

  /// <summary>
  /// Owning shared-pointer wrapper typed as IDataModel; Make returns the concrete type instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMinMaxVisibility_Create(), true);
    return ret;
  }

  public static SharedPtr_DMinMaxVisibility Make() {
    SharedPtr_DMinMaxVisibility ret = new SharedPtr_DMinMaxVisibility(CorePINVOKE.DMinMaxVisibility_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DMinMaxVisibility obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DMinMaxVisibility_AsIDataModel(SharedPtr_DMinMaxVisibility.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Errors recorded by native code during the conversion surface here as a managed exception after
  /// the result wrapper is built.
  /// </summary>
  public static SharedPtr_DMinMaxVisibility FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DMinMaxVisibility ret = new SharedPtr_DMinMaxVisibility(CorePINVOKE.DMinMaxVisibility_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DMinMaxVisibility_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DMinMaxVisibility_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DMinMaxVisibility_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DMinMaxVisibility_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DMinMaxVisibility_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DMinMaxVisibility_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DMinMaxVisibility data) {
    bool ret = CorePINVOKE.DMinMaxVisibility_IsEqualTo(swigCPtr, DMinMaxVisibility.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DMinMaxVisibility data) {
    bool ret = CorePINVOKE.DMinMaxVisibility_IsNotEqualTo(swigCPtr, DMinMaxVisibility.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data argument throws NullReferenceException before reaching native code, since its
  /// GetInterfaceCPtr is called first.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DMinMaxVisibility_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads of SWrite, Write, SRead and Read without a name each call their own native entry
  /// point instead of supplying a default name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DMinMaxVisibility obj, string name) {
    CorePINVOKE.DMinMaxVisibility_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMinMaxVisibility.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DMinMaxVisibility obj) {
    CorePINVOKE.DMinMaxVisibility_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMinMaxVisibility.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DMinMaxVisibility_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DMinMaxVisibility_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMinMaxVisibility obj, string name) {
    CorePINVOKE.DMinMaxVisibility_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DMinMaxVisibility.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DMinMaxVisibility obj) {
    CorePINVOKE.DMinMaxVisibility_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DMinMaxVisibility.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DMinMaxVisibility_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DMinMaxVisibility_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the property accessors, these queries do not check for a pending native exception, so
  /// none is rethrown from them.
  /// </summary>
  public bool IsABoolVisible() {
    bool ret = CorePINVOKE.DMinMaxVisibility_IsABoolVisible(swigCPtr);
    return ret;
  }

  public bool IsADoubleVisible() {
    bool ret = CorePINVOKE.DMinMaxVisibility_IsADoubleVisible(swigCPtr);
    return ret;
  }

  public double GetADoubleMin() {
    double ret = CorePINVOKE.DMinMaxVisibility_GetADoubleMin(swigCPtr);
    return ret;
  }

  public bool IsAnIntVisible() {
    bool ret = CorePINVOKE.DMinMaxVisibility_IsAnIntVisible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// AnInt has only this upper bound exposed; no minimum query exists.
  /// </summary>
  public int GetAnIntMax() {
    int ret = CorePINVOKE.DMinMaxVisibility_GetAnIntMax(swigCPtr);
    return ret;
  }

  public bool IsASecondIntVisible() {
    bool ret = CorePINVOKE.DMinMaxVisibility_IsASecondIntVisible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Paired with GetASecondIntMax, this makes ASecondInt the only field with both bounds reported.
  /// </summary>
  public int GetASecondIntMin() {
    int ret = CorePINVOKE.DMinMaxVisibility_GetASecondIntMin(swigCPtr);
    return ret;
  }

  public int GetASecondIntMax() {
    int ret = CorePINVOKE.DMinMaxVisibility_GetASecondIntMax(swigCPtr);
    return ret;
  }

}

}
