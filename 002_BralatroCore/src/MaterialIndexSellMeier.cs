/*
 * Wraps a native material-index object that holds six double coefficients, declared as the pairs
 * B1 and C1, B2 and C2, and B3 and C3. Each property reads or writes the native field directly, so
 * no values are cached in managed code. Whether Dispose and the finalizer delete the native object
 * depends on the owned flag set at construction. Static factories return shared pointers, and
 * AsIDataModel and FromIDataModel convert between the typed and base forms. Identity, equality and
 * ISerializer-based Read/Write are done by native code, and after calls that can fail the
 * pending-exception flag is checked so native errors become managed exceptions.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base IMaterialIndex is built from the upcast pointer, while swigCPtr keeps this type's
/// pointer for the calls below.
/// </summary>
public class MaterialIndexSellMeier : IMaterialIndex {
  /// <summary>
  /// Becomes a zero handle after Dispose, and later calls then pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object. HandleRef with
  /// this keeps the wrapper reachable during native calls that use the handle.
  /// </summary>
  public MaterialIndexSellMeier(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.MaterialIndexSellMeier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass null where a native null pointer is meant.
  /// </summary>
  public static HandleRef getCPtr(MaterialIndexSellMeier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~MaterialIndexSellMeier() {
    Dispose();
  }

  /// <summary>
  /// The owned flag is cleared before the delete and the handle is zeroed afterwards, so a repeat
  /// call deletes nothing. SuppressFinalize keeps the finalizer from running it again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_MaterialIndexSellMeier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each coefficient is a separate native field with its own getter and setter, so setting a pair
  /// takes two native calls and is not done as one step.
  /// </summary>
  public double B1 { 
    set {
      CorePINVOKE.MaterialIndexSellMeier_B1_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexSellMeier_B1_get(swigCPtr);
      return ret;
    } 
  }

  public double C1 { 
    set {
      CorePINVOKE.MaterialIndexSellMeier_C1_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexSellMeier_C1_get(swigCPtr);
      return ret;
    } 
  }

  public double B2 { 
    set {
      CorePINVOKE.MaterialIndexSellMeier_B2_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexSellMeier_B2_get(swigCPtr);
      return ret;
    } 
  }

  public double C2 { 
    set {
      CorePINVOKE.MaterialIndexSellMeier_C2_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexSellMeier_C2_get(swigCPtr);
      return ret;
    } 
  }

  public double B3 { 
    set {
      CorePINVOKE.MaterialIndexSellMeier_B3_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexSellMeier_B3_get(swigCPtr);
      return ret;
    } 
  }

  public double C3 { 
    set {
      CorePINVOKE.MaterialIndexSellMeier_C3_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.MaterialIndexSellMeier_C3_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns.
  /// </summary>
  public MaterialIndexSellMeier() : this(CorePINVOKE.new_MaterialIndexSellMeier(), true) {
  }

  /// <summary>
  /// The new modifier hides the base static Create, so the type named at the call picks which
  /// version runs. This one returns an owned IDataModel shared pointer.
  /// </summary>
  public new static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIndexSellMeier_Create(), true);
    return ret;
  }

  /// <summary>
  /// Returns the owned shared pointer at this class's type, not as IDataModel.
  /// </summary>
  public static SharedPtr_MaterialIndexSellMeier Make() {
    SharedPtr_MaterialIndexSellMeier ret = new SharedPtr_MaterialIndexSellMeier(CorePINVOKE.MaterialIndexSellMeier_Make(), true);
    return ret;
  }

  /// <summary>
  /// Once the native conversion returns, any error it recorded is rethrown here in managed code.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_MaterialIndexSellMeier obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.MaterialIndexSellMeier_AsIDataModel(SharedPtr_MaterialIndexSellMeier.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Performs the reverse conversion, with the same pending-exception check after the call.
  /// </summary>
  public static SharedPtr_MaterialIndexSellMeier FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_MaterialIndexSellMeier ret = new SharedPtr_MaterialIndexSellMeier(CorePINVOKE.MaterialIndexSellMeier_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static query answers for the type, and DMName answers for the instance behind swigCPtr.
  /// Both return a String wrapper that owns its native string.
  /// </summary>
  public new static String SDMName() {
    String ret = new String(CorePINVOKE.MaterialIndexSellMeier_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.MaterialIndexSellMeier_DMName(swigCPtr), true);
    return ret;
  }

  public new static uint SDMId() {
    uint ret = CorePINVOKE.MaterialIndexSellMeier_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.MaterialIndexSellMeier_DMId(swigCPtr);
    return ret;
  }

  public new static uint SDMVersion() {
    uint ret = CorePINVOKE.MaterialIndexSellMeier_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.MaterialIndexSellMeier_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_IMaterialIndexType GetDMType() {
    Enum_IMaterialIndexType ret = new Enum_IMaterialIndexType(CorePINVOKE.MaterialIndexSellMeier_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null data becomes a zero handle through getCPtr, so native code receives a null pointer and
  /// this wrapper does not throw first.
  /// </summary>
  public bool IsEqualTo(MaterialIndexSellMeier data) {
    bool ret = CorePINVOKE.MaterialIndexSellMeier_IsEqualTo(swigCPtr, MaterialIndexSellMeier.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(MaterialIndexSellMeier data) {
    bool ret = CorePINVOKE.MaterialIndexSellMeier_IsNotEqualTo(swigCPtr, MaterialIndexSellMeier.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any IDataModel. A null data throws NullReferenceException at GetInterfaceCPtr before
  /// native code runs.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.MaterialIndexSellMeier_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static overloads serialize through a shared pointer, and instance Write uses swigCPtr. The
  /// name argument is passed on only by the overloads that take it.
  /// </summary>
  public new static void SWrite(ISerializer arg0, SharedPtr_MaterialIndexSellMeier obj, string name) {
    CorePINVOKE.MaterialIndexSellMeier_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexSellMeier.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SWrite(ISerializer arg0, SharedPtr_MaterialIndexSellMeier obj) {
    CorePINVOKE.MaterialIndexSellMeier_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexSellMeier.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.MaterialIndexSellMeier_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.MaterialIndexSellMeier_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the object behind the shared pointer from the serializer, and instance Read fills this
  /// object.
  /// </summary>
  public new static void SRead(ISerializer arg0, SharedPtr_MaterialIndexSellMeier obj, string name) {
    CorePINVOKE.MaterialIndexSellMeier_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexSellMeier.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SRead(ISerializer arg0, SharedPtr_MaterialIndexSellMeier obj) {
    CorePINVOKE.MaterialIndexSellMeier_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_MaterialIndexSellMeier.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.MaterialIndexSellMeier_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.MaterialIndexSellMeier_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
