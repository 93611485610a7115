/*
 * Gives managed code a handle-based wrapper around a native spectrum data model and routes type,
 * name, id, version, equality and serialization queries through CorePINVOKE. Ownership of the
 * native object is fixed at construction. Only an owning wrapper deletes it on Dispose or
 * finalization, and a borrowed one just drops the handle. Calls that take other objects check for
 * a pending native exception and rethrow it. Create produces a fresh spectrum of a chosen
 * DISpectrumType as a shared interface pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DISpectrum : IDataModel, IDisposable {
  /// <summary>
  /// Implicit values run 0 to 4, so NbDISpectrumType is 4, the number of spectrum kinds above it.
  /// The values are passed to native code as ints, so their order matters.
  /// </summary>
  public enum DISpectrumType
 {
    Monochromatic,
    Blackbody,
    Sampled,
    Library,
    NbDISpectrumType
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared inside Dispose before the native delete, which prevents a double free if Dispose is
  /// entered again.
  /// </summary>
  protected bool swigCMemOwn;

  public DISpectrum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DISpectrum obj) {
    // Maps a null wrapper to a zero handle so it can be handed straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DISpectrum() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this instance keeps the finalizer and an explicit Dispose from deleting
    // concurrently. A zero handle skips all cleanup.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DISpectrum(swigCPtr);
        }
        // A borrowed wrapper also reaches this reset, so it stops using the pointer without
        // deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // The wrapper is the HandleRef owner, which keeps it from being collected while the returned
    // pointer is in use in a native call.
    return new HandleRef(this, CorePINVOKE.DISpectrum_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual Enum_DISpectrumType GetDMType() {
    // true makes the returned enum wrapper responsible for freeing its native value.
    Enum_DISpectrumType ret = new Enum_DISpectrumType(CorePINVOKE.DISpectrum_GetDMType(swigCPtr), true);
    return ret;
  }

  public static SharedPtr_IDataModel Create(DISpectrum.DISpectrumType type) {
    // The enum is cast to int without a range check. Ownership of the returned shared pointer
    // passes to the caller.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DISpectrum_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DISpectrum_DMName(swigCPtr), true);
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DISpectrum_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DISpectrum_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DISpectrum data) {
    // A null argument is sent as a zero handle. Any failure the native comparison records is
    // rethrown after the call.
    bool ret = CorePINVOKE.DISpectrum_IsEqualTo(swigCPtr, DISpectrum.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DISpectrum data) {
    bool ret = CorePINVOKE.DISpectrum_IsNotEqualTo(swigCPtr, DISpectrum.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Unlike IsEqualTo, this takes any IDataModel and fetches its interface pointer first, so a
    // null argument fails in managed code.
    bool ret = CorePINVOKE.DISpectrum_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a shared spectrum without needing an instance. The name overload and the unnamed one go
  /// to distinct native functions.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DISpectrum obj, string name) {
    CorePINVOKE.DISpectrum_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DISpectrum.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DISpectrum obj) {
    CorePINVOKE.DISpectrum_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DISpectrum.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DISpectrum obj, string name) {
    CorePINVOKE.DISpectrum_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DISpectrum.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DISpectrum obj) {
    CorePINVOKE.DISpectrum_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DISpectrum.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serialises the object this wrapper points to, so it must not be used after Dispose has zeroed
  /// the handle.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DISpectrum_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DISpectrum_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DISpectrum_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DISpectrum_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
