/*
 * Wraps a native material-index object that holds five double coefficients, A1 to A5, behind a
 * managed class that can own and release it. The coefficient properties keep no managed copy:
 * every get and set goes straight to the native object through swigCPtr. Lifetime rests on the
 * owned flag, with Dispose or the finalizer deleting the native object only when this wrapper owns
 * it. Static factories and conversions hand out shared-pointer wrappers, either typed as this
 * class or as the IDataModel base. Identity queries, equality and ISerializer-based Read/Write go
 * to native code, and most calls that can fail then check the pending-exception flag so native
 * errors surface as managed exceptions.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base IMaterialIndex is built from the upcast pointer, while this class keeps the pointer at
/// its own type for its own native calls.
/// </summary>
public class MaterialIndexKettlerHelmholtz : IMaterialIndex {
  /// <summary>
  /// Handle to the native object at this class's type. Dispose sets it to zero, and any later call
  /// then passes a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, this wrapper deletes the native object on Dispose; with false, deletion
  /// is left to whoever created it. Passing this to HandleRef keeps the wrapper from being
  /// collected while a native call that uses the handle is still running.
  /// </summary>
  public MaterialIndexKettlerHelmholtz(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.MaterialIndexKettlerHelmholtz_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle instead of throwing, so null stands for a null native pointer
  /// in every call that takes this type.
  /// </summary>
  public static HandleRef getCPtr(MaterialIndexKettlerHelmholtz obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the caller never disposes the wrapper, Dispose runs here when it is collected, so an owned
  /// native object is still freed.
  /// </summary>
  ~MaterialIndexKettlerHelmholtz() {
    Dispose();
  }

  /// <summary>
  /// The owned flag is cleared before the delete, so the native object is deleted at most once. A
  /// repeat call finds the handle already zero and only reaches the base Dispose. Suppressing
  /// finalization keeps the finalizer from doing the same work again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_MaterialIndexKettlerHelmholtz(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter reads the native field on every call, so two reads can differ if native code
  /// changed the value in between. The other four coefficients follow the same pattern.
  /// </summary>
  public double A1 { 
    set {
      CorePINVOKE.MaterialIndexKettlerHelmholtz_A1_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_A1_get(swigCPtr);
      return ret;
    } 
  }

  public double A2 { 
    set {
      CorePINVOKE.MaterialIndexKettlerHelmholtz_A2_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_A2_get(swigCPtr);
      return ret;
    } 
  }

  public double A3 { 
    set {
      CorePINVOKE.MaterialIndexKettlerHelmholtz_A3_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_A3_get(swigCPtr);
      return ret;
    } 
  }

  public double A4 { 
    set {
      CorePINVOKE.MaterialIndexKettlerHelmholtz_A4_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_A4_get(swigCPtr);
      return ret;
    } 
  }

  public double A5 { 
    set {
      CorePINVOKE.MaterialIndexKettlerHelmholtz_A5_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_A5_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public MaterialIndexKettlerHelmholtz() : this(CorePINVOKE.new_MaterialIndexKettlerHelmholtz(), true) {
  }

  /// <summary>
  /// Returns the new object inside a shared pointer typed as IDataModel. The new modifier hides the
  /// base static Create, so which version runs depends on the type named at the call.
  /// </summary>
  public new static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIndexKettlerHelmholtz_Create(), true);
    return ret;
  }

  /// <summary>
  /// Like Create, except the shared pointer keeps this concrete type rather than the IDataModel
  /// base.
  /// </summary>
  public static SharedPtr_MaterialIndexKettlerHelmholtz Make() {
    SharedPtr_MaterialIndexKettlerHelmholtz ret = new SharedPtr_MaterialIndexKettlerHelmholtz(CorePINVOKE.MaterialIndexKettlerHelmholtz_Make(), true);
    return ret;
  }

  /// <summary>
  /// After the native conversion, the pending-exception check rethrows in managed code any error
  /// that native code recorded during the call.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_MaterialIndexKettlerHelmholtz obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIndexKettlerHelmholtz_AsIDataModel(SharedPtr_MaterialIndexKettlerHelmholtz.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts in the reverse direction of AsIDataModel, with the same pending-exception check after
  /// the call.
  /// </summary>
  public static SharedPtr_MaterialIndexKettlerHelmholtz FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_MaterialIndexKettlerHelmholtz ret = new SharedPtr_MaterialIndexKettlerHelmholtz(CorePINVOKE.MaterialIndexKettlerHelmholtz_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static S-prefixed queries answer for the type without needing an instance. The instance
  /// overrides answer for the object behind swigCPtr, and a call through an IMaterialIndex
  /// reference reaches them. The returned String wrapper owns its native string.
  /// </summary>
  public new static String SDMName() {
    String ret = new String(CorePINVOKE.MaterialIndexKettlerHelmholtz_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.MaterialIndexKettlerHelmholtz_DMName(swigCPtr), true);
    return ret;
  }

  public new static uint SDMId() {
    uint ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_DMId(swigCPtr);
    return ret;
  }

  public new static uint SDMVersion() {
    uint ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned enum wrapper owns its native value, so disposing it releases that value.
  /// </summary>
  public override Enum_IMaterialIndexType GetDMType() {
    Enum_IMaterialIndexType ret = new Enum_IMaterialIndexType(CorePINVOKE.MaterialIndexKettlerHelmholtz_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null data goes through getCPtr as a zero handle instead of throwing on the managed side, and
  /// the native comparison decides the result.
  /// </summary>
  public bool IsEqualTo(MaterialIndexKettlerHelmholtz data) {
    bool ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_IsEqualTo(swigCPtr, MaterialIndexKettlerHelmholtz.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(MaterialIndexKettlerHelmholtz data) {
    bool ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_IsNotEqualTo(swigCPtr, MaterialIndexKettlerHelmholtz.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any IDataModel, so data need not be this type. Unlike IsEqualTo, a null data throws
  /// NullReferenceException at GetInterfaceCPtr before native code is reached.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.MaterialIndexKettlerHelmholtz_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static SWrite takes the object as a shared pointer, while instance Write uses this wrapper's
  /// own pointer. The overloads with a name pass it on, and the others leave it out.
  /// </summary>
  public new static void SWrite(ISerializer arg0, SharedPtr_MaterialIndexKettlerHelmholtz obj, string name) {
    CorePINVOKE.MaterialIndexKettlerHelmholtz_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexKettlerHelmholtz.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SWrite(ISerializer arg0, SharedPtr_MaterialIndexKettlerHelmholtz obj) {
    CorePINVOKE.MaterialIndexKettlerHelmholtz_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexKettlerHelmholtz.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.MaterialIndexKettlerHelmholtz_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.MaterialIndexKettlerHelmholtz_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the object held by the shared pointer obj. The overloads follow the same pattern as
  /// SWrite and Write.
  /// </summary>
  public new static void SRead(ISerializer arg0, SharedPtr_MaterialIndexKettlerHelmholtz obj, string name) {
    CorePINVOKE.MaterialIndexKettlerHelmholtz_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexKettlerHelmholtz.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SRead(ISerializer arg0, SharedPtr_MaterialIndexKettlerHelmholtz obj) {
    CorePINVOKE.MaterialIndexKettlerHelmholtz_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexKettlerHelmholtz.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.MaterialIndexKettlerHelmholtz_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.MaterialIndexKettlerHelmholtz_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
