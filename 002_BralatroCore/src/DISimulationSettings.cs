/*
 * Wraps a native simulation-settings data-model object behind a managed handle, with a flag that
 * records whether this wrapper owns the native memory. Each query, comparison and serialization
 * call goes through CorePINVOKE. The fallible calls check for a pending native exception and
 * rethrow it. Dispose can run explicitly or through the finalizer. Under a lock, it deletes the
 * native object only when owned and then zeroes the handle. The static Create chooses a settings
 * kind by enum position and returns the new model in an owning shared pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DISimulationSettings : IDataModel, IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper so the wrapper outlives each native call
  /// that uses it. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must free the native object. A borrowed pointer is never deleted.
  /// </summary>
  protected bool swigCMemOwn;

  public DISimulationSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DISimulationSettings obj) {
    // A null settings object passes a zero pointer to native code instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DISimulationSettings() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zero, the object counts as disposed and this block is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete, so a second path reaching this code cannot free the
          // memory again.
          swigCMemOwn = false;
          CorePINVOKE.delete_DISimulationSettings(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so later calls see a disposed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressed even on a repeat call, so the finalizer never runs after any Dispose.
      GC.SuppressFinalize(this);
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Fetches the IDataModel interface address of the native object from its raw pointer. Compare
    // on any model passes this address on.
    return new HandleRef(this, CorePINVOKE.DISimulationSettings_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual Enum_DISimulationSettingsType GetDMType() {
    // The returned enum-type wrapper owns its native value. No native error check is made here.
    Enum_DISimulationSettingsType ret = new Enum_DISimulationSettingsType(CorePINVOKE.DISimulationSettings_GetDMType(swigCPtr), true);
    return ret;
  }

  public enum DISimulationSettingsType {
    SimuSettingDouble,
    SimuSettingInt,
    SimuSettingUnsignedLong,
    SimuSettingString,
    SimuSettingBool,
    /// <summary>
    /// Value 5, the number of setting kinds before it.
    /// </summary>
    NbDISimulationSettingsType
  }

  public static SharedPtr_IDataModel Create(DISimulationSettingsType type) {
    // The cast sends the member's position: SimuSettingDouble is 0, SimuSettingString is 3 and
    // SimuSettingBool is 4. Reordering the enum changes which native setting is created.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DISimulationSettings_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    // Returns the library's String wrapper, which takes ownership of the native name.
    String ret = new String(CorePINVOKE.DISimulationSettings_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DISimulationSettings_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DISimulationSettings_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DISimulationSettings data) {
    // A null argument reaches native code as a zero pointer. A pending native exception replaces
    // the result.
    bool ret = CorePINVOKE.DISimulationSettings_IsEqualTo(swigCPtr, DISimulationSettings.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DISimulationSettings data) {
    // Same flow as IsEqualTo, but through the native inequality entry point.
    bool ret = CorePINVOKE.DISimulationSettings_IsNotEqualTo(swigCPtr, DISimulationSettings.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // A null argument fails with NullReferenceException, because its interface pointer is taken
    // before the native call.
    bool ret = CorePINVOKE.DISimulationSettings_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DISimulationSettings obj, string name) {
    // The static overloads act on a shared pointer's target. Passing or omitting a name selects
    // one of two native functions.
    CorePINVOKE.DISimulationSettings_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DISimulationSettings.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DISimulationSettings obj) {
    CorePINVOKE.DISimulationSettings_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DISimulationSettings.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DISimulationSettings obj, string name) {
    // Reads through the shared pointer, then rethrows any native failure.
    CorePINVOKE.DISimulationSettings_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DISimulationSettings.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DISimulationSettings obj) {
    CorePINVOKE.DISimulationSettings_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DISimulationSettings.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    // Writes through this wrapper's own pointer. Native failures surface as managed exceptions.
    CorePINVOKE.DISimulationSettings_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DISimulationSettings_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    // Reads into the native object this wrapper points at, under the given name.
    CorePINVOKE.DISimulationSettings_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DISimulationSettings_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
