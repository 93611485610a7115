/*
 * Wraps a native source data model in a managed object and forwards every query, comparison and
 * serialization call to CorePINVOKE with the stored handle. The wrapper either owns the native
 * object or only borrows it. Dispose or the finalizer deletes an owned object exactly once, while
 * a borrowed one is merely forgotten. Calls that can fail natively check the pending-exception
 * slot right afterwards and rethrow it, so the error reaches the caller. Create builds a new
 * instance from a DISourceType and returns it as a shared pointer to the data-model interface.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DISource : IDataModel, IDisposable {
  /// <summary>
  /// Members take implicit values 0 through 15. NbDISourceType therefore equals 15, the number of
  /// kinds listed before it. Create sends these values to native code as plain ints, so reordering
  /// members changes which kind gets built.
  /// </summary>
  public enum DISourceType
 {
    SourceSurface,
    SourceAmbientEnvironment,
    SourceAmbientNaturalLight,
    SourceAmbientCIEGeneralSky,
    SourceAmbientCIEOvercastSky,
    SourceAmbientUniform,
    SourceAmbientMODTRAN,
    SourceFlexibleGuide,
    SourceLCD,
    SourceLuminary,
    SourceRayFile,
    SourceThermicEmissiveFaces,
    SourceThermicTemperatureField,
    SourceDirectional,
    SourceInteractive,
    NbDISourceType
  }

  /// <summary>
  /// Reset to a zero handle by Dispose, and that zero handle is what turns later Dispose calls into
  /// no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  public DISource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DISource obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DISource() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose against the finalizer. Because of the handle check,
    // every call after the first does nothing except suppress finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DISource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer never fires once any
      // Dispose has run.
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // The raw handle goes out, and the result is wrapped with this object as its owner, which
    // keeps this wrapper reachable while the returned handle is passed to a native call.
    return new HandleRef(this, CorePINVOKE.DISource_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DISource_GetDMType(swigCPtr), true);
    return ret;
  }

  public static SharedPtr_IDataModel Create(DISource.DISourceType type) {
    // The cast means any DISourceType value, including NbDISourceType, reaches the native factory
    // unchecked here. The shared pointer returned is marked as owning its native side.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DISource_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DISource_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DISource_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DISource_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DISource data) {
    bool ret = CorePINVOKE.DISource_IsEqualTo(swigCPtr, DISource.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DISource data) {
    bool ret = CorePINVOKE.DISource_IsNotEqualTo(swigCPtr, DISource.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // data must not be null, because GetInterfaceCPtr is invoked on it in managed code before any
    // native work happens.
    bool ret = CorePINVOKE.DISource_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms act on a shared pointer rather than on this instance. The overloads with and
  /// without a name call separate native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DISource obj, string name) {
    CorePINVOKE.DISource_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DISource.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DISource obj) {
    CorePINVOKE.DISource_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DISource.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DISource obj, string name) {
    CorePINVOKE.DISource_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DISource.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DISource obj) {
    CorePINVOKE.DISource_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DISource.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These instance counterparts use this wrapper's own handle, so after Dispose they pass a zero
  /// pointer.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DISource_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DISource_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DISource_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DISource_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
