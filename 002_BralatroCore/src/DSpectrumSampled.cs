/*
 * Wraps a native sampled-spectrum object for managed callers: each instance holds a pointer to
 * native memory, and every property and method forwards through CorePINVOKE to a native function
 * keyed by that pointer. The parameterless constructor allocates natively and owns the result. The
 * other constructor adopts an existing pointer, and its ownership flag decides whether Dispose
 * deletes it. Static factories and converters return shared-pointer wrappers rather than
 * instances, and serialization comes as static calls on a shared pointer paired with instance
 * calls on this object's pointer. Calls that can fail natively are followed by a pending-exception
 * check that rethrows the native error in managed code.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSpectrumSampled : DISpectrum {
  /// <summary>
  /// Points at the derived native object; the base class is given the upcast pointer instead, so
  /// each level makes its calls with its own pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives CorePINVOKE's upcast of cPtr with the same ownership flag, while this class
  /// keeps the unconverted cPtr.
  /// </summary>
  public DSpectrumSampled(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSpectrumSampled_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// line throwing.
  /// </summary>
  public static HandleRef getCPtr(DSpectrumSampled obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning instance that was never disposed still frees its
  /// native object when collected.
  /// </summary>
  ~DSpectrumSampled() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only if this wrapper owns it, and the flag is cleared first so a
  /// second call from the finalizer or from user code cannot delete it twice. The handle is zeroed
  /// either way before the base releases its own part, and the lock serializes concurrent callers.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSpectrumSampled(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vector_double Wavelengths {
    set {
      // A null value reaches native code as a zero pointer through getCPtr.
      CorePINVOKE.DSpectrumSampled_Wavelengths_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSpectrumSampled_Wavelengths_get(swigCPtr);
      // A zero native pointer yields null; otherwise the wrapper is built with ownership false, so
      // disposing it does not delete the native vector.
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Vector_double Values {
    set {
      CorePINVOKE.DSpectrumSampled_Values_set(swigCPtr, Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSpectrumSampled_Values_get(swigCPtr);
      Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Vector_double(cPtr, false);
      return ret;
    } 
  }

  public DSpectrumSampled() : this(CorePINVOKE.new_DSpectrumSampled(), true) {
  }

  /// <summary>
  /// Create returns the new object already typed as an IDataModel shared pointer, and Make returns
  /// it as a DSpectrumSampled shared pointer; both wrappers own their native result.
  /// </summary>
  static public SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectrumSampled_Create(), true);
    return ret;
  }

  static public SharedPtr_DSpectrumSampled Make() {
    SharedPtr_DSpectrumSampled ret = new SharedPtr_DSpectrumSampled(CorePINVOKE.DSpectrumSampled_Make(), true);
    return ret;
  }

  static public SharedPtr_IDataModel AsIDataModel(SharedPtr_DSpectrumSampled obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSpectrumSampled_AsIDataModel(SharedPtr_DSpectrumSampled.getCPtr(obj)), true);
    // Native errors are recorded rather than thrown across the boundary, and this check rethrows
    // them before the result is handed back.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public SharedPtr_DSpectrumSampled FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSpectrumSampled ret = new SharedPtr_DSpectrumSampled(CorePINVOKE.DSpectrumSampled_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String is built here from a native pointer and an ownership flag, so it resolves to a type in
  /// this namespace, not System.String. SDMName needs no instance, whereas DMName asks the native
  /// object itself.
  /// </summary>
  static public String SDMName() {
    String ret = new String(CorePINVOKE.DSpectrumSampled_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSpectrumSampled_DMName(swigCPtr), true);
    return ret;
  }

  static public uint SDMId() {
    uint ret = CorePINVOKE.DSpectrumSampled_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSpectrumSampled_DMId(swigCPtr);
    return ret;
  }

  static public uint SDMVersion() {
    uint ret = CorePINVOKE.DSpectrumSampled_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSpectrumSampled_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISpectrumType GetDMType() {
    // The type comes back as an owned wrapper object, not as a plain C# enum value.
    Enum_DISpectrumType ret = new Enum_DISpectrumType(CorePINVOKE.DSpectrumSampled_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSpectrumSampled data) {
    // A null argument becomes a zero pointer through getCPtr rather than failing here.
    bool ret = CorePINVOKE.DSpectrumSampled_IsEqualTo(swigCPtr, DSpectrumSampled.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSpectrumSampled data) {
    bool ret = CorePINVOKE.DSpectrumSampled_IsNotEqualTo(swigCPtr, DSpectrumSampled.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Any IDataModel is accepted through its interface pointer; a null data throws
    // NullReferenceException on this line before native code runs.
    bool ret = CorePINVOKE.DSpectrumSampled_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with a name and the one without it call separate native entry points. SWrite
  /// takes the object as a shared pointer, while Write below uses this instance's pointer.
  /// </summary>
  static public void SWrite(ISerializer arg0, SharedPtr_DSpectrumSampled obj, string name) {
    CorePINVOKE.DSpectrumSampled_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumSampled.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SWrite(ISerializer arg0, SharedPtr_DSpectrumSampled obj) {
    CorePINVOKE.DSpectrumSampled_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumSampled.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSpectrumSampled_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSpectrumSampled_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SRead fills the object behind the shared pointer from the serializer; the instance Read
  /// overloads fill this object instead.
  /// </summary>
  static public void SRead(ISerializer arg0, SharedPtr_DSpectrumSampled obj, string name) {
    CorePINVOKE.DSpectrumSampled_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumSampled.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  static public void SRead(ISerializer arg0, SharedPtr_DSpectrumSampled obj) {
    CorePINVOKE.DSpectrumSampled_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSpectrumSampled.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSpectrumSampled_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSpectrumSampled_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
