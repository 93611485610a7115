/*
 * Wraps a native interactive source that carries no data properties here: only lifetime, factory,
 * identity, comparison and serialization members. Each forwards to CorePINVOKE with the handle in
 * swigCPtr. Ownership follows the cMemoryOwn flag passed at construction: the parameterless
 * constructor owns its object, and Dispose deletes only what it owns.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSourceInteractive : DISource {
  /// <summary>
  /// Derived-type native pointer; the DISource base holds its own upcast copy of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base and the original stays here; both wrappers share the
  /// ownership flag stored by the base.
  /// </summary>
  public DSourceInteractive(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceInteractive_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is how optional arguments reach native calls.
  /// </summary>
  public static HandleRef getCPtr(DSourceInteractive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never explicitly disposed.
  /// </summary>
  ~DSourceInteractive() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so only the finalizer suppression and the base
      // call repeat.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting keeps a later call from freeing the same native
          // object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceInteractive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // No finalizer is needed once the native side is released; the base runs its own cleanup
      // afterwards.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DSourceInteractive() : this(CorePINVOKE.new_DSourceInteractive(), true) {
  }

  /// <summary>
  /// Owning wrapper typed as the generic data model; Make returns the same allocation path typed as
  /// this class's shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceInteractive_Create(), true);
    return ret;
  }

  public static SharedPtr_DSourceInteractive Make() {
    SharedPtr_DSourceInteractive ret = new SharedPtr_DSourceInteractive(CorePINVOKE.DSourceInteractive_Make(), true);
    return ret;
  }

  /// <summary>
  /// Conversions between typed and generic shared pointers rethrow native exceptions before
  /// returning the new owning wrapper.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceInteractive obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceInteractive_AsIDataModel(SharedPtr_DSourceInteractive.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSourceInteractive FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSourceInteractive ret = new SharedPtr_DSourceInteractive(CorePINVOKE.DSourceInteractive_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned string wrapper owns its native memory (true), unlike property getters that pass
  /// false.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSourceInteractive_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceInteractive_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceInteractive_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceInteractive_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceInteractive_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceInteractive_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Override of the base, so code holding a DISource learns the concrete source type from the
  /// native side.
  /// </summary>
  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceInteractive_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSourceInteractive data) {
    bool ret = CorePINVOKE.DSourceInteractive_IsEqualTo(swigCPtr, DSourceInteractive.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceInteractive data) {
    bool ret = CorePINVOKE.DSourceInteractive_IsNotEqualTo(swigCPtr, DSourceInteractive.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dereferences data to obtain its interface pointer, so null throws in managed code before any
  /// native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSourceInteractive_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serialization entry point on a shared pointer; the two-argument overload omits the
  /// name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSourceInteractive obj, string name) {
    CorePINVOKE.DSourceInteractive_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceInteractive.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceInteractive obj) {
    CorePINVOKE.DSourceInteractive_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceInteractive.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceInteractive_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceInteractive_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceInteractive obj, string name) {
    CorePINVOKE.DSourceInteractive_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceInteractive.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceInteractive obj) {
    CorePINVOKE.DSourceInteractive_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceInteractive.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into this existing instance; a pending native exception is rethrown after the call.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceInteractive_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceInteractive_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
