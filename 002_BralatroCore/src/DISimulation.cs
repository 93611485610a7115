/*
 * Wraps a native simulation data-model object whose lifetime follows a managed handle and an
 * ownership flag. Every operation forwards to CorePINVOKE with that handle. Comparison and
 * serialization calls then rethrow any exception the native side left pending. Dispose runs
 * directly or from the finalizer. It deletes the native object only when owned and then zeroes the
 * handle, making repeat calls harmless. The static Create picks a native simulation kind by enum
 * position and returns it wrapped in an owning shared pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DISimulation : IDataModel, IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the garbage collector cannot reclaim the wrapper
  /// mid-call. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when true does Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  public DISimulation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DISimulation obj) {
    // Maps null to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DISimulation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skips all work once the handle is zero, so disposing twice is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting so the native delete can never run twice for this wrapper.
          swigCMemOwn = false;
          CorePINVOKE.delete_DISimulation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, so the finalizer stays off once the object is disposed.
      GC.SuppressFinalize(this);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Obtains the native IDataModel interface address from the raw pointer. Compare reads it from
    // its argument.
    return new HandleRef(this, CorePINVOKE.DISimulation_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual Enum_DISimulationType GetDMType() {
    // The enum-type wrapper takes ownership of the native value. No pending-exception check
    // follows.
    Enum_DISimulationType ret = new Enum_DISimulationType(CorePINVOKE.DISimulation_GetDMType(swigCPtr), true);
    return ret;
  }

  public enum DISimulationType {
    SimuDirect,
    SimuInverse,
    SimuVBB,
    SimuWindshieldECER43,
    SimuWindshieldSAEZ26,
    SimuWindshieldTL957,
    SimuWindshieldOpticalAnalysis,
    SimuWindshieldVideoDistortion,
    /// <summary>
    /// Value 8, which equals the number of simulation kinds before it.
    /// </summary>
    NbDISimulationType
  }

  public static SharedPtr_IDataModel Create(DISimulationType type) {
    // SimuDirect is sent as 0 and SimuWindshieldVideoDistortion as 7. The member order fixes the
    // integer the native side receives.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DISimulation_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    // Builds the library's String wrapper around the native name and marks it as owner.
    String ret = new String(CorePINVOKE.DISimulation_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DISimulation_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DISimulation_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DISimulation data) {
    // A null argument becomes a zero pointer for native code. Native errors resurface as a managed
    // exception after the call.
    bool ret = CorePINVOKE.DISimulation_IsEqualTo(swigCPtr, DISimulation.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DISimulation data) {
    // Takes the same path as IsEqualTo but calls its own native entry point.
    bool ret = CorePINVOKE.DISimulation_IsNotEqualTo(swigCPtr, DISimulation.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null argument throws NullReferenceException before the native call, because its interface
    // pointer is read first.
    bool ret = CorePINVOKE.DISimulation_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DISimulation obj, string name) {
    // The static overloads serialize a shared pointer's target. The named and unnamed forms call
    // different native functions.
    CorePINVOKE.DISimulation_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DISimulation.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DISimulation obj) {
    CorePINVOKE.DISimulation_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DISimulation.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DISimulation obj, string name) {
    // Reads into the object held by the shared pointer. Any native failure is rethrown here.
    CorePINVOKE.DISimulation_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DISimulation.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DISimulation obj) {
    CorePINVOKE.DISimulation_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DISimulation.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    // Instance form that writes through this wrapper's own pointer.
    CorePINVOKE.DISimulation_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DISimulation_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    // Instance form of SRead that uses this wrapper's own pointer.
    CorePINVOKE.DISimulation_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DISimulation_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
