/*
 * Wraps one native rebalancing settings object with minPassNumber and threshold fields, letting
 * managed code build it, change those fields, compare it, serialize it and ask for its type
 * identity. Each member passes swigCPtr to a matching CorePINVOKE function; the fields are never
 * stored in managed memory. The default constructor owns its native object, while Create, Make and
 * the IDataModel casts hand back shared-pointer wrappers. After each call that receives another
 * wrapped object or a serializer, SWIGPendingException is checked so a native failure is rethrown
 * as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclass of the DIRebalancing wrapper; its constructor gives the base an upcast pointer to the
/// same native object.
/// </summary>
public class DRebalancingTargetPrecision : DIRebalancing {
  /// <summary>
  /// This type's own native pointer, set once in the constructor and zeroed by Dispose; HandleRef
  /// keeps the wrapper alive until each native call using it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, since the base part of a native
  /// object need not share cPtr's address; cMemoryOwn tells Dispose whether to delete.
  /// </summary>
  public DRebalancingTargetPrecision(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DRebalancingTargetPrecision_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so a null argument arrives natively as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(DRebalancingTargetPrecision obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Backstop for a wrapper that is never disposed: the finalizer runs Dispose so owned native
  /// memory is still freed.
  /// </summary>
  ~DRebalancingTargetPrecision() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the owner flag is cleared before delete and the handle zeroed after, so a
  /// repeated call skips both and cannot delete twice. A non-owning wrapper only forgets the
  /// pointer. SuppressFinalize stops a second run from the finalizer, then base.Dispose handles the
  /// base part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DRebalancingTargetPrecision(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Reads and writes go straight to the native field on every access, with no check of the value
  /// here.
  /// </summary>
  public uint minPassNumber {
    set {
      CorePINVOKE.DRebalancingTargetPrecision_minPassNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DRebalancingTargetPrecision_minPassNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Forwarded the same way as minPassNumber; the double is passed through unchanged.
  /// </summary>
  public double threshold {
    set {
      CorePINVOKE.DRebalancingTargetPrecision_threshold_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DRebalancingTargetPrecision_threshold_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and takes ownership by passing true.
  /// </summary>
  public DRebalancingTargetPrecision() : this(CorePINVOKE.new_DRebalancingTargetPrecision(), true) {
  }

  /// <summary>
  /// Builds a new object inside a shared pointer typed as IDataModel; `new` hides the inherited
  /// static so this class's Create makes this type.
  /// </summary>
  public new static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRebalancingTargetPrecision_Create(), true);
    return ret;
  }

  /// <summary>
  /// Same as Create but keeps the concrete shared-pointer type, so no FromIDataModel cast is needed
  /// to reach the fields.
  /// </summary>
  public static SharedPtr_DRebalancingTargetPrecision Make() {
    SharedPtr_DRebalancingTargetPrecision ret = new SharedPtr_DRebalancingTargetPrecision(CorePINVOKE.DRebalancingTargetPrecision_Make(), true);
    return ret;
  }

  /// <summary>
  /// A null obj becomes a null pointer through getCPtr before the native conversion.
  /// </summary>
  public new static SharedPtr_IDataModel AsIDataModel(SharedPtr_DRebalancingTargetPrecision obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DRebalancingTargetPrecision_AsIDataModel(SharedPtr_DRebalancingTargetPrecision.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// What this cast returns for an IDataModel holding some other type is decided natively.
  /// </summary>
  public new static SharedPtr_DRebalancingTargetPrecision FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DRebalancingTargetPrecision ret = new SharedPtr_DRebalancingTargetPrecision(CorePINVOKE.DRebalancingTargetPrecision_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is wrapped with ownership, so the String wrapper frees it; as an override it
  /// answers through DIRebalancing references too.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DRebalancingTargetPrecision_DMName(swigCPtr), true);
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DRebalancingTargetPrecision_DMId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Instance form of SDMVersion, dispatched through the base.
  /// </summary>
  public override uint DMVersion() {
    uint ret = CorePINVOKE.DRebalancingTargetPrecision_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper returned owns the native enum value.
  /// </summary>
  public override Enum_DIRebalancingType GetDMType() {
    Enum_DIRebalancingType ret = new Enum_DIRebalancingType(CorePINVOKE.DRebalancingTargetPrecision_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Compares against another wrapper of this exact type in native code; IsNotEqualTo makes its own
  /// native call rather than negating this result.
  /// </summary>
  public bool IsEqualTo(DRebalancingTargetPrecision data) {
    bool ret = CorePINVOKE.DRebalancingTargetPrecision_IsEqualTo(swigCPtr, DRebalancingTargetPrecision.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRebalancingTargetPrecision data) {
    bool ret = CorePINVOKE.DRebalancingTargetPrecision_IsNotEqualTo(swigCPtr, DRebalancingTargetPrecision.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works with any IDataModel by passing its GetInterfaceCPtr pointer; the outcome for a different
  /// type comes from native code.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DRebalancingTargetPrecision_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serialization of the object behind a shared pointer; name is the key handed to the
  /// serializer, and the overload without it leaves the key to native code.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DRebalancingTargetPrecision obj, string name) {
    CorePINVOKE.DRebalancingTargetPrecision_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingTargetPrecision.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DRebalancingTargetPrecision obj) {
    CorePINVOKE.DRebalancingTargetPrecision_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingTargetPrecision.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this instance's fields into arg0.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DRebalancingTargetPrecision_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DRebalancingTargetPrecision_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads the object behind the shared pointer from arg0.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DRebalancingTargetPrecision obj, string name) {
    CorePINVOKE.DRebalancingTargetPrecision_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingTargetPrecision.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DRebalancingTargetPrecision obj) {
    CorePINVOKE.DRebalancingTargetPrecision_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DRebalancingTargetPrecision.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the native fields in place, so subsequent property reads return what was read.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DRebalancingTargetPrecision_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DRebalancingTargetPrecision_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and instance-free; `new` hides the inherited SDMName so calling it on this class names
  /// this type.
  /// </summary>
  public static new String SDMName()
{
	String ret = new String(CorePINVOKE.DRebalancingTargetPrecision_SDMName(), true);
	return ret;
} 

  /// <summary>
  /// Static type id, usable before any instance exists.
  /// </summary>
  public static new uint SDMId()
{
	uint ret = CorePINVOKE.DRebalancingTargetPrecision_SDMId();
	return ret;
} 

  public static new uint SDMVersion()
{
	uint ret = CorePINVOKE.DRebalancingTargetPrecision_SDMVersion();
	return ret;
} 


}

}
