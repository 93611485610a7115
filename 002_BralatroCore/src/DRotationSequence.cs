/*
 * Wraps one native object behind a HandleRef and exposes its mode, rotation speed, fan frequency
 * and parameter list as properties. Their getters and setters go straight to the native object
 * through CorePINVOKE, so nothing is cached in managed memory. The parameterless constructor
 * creates and owns the native object, while the pointer constructor may adopt one without
 * ownership. Only an owning wrapper deletes the object on Dispose or finalization. Conversion,
 * comparison and serializer calls check the pending-exception slot after each native call and
 * rethrow what native code reported.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class DRotationSequence : IDataModel, IDisposable {
  /// <summary>
  /// Carries this wrapper alongside the native pointer so the wrapper stays reachable during a
  /// native call; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public DRotationSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so null is accepted: a null wrapper becomes a zero handle, which is what native code
  /// receives for a null argument.
  /// </summary>
  public static HandleRef getCPtr(DRotationSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DRotationSequence() {
    Dispose();
  }

  /// <summary>
  /// Trace for an owning wrapper disposed twice: the first call clears the flag, deletes and zeroes
  /// the handle; the second sees the zero handle and goes straight to SuppressFinalize. The lock
  /// keeps concurrent calls on one wrapper from both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DRotationSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from editor completion and reachable only through the interface; Compare on another
  /// data model calls it to get this object's interface pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DRotationSequence_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter returns a non-owning wrapper, or null for a zero pointer, so disposing it never
  /// deletes the mode; assigning null passes a zero pointer.
  /// </summary>
  public Enum_RotationMode ERotationMode {
    set {
      CorePINVOKE.DRotationSequence_ERotationMode_set(swigCPtr, Enum_RotationMode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DRotationSequence_ERotationMode_get(swigCPtr);
      Enum_RotationMode ret = (cPtr == IntPtr.Zero) ? null : new Enum_RotationMode(cPtr, false);
      return ret;
    } 
  }

  public double RotationSpeed {
    set {
      CorePINVOKE.DRotationSequence_RotationSpeed_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRotationSequence_RotationSpeed_get(swigCPtr);
      return ret;
    } 
  }

  public double FanFrequency {
    set {
      CorePINVOKE.DRotationSequence_FanFrequency_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRotationSequence_FanFrequency_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same ownership rule as ERotationMode: the returned list wrapper never deletes the native list.
  /// </summary>
  public Vector_DRotationParam RotationParamList {
    set {
      CorePINVOKE.DRotationSequence_RotationParamList_set(swigCPtr, Vector_DRotationParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DRotationSequence_RotationParamList_get(swigCPtr);
      Vector_DRotationParam ret = (cPtr == IntPtr.Zero) ? null : new Vector_DRotationParam(cPtr, false);
      return ret;
    } 
  }

  public DRotationSequence() : this(CorePINVOKE.new_DRotationSequence(), true) {
  }

  /// <summary>
  /// Create types its owning result as IDataModel, Make as the concrete shared pointer; neither
  /// checks for a pending exception.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRotationSequence_Create(), true);
    return ret;
  }

  public static SharedPtr_DRotationSequence Make() {
    SharedPtr_DRotationSequence ret = new SharedPtr_DRotationSequence(CorePINVOKE.DRotationSequence_Make(), true);
    return ret;
  }

  /// <summary>
  /// The result wrapper exists before the exception check, so on a reported native error it is not
  /// returned and is left to its finalizer.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DRotationSequence obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRotationSequence_AsIDataModel(SharedPtr_DRotationSequence.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DRotationSequence FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DRotationSequence ret = new SharedPtr_DRotationSequence(CorePINVOKE.DRotationSequence_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String is the Bralatro.Core type here, since System.String has no IntPtr and bool constructor;
  /// the static form needs no instance, while DMName asks the object itself.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DRotationSequence_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DRotationSequence_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DRotationSequence_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DRotationSequence_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DRotationSequence_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DRotationSequence_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DRotationSequence data) {
    bool ret = CorePINVOKE.DRotationSequence_IsEqualTo(swigCPtr, DRotationSequence.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRotationSequence data) {
    bool ret = CorePINVOKE.DRotationSequence_IsNotEqualTo(swigCPtr, DRotationSequence.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any IDataModel through its interface pointer; a null argument throws
  /// NullReferenceException before reaching native code.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DRotationSequence_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SWrite, Write, SRead and Read each come in two overloads: one passes a name string to native
  /// code, the other uses a separate entry point without it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DRotationSequence obj, string name) {
    CorePINVOKE.DRotationSequence_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRotationSequence.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DRotationSequence obj) {
    CorePINVOKE.DRotationSequence_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRotationSequence.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DRotationSequence_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DRotationSequence_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRotationSequence obj, string name) {
    CorePINVOKE.DRotationSequence_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRotationSequence.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRotationSequence obj) {
    CorePINVOKE.DRotationSequence_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRotationSequence.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DRotationSequence_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DRotationSequence_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
