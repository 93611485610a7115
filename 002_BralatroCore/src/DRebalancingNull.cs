/*
 * Wraps one native object of the DIRebalancing family that has no properties of its own to set,
 * forwarding identity queries, equality, comparison and serialization to CorePINVOKE. The wrapper
 * either allocates and owns a new native object or adopts a given pointer with a stated ownership
 * flag, and Create and Make return shared-pointer wrappers instead. Calls that can fail natively
 * rethrow the recorded exception before returning, and Dispose, also reached from the finalizer,
 * deletes the native object only if this wrapper owns it and then lets the base clean up.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DRebalancingNull : DIRebalancing {
  /// <summary>
  /// Shadows the inherited handle; this one holds the pointer before upcasting and is what every
  /// call in this class passes.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// cPtr is converted by DRebalancingNull_SWIGUpcast for the base, which also receives the
  /// ownership flag Dispose later consults as swigCMemOwn.
  /// </summary>
  public DRebalancingNull(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DRebalancingNull_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper: the result is a zero handle, not a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(DRebalancingNull obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly.
  /// </summary>
  ~DRebalancingNull() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit call from both deleting; whichever enters second
  /// sees a zero handle and deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only with a non-zero handle and ownership, so a wrapper built with cMemoryOwn
          // false never deletes the native object.
          CorePINVOKE.delete_DRebalancingNull(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is no longer needed once this level has released or disowned the object.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true, so the new native object belongs to this wrapper and dies with Dispose.
  /// </summary>
  public DRebalancingNull() : this(CorePINVOKE.new_DRebalancingNull(), true) {
  }

  /// <summary>
  /// Hides the base Create; which one runs depends on the type named in the call. Returns an owning
  /// IDataModel shared pointer.
  /// </summary>
  public new static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRebalancingNull_Create(), true);
    return ret;
  }

  /// <summary>
  /// Typed counterpart of Create; its result is what SWrite, SRead and AsIDataModel take.
  /// </summary>
  public static SharedPtr_DRebalancingNull Make() {
    SharedPtr_DRebalancingNull ret = new SharedPtr_DRebalancingNull(CorePINVOKE.DRebalancingNull_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DRebalancingNull obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRebalancingNull_AsIDataModel(SharedPtr_DRebalancingNull.getCPtr(obj)), true);
    // Any exception the native conversion recorded is rethrown here, after ret was built but
    // before it reaches the caller.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts back from the general shared pointer; a native failure surfaces through the
  /// pending-exception check.
  /// </summary>
  public static SharedPtr_DRebalancingNull FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DRebalancingNull ret = new SharedPtr_DRebalancingNull(CorePINVOKE.DRebalancingNull_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // String is the library's own owning wrapper around a native string, not System.String.
    String ret = new String(CorePINVOKE.DRebalancingNull_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DRebalancingNull_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static form needs no instance; DMId is its per-instance override for base-typed references.
  /// </summary>
  public static uint SDMId() {
    uint ret = CorePINVOKE.DRebalancingNull_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DRebalancingNull_DMId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// DMVersion returns the same kind of value through an instance.
  /// </summary>
  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DRebalancingNull_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DRebalancingNull_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DIRebalancingType GetDMType() {
    // Returns an owning enum wrapper built from a native pointer, not a plain C# enum value.
    Enum_DIRebalancingType ret = new Enum_DIRebalancingType(CorePINVOKE.DRebalancingNull_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Null is sent as a zero handle via getCPtr; no managed check happens first.
  /// </summary>
  public bool IsEqualTo(DRebalancingNull data) {
    bool ret = CorePINVOKE.DRebalancingNull_IsEqualTo(swigCPtr, DRebalancingNull.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRebalancingNull data) {
    bool ret = CorePINVOKE.DRebalancingNull_IsNotEqualTo(swigCPtr, DRebalancingNull.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Dereferences data before the native call, so null fails in managed code.
    bool ret = CorePINVOKE.DRebalancingNull_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The named overload forwards name; the other uses the _SWIG_1 entry point, which takes none.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DRebalancingNull obj, string name) {
    CorePINVOKE.DRebalancingNull_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingNull.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DRebalancingNull obj) {
    CorePINVOKE.DRebalancingNull_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingNull.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DRebalancingNull_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DRebalancingNull_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the object the shared pointer refers to; a native error is rethrown once the call
  /// returns.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DRebalancingNull obj, string name) {
    CorePINVOKE.DRebalancingNull_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingNull.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRebalancingNull obj) {
    CorePINVOKE.DRebalancingNull_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingNull.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form of SRead, reading into this wrapper's native object.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DRebalancingNull_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DRebalancingNull_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
