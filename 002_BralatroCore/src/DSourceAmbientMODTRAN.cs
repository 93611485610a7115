/*
 * Exposes a native DSourceAmbientMODTRAN object to C# through CorePINVOKE calls. It keeps its own
 * native pointer next to the upcast pointer held by the DISource base. Every property, factory,
 * conversion, comparison and serializer member forwards that pointer to a matching CorePINVOKE
 * entry point, so all data lives on the native side and this class holds only the handle and the
 * ownership flag. Calls that take other objects then check CorePINVOKE.SWIGPendingException and
 * rethrow a native error as a managed exception. Dispose, called directly or from the finalizer,
 * deletes the native object once if it is owned and then disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DSourceAmbientMODTRAN : DISource {
  /// <summary>
  /// Pointer to the native object as this exact type, used by every call below; the base holds the
  /// upcast form, which is why Dispose ends by calling base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object; with false, the wrapper only refers
  /// to an object owned elsewhere. The base gets the pointer converted by the upcast call, while
  /// swigCPtr keeps the original for calls specific to this type.
  /// </summary>
  public DSourceAmbientMODTRAN(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceAmbientMODTRAN_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods such as IsEqualTo can pass a null argument on
  /// to native code instead of failing with a NullReferenceException in C#.
  /// </summary>
  public static HandleRef getCPtr(DSourceAmbientMODTRAN obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DSourceAmbientMODTRAN() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two concurrent callers from both reaching the delete for the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete and zeroing the handle afterwards make a second
          // Dispose skip the delete, so repeated calls are harmless.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceAmbientMODTRAN(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public String Name {
    set {
      CorePINVOKE.DSourceAmbientMODTRAN_Name_set(swigCPtr, String.getCPtr(value));
    } 
    // The getter wraps the returned pointer with ownership false, so disposing the returned String
    // does not delete the name held by the native object; a zero pointer gives null.
    get {
      IntPtr cPtr = CorePINVOKE.DSourceAmbientMODTRAN_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      CorePINVOKE.DSourceAmbientMODTRAN_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceAmbientMODTRAN_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DSourceAmbientMODTRAN_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    // As with Name, the returned CoordSys3_double does not own its memory, so it should not be
    // used after this object has been disposed.
    get {
      IntPtr cPtr = CorePINVOKE.DSourceAmbientMODTRAN_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  public Path BinPath {
    set {
      CorePINVOKE.DSourceAmbientMODTRAN_BinPath_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceAmbientMODTRAN_BinPath_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public double FilterWidth {
    set {
      CorePINVOKE.DSourceAmbientMODTRAN_FilterWidth_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceAmbientMODTRAN_FilterWidth_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The default constructor creates a fresh native object and takes ownership of it.
  /// </summary>
  public DSourceAmbientMODTRAN() : this(CorePINVOKE.new_DSourceAmbientMODTRAN(), true) {
  }

  /// <summary>
  /// Create hands the new object back as an owning SharedPtr_IDataModel, the generic form. Make
  /// below returns the typed shared pointer instead.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientMODTRAN_Create();
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(cPtr, true);
    return ret;
  }

  public static SharedPtr_DSourceAmbientMODTRAN Make() {
    global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientMODTRAN_Make();
    SharedPtr_DSourceAmbientMODTRAN ret = new SharedPtr_DSourceAmbientMODTRAN(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Converts a typed shared pointer to the generic IDataModel form; the result owns its own
  /// shared-pointer wrapper.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceAmbientMODTRAN obj) {
    global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientMODTRAN_AsIDataModel(SharedPtr_DSourceAmbientMODTRAN.getCPtr(obj));
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(cPtr, true);
    // The result wrapper is built before this check, so a pending native error still surfaces as a
    // thrown exception instead of being returned.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FromIDataModel performs the reverse conversion, from the generic form back to the typed shared
  /// pointer, and reports native errors through the same pending-exception check.
  /// </summary>
  public static SharedPtr_DSourceAmbientMODTRAN FromIDataModel(SharedPtr_IDataModel obj) {
    global::System.IntPtr cPtr = CorePINVOKE.DSourceAmbientMODTRAN_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj));
    SharedPtr_DSourceAmbientMODTRAN ret = new SharedPtr_DSourceAmbientMODTRAN(cPtr, true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form reads the name of the type without an instance, while the DMName override
  /// reads it through the native object. Both wrap a string that the caller owns.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientMODTRAN_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceAmbientMODTRAN_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceAmbientMODTRAN_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceAmbientMODTRAN_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientMODTRAN_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceAmbientMODTRAN_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned enum wrapper is created with ownership true, so each call yields an independent
  /// value.
  /// </summary>
  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceAmbientMODTRAN_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle; any error raised there is rethrown here.
  /// </summary>
  public bool IsEqualTo(DSourceAmbientMODTRAN data) {
    bool ret = CorePINVOKE.DSourceAmbientMODTRAN_IsEqualTo(swigCPtr, DSourceAmbientMODTRAN.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceAmbientMODTRAN data) {
    bool ret = CorePINVOKE.DSourceAmbientMODTRAN_IsNotEqualTo(swigCPtr, DSourceAmbientMODTRAN.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data is dereferenced in C# to get its interface pointer, so a null argument throws before any
  /// native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSourceAmbientMODTRAN_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with a name pass it to the serializer along with the object; the overloads
  /// without one call the separate native variant.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientMODTRAN obj, string name) {
    CorePINVOKE.DSourceAmbientMODTRAN_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientMODTRAN.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceAmbientMODTRAN obj) {
    CorePINVOKE.DSourceAmbientMODTRAN_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientMODTRAN.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance Write serializes this object through swigCPtr, while SWrite takes a shared pointer
  /// instead.
  /// </summary>
  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientMODTRAN_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientMODTRAN_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientMODTRAN obj, string name) {
    CorePINVOKE.DSourceAmbientMODTRAN_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientMODTRAN.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceAmbientMODTRAN obj) {
    CorePINVOKE.DSourceAmbientMODTRAN_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceAmbientMODTRAN.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read fills this native object from the serializer and mirrors the pairs of Write overloads,
  /// with and without a name.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceAmbientMODTRAN_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceAmbientMODTRAN_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
