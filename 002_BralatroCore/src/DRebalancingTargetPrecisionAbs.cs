/*
 * Wraps a native rebalancing settings object holding minPassNumber and threshold, giving managed
 * code construction, field access, comparison, serialization and type identity. The wrapper keeps
 * only a raw pointer in swigCPtr and forwards every operation to CorePINVOKE, so field values are
 * always read from and written to native memory. Ownership is decided at construction: the default
 * constructor owns and later deletes its object, whereas the static factories and IDataModel casts
 * return shared-pointer wrappers. Calls that receive a serializer or another wrapped object are
 * followed by a SWIGPendingException check that rethrows a native error in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// DIRebalancing subclass; the base is built from an upcast pointer to the same native object.
/// </summary>
public class DRebalancingTargetPrecisionAbs : DIRebalancing {
  /// <summary>
  /// Native pointer typed as this class, valid until Dispose zeroes it; HandleRef prevents
  /// collection of the wrapper during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted to the base type before reaching the base constructor, as the base
  /// part need not live at cPtr's address; cMemoryOwn tells Dispose whether it must delete.
  /// </summary>
  public DRebalancingTargetPrecisionAbs(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DRebalancingTargetPrecisionAbs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(DRebalancingTargetPrecisionAbs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose at finalization so an owned native object is freed even without an explicit call.
  /// </summary>
  ~DRebalancingTargetPrecisionAbs() {
    Dispose();
  }

  /// <summary>
  /// The lock orders concurrent calls. Because the owner flag is cleared before the delete and the
  /// handle zeroed after it, any later call skips deletion and the object is deleted no more than
  /// once. A non-owning wrapper just drops its pointer. SuppressFinalize prevents a finalizer
  /// rerun, and base.Dispose comes last for the base part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DRebalancingTargetPrecisionAbs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// No managed copy: the getter reads the native field each time and the setter writes it at once,
  /// unchecked here.
  /// </summary>
  public uint minPassNumber {
    set {
      CorePINVOKE.DRebalancingTargetPrecisionAbs_minPassNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DRebalancingTargetPrecisionAbs_minPassNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Handled like minPassNumber, passing the double unchanged.
  /// </summary>
  public double threshold {
    set {
      CorePINVOKE.DRebalancingTargetPrecisionAbs_threshold_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRebalancingTargetPrecisionAbs_threshold_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// New native object owned by this wrapper, since true is passed as cMemoryOwn.
  /// </summary>
  public DRebalancingTargetPrecisionAbs() : this(CorePINVOKE.new_DRebalancingTargetPrecisionAbs(), true) {
  }

  /// <summary>
  /// Returns a fresh object in an IDataModel shared pointer; `new` hides the inherited static, so
  /// the call on this class creates this type.
  /// </summary>
  public new static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRebalancingTargetPrecisionAbs_Create(), true);
    return ret;
  }

  /// <summary>
  /// Keeps the concrete shared-pointer type, avoiding a FromIDataModel cast to reach the fields.
  /// </summary>
  public static SharedPtr_DRebalancingTargetPrecisionAbs Make() {
    SharedPtr_DRebalancingTargetPrecisionAbs ret = new SharedPtr_DRebalancingTargetPrecisionAbs(CorePINVOKE.DRebalancingTargetPrecisionAbs_Make(), true);
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null obj into a null pointer for the native conversion.
  /// </summary>
  public new static SharedPtr_IDataModel AsIDataModel(SharedPtr_DRebalancingTargetPrecisionAbs obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRebalancingTargetPrecisionAbs_AsIDataModel(SharedPtr_DRebalancingTargetPrecisionAbs.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result for an IDataModel of a different concrete type is whatever the native cast yields.
  /// </summary>
  public new static SharedPtr_DRebalancingTargetPrecisionAbs FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DRebalancingTargetPrecisionAbs ret = new SharedPtr_DRebalancingTargetPrecisionAbs(CorePINVOKE.DRebalancingTargetPrecisionAbs_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes ownership of the native string through the String wrapper; the override lets
  /// DIRebalancing references get this type's name.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DRebalancingTargetPrecisionAbs_DMName(swigCPtr), true);
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DRebalancingTargetPrecisionAbs_DMId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Instance form of SDMVersion, reachable through the base.
  /// </summary>
  public override uint DMVersion() {
    uint ret = CorePINVOKE.DRebalancingTargetPrecisionAbs_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned Enum_DIRebalancingType owns its native value.
  /// </summary>
  public override Enum_DIRebalancingType GetDMType() {
    Enum_DIRebalancingType ret = new Enum_DIRebalancingType(CorePINVOKE.DRebalancingTargetPrecisionAbs_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Native comparison with another wrapper of this type, null sent as a null pointer; IsNotEqualTo
  /// is a separate native call.
  /// </summary>
  public bool IsEqualTo(DRebalancingTargetPrecisionAbs data) {
    bool ret = CorePINVOKE.DRebalancingTargetPrecisionAbs_IsEqualTo(swigCPtr, DRebalancingTargetPrecisionAbs.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRebalancingTargetPrecisionAbs data) {
    bool ret = CorePINVOKE.DRebalancingTargetPrecisionAbs_IsNotEqualTo(swigCPtr, DRebalancingTargetPrecisionAbs.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any IDataModel through its GetInterfaceCPtr pointer, so different model types can be
  /// passed; their result is set natively.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DRebalancingTargetPrecisionAbs_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serializes the object behind a shared pointer under the given name key; the next overload
  /// omits the key and leaves it to native code.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DRebalancingTargetPrecisionAbs obj, string name) {
    CorePINVOKE.DRebalancingTargetPrecisionAbs_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingTargetPrecisionAbs.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DRebalancingTargetPrecisionAbs obj) {
    CorePINVOKE.DRebalancingTargetPrecisionAbs_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingTargetPrecisionAbs.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this instance's fields into arg0.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DRebalancingTargetPrecisionAbs_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DRebalancingTargetPrecisionAbs_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the shared pointer's object from arg0.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DRebalancingTargetPrecisionAbs obj, string name) {
    CorePINVOKE.DRebalancingTargetPrecisionAbs_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingTargetPrecisionAbs.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRebalancingTargetPrecisionAbs obj) {
    CorePINVOKE.DRebalancingTargetPrecisionAbs_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingTargetPrecisionAbs.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites the native fields in place, so later property reads return the loaded values.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DRebalancingTargetPrecisionAbs_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DRebalancingTargetPrecisionAbs_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Needs no instance; `new` hides the inherited SDMName so this class reports its own name.
  /// </summary>
  public static new String SDMName()
{
	String ret = new String(CorePINVOKE.DRebalancingTargetPrecisionAbs_SDMName(), true);
	return ret;
} 

  /// <summary>
  /// Static id for this type, available without constructing an object.
  /// </summary>
  public static new uint SDMId()
{
	uint ret = CorePINVOKE.DRebalancingTargetPrecisionAbs_SDMId();
	return ret;
} 

  public static new uint SDMVersion()
{
	uint ret = CorePINVOKE.DRebalancingTargetPrecisionAbs_SDMVersion();
	return ret;
} 


}

}
