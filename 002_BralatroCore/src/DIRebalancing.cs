/*
 * Wraps a native rebalancing data-model object in a managed handle and forwards every query,
 * comparison and serialization call through CorePINVOKE. The constructor sets the handle and an
 * ownership flag, and every other member reads them. Dispose runs directly or from the finalizer.
 * It deletes the native object only when this wrapper owns it, and then zeroes the handle. Most
 * calls check for an exception the native side left pending and rethrow it in managed code. The
 * static Create builds a fresh native model from an enum value and returns it inside an owning
 * shared pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DIRebalancing : IDataModel, IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until any native
  /// call that receives it has returned. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. False when the pointer is
  /// borrowed and someone else frees it.
  /// </summary>
  protected bool swigCMemOwn;

  public DIRebalancing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DIRebalancing obj) {
    // A null wrapper maps to a zero handle, so the native side gets a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DIRebalancing() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so a second Dispose or a later
      // finalizer run does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can free the same native
          // object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DIRebalancing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer never fires after any
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Hands the raw pointer to native code, which returns the address of the object's IDataModel
    // part. Compare reads this pointer from its argument.
    return new HandleRef(this, CorePINVOKE.DIRebalancing_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual Enum_DIRebalancingType GetDMType() {
    // The returned type wrapper is marked as owner, so disposing it frees the native value. No
    // pending-exception check is made here.
    Enum_DIRebalancingType ret = new Enum_DIRebalancingType(CorePINVOKE.DIRebalancing_GetDMType(swigCPtr), true);
    return ret;
  }

  public enum DIRebalancingType {
    NullRebalancingType,
    TargetPrecisionRebalancingType,
    TargetPrecisionAbsRebalancingType,
    RandomWeightRebalancingType,
    RandomWeightAbsRebalancingType,
    /// <summary>
    /// Last member, with value 5, which equals the number of members before it.
    /// </summary>
    NbDIRebalancingType
  }

  public static SharedPtr_IDataModel Create(DIRebalancingType type) {
    // The enum is passed by position: NullRebalancingType is 0 and RandomWeightAbsRebalancingType
    // is 4. Reordering members therefore changes which native model gets built.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIRebalancing_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    // Builds the library's own String wrapper, not System.String, and gives it ownership of the
    // native name.
    String ret = new String(CorePINVOKE.DIRebalancing_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DIRebalancing_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DIRebalancing_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DIRebalancing data) {
    // A null argument reaches native code as a zero pointer. Any exception the native side left
    // pending is rethrown after the call.
    bool ret = CorePINVOKE.DIRebalancing_IsEqualTo(swigCPtr, DIRebalancing.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DIRebalancing data) {
    bool ret = CorePINVOKE.DIRebalancing_IsNotEqualTo(swigCPtr, DIRebalancing.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Unlike IsEqualTo, a null argument throws NullReferenceException here, because its interface
    // pointer is read before the native call.
    bool ret = CorePINVOKE.DIRebalancing_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DIRebalancing obj, string name) {
    // The static overloads take a shared pointer rather than this instance. The named and unnamed
    // forms call separate native entry points.
    CorePINVOKE.DIRebalancing_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIRebalancing.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DIRebalancing obj) {
    CorePINVOKE.DIRebalancing_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIRebalancing.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DIRebalancing obj, string name) {
    CorePINVOKE.DIRebalancing_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIRebalancing.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DIRebalancing obj) {
    CorePINVOKE.DIRebalancing_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIRebalancing.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    // Instance form of SWrite that passes this wrapper's own pointer. The native failure check
    // works the same way as in the static forms.
    CorePINVOKE.DIRebalancing_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DIRebalancing_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DIRebalancing_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DIRebalancing_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
