/*
 * Makes a native temperature-field source object usable from managed code: every property getter
 * and setter forwards to a CorePINVOKE function with the stored native handle, and the static
 * factories and converters return shared-pointer wrappers rather than plain instances. One native
 * pointer is held in two forms, the raw one in swigCPtr and an upcast one given to the DISource
 * base. Dispose releases this class's pointer before chaining to the base. Comparison, conversion
 * and serialization calls rethrow any exception left pending by native code.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSourceThermicTemperatureField : DISource {
  /// <summary>
  /// Raw pointer for this concrete type, passed to every type-specific CorePINVOKE call; HandleRef
  /// keeps this wrapper reachable for the duration of a native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer after DSourceThermicTemperatureField_SWIGUpcast converts it, while
  /// this field keeps the unconverted one; cMemoryOwn ends up in the inherited swigCMemOwn that
  /// Dispose reads.
  /// </summary>
  public DSourceThermicTemperatureField(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceThermicTemperatureField_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object yields a zero handle, so IsEqualTo and IsNotEqualTo pass a missing argument on
  /// instead of throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(DSourceThermicTemperatureField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSourceThermicTemperatureField() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on this, the ownership flag is cleared before the delete call and the handle is
  /// zeroed afterwards, so a second call from user code or from the finalizer skips both steps;
  /// base.Dispose then runs with the inherited flag already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceThermicTemperatureField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// String is this library's own wrapper, not System.String, since it has getCPtr and a pointer
  /// constructor.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSourceThermicTemperatureField_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceThermicTemperatureField_Name_get(swigCPtr);
      // A zero native pointer becomes null, and any other pointer is wrapped with ownership false,
      // so this String is not the owner of the native value.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      CorePINVOKE.DSourceThermicTemperatureField_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceThermicTemperatureField_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  public int IntensityType {
    set {
      CorePINVOKE.DSourceThermicTemperatureField_IntensityType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceThermicTemperatureField_IntensityType_get(swigCPtr);
      return ret;
    } 
  }

  public double N {
    set {
      CorePINVOKE.DSourceThermicTemperatureField_N_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceThermicTemperatureField_N_get(swigCPtr);
      return ret;
    } 
  }

  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DSourceThermicTemperatureField_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceThermicTemperatureField_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  public Path TemperatureFieldFileName {
    set {
      CorePINVOKE.DSourceThermicTemperatureField_TemperatureFieldFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceThermicTemperatureField_TemperatureFieldFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public int TextureID {
    set {
      CorePINVOKE.DSourceThermicTemperatureField_TextureID_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceThermicTemperatureField_TextureID_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public DSourceThermicTemperatureField() : this(CorePINVOKE.new_DSourceThermicTemperatureField(), true) {
  }

  /// <summary>
  /// Create and Make both build a fresh native object and wrap it as owner; Create returns the
  /// generic SharedPtr_IDataModel and Make the typed pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceThermicTemperatureField_Create(), true);
    return ret;
  }

  public static SharedPtr_DSourceThermicTemperatureField Make() {
    SharedPtr_DSourceThermicTemperatureField ret = new SharedPtr_DSourceThermicTemperatureField(CorePINVOKE.DSourceThermicTemperatureField_Make(), true);
    return ret;
  }

  /// <summary>
  /// If native code left an exception pending, it is thrown here and the wrapper already built is
  /// never returned.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceThermicTemperatureField obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceThermicTemperatureField_AsIDataModel(SharedPtr_DSourceThermicTemperatureField.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSourceThermicTemperatureField FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSourceThermicTemperatureField ret = new SharedPtr_DSourceThermicTemperatureField(CorePINVOKE.DSourceThermicTemperatureField_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The S-prefixed statics describe the type without an instance, while DMName, DMId and DMVersion
  /// ask this object through swigCPtr; returned names are wrapped with ownership true.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSourceThermicTemperatureField_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceThermicTemperatureField_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceThermicTemperatureField_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceThermicTemperatureField_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceThermicTemperatureField_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceThermicTemperatureField_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceThermicTemperatureField_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSourceThermicTemperatureField data) {
    bool ret = CorePINVOKE.DSourceThermicTemperatureField_IsEqualTo(swigCPtr, DSourceThermicTemperatureField.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceThermicTemperatureField data) {
    bool ret = CorePINVOKE.DSourceThermicTemperatureField_IsNotEqualTo(swigCPtr, DSourceThermicTemperatureField.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data.GetInterfaceCPtr() runs before native code is entered, so a null data throws
  /// NullReferenceException here.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSourceThermicTemperatureField_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static SWrite takes a shared pointer and instance Write uses swigCPtr; each comes with and
  /// without a name, and each checks for a pending native exception.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSourceThermicTemperatureField obj, string name) {
    CorePINVOKE.DSourceThermicTemperatureField_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceThermicTemperatureField.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceThermicTemperatureField obj) {
    CorePINVOKE.DSourceThermicTemperatureField_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceThermicTemperatureField.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceThermicTemperatureField_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceThermicTemperatureField_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The read methods mirror the write methods, with the same overloads and the same exception
  /// check.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSourceThermicTemperatureField obj, string name) {
    CorePINVOKE.DSourceThermicTemperatureField_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceThermicTemperatureField.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceThermicTemperatureField obj) {
    CorePINVOKE.DSourceThermicTemperatureField_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceThermicTemperatureField.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceThermicTemperatureField_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceThermicTemperatureField_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
