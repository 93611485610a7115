/*
 * Wraps a native intensity diagram that is described by an XMP file path, and lets managed code
 * set that path, create instances, convert between shared-pointer types, compare, and read or
 * write through a serializer. All state sits in the native object and is reached through
 * CorePINVOKE using swigCPtr. Ownership follows the constructor flag: the default constructor owns
 * and later deletes its native object, while a wrapper built with ownership false never deletes
 * it. Static members act on shared pointers or need no instance, and the overrides answer through
 * the base diagram type.
 */
namespace Bralatro.Core
{

using System;
using System.Runtime.InteropServices;

public class DIntensitySpectralXMP : DIIntensityDiagram {
  /// <summary>
  /// Native pointer typed as this class; the base class holds its own upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing the upcast pointer to the base and keeping the original here lets each class call
  /// native code with the pointer its entry points expect.
  /// </summary>
  public DIntensitySpectralXMP(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DIntensitySpectralXMP_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so native calls receive a null pointer instead of throwing in
  /// managed code.
  /// </summary>
  public static HandleRef getCPtr(DIntensitySpectralXMP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only runs if Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~DIntensitySpectralXMP() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag before the delete and zeroing the handle makes a second call a
  /// no-op on the native side; the lock stops two threads deleting at once, and base.Dispose
  /// releases the base handle last.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DIntensitySpectralXMP(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// The getter returns null for a zero native pointer, otherwise a Path wrapping the native field
  /// with the ownership flag false; the setter forwards the handle of the supplied Path.
  /// </summary>
  public Path XMPFileName {
    set {
      CorePINVOKE.DIntensitySpectralXMP_XMPFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DIntensitySpectralXMP_XMPFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public DIntensitySpectralXMP() : this(CorePINVOKE.new_DIntensitySpectralXMP(), true) {
  }

  /// <summary>
  /// Create gives a generic data-model shared pointer and Make a concrete one; each wrapper owns
  /// its result.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIntensitySpectralXMP_Create(), true);
    return ret;
  }

  public static SharedPtr_DIntensitySpectralXMP Make() {
    SharedPtr_DIntensitySpectralXMP ret = new SharedPtr_DIntensitySpectralXMP(CorePINVOKE.DIntensitySpectralXMP_Make(), true);
    return ret;
  }

  /// <summary>
  /// The shared-pointer conversion happens natively; an error recorded there is thrown as a managed
  /// exception before returning.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DIntensitySpectralXMP obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIntensitySpectralXMP_AsIDataModel(SharedPtr_DIntensitySpectralXMP.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DIntensitySpectralXMP FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DIntensitySpectralXMP ret = new SharedPtr_DIntensitySpectralXMP(CorePINVOKE.DIntensitySpectralXMP_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No instance is needed for the static name, id and version; the overrides return the same
  /// through an instance reached as the base type, with the result wrapper owning its value.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DIntensitySpectralXMP_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DIntensitySpectralXMP_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DIntensitySpectralXMP_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DIntensitySpectralXMP_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DIntensitySpectralXMP_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DIntensitySpectralXMP_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned type wrapper is created with ownership of the native value.
  /// </summary>
  public override Enum_DIIntensityDiagramType GetDMType() {
    Enum_DIIntensityDiagramType ret = new Enum_DIIntensityDiagramType(CorePINVOKE.DIntensitySpectralXMP_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null argument into a zero handle, so null reaches native code; a native error
  /// is thrown after the call.
  /// </summary>
  public bool IsEqualTo(DIntensitySpectralXMP data) {
    bool ret = CorePINVOKE.DIntensitySpectralXMP_IsEqualTo(swigCPtr, DIntensitySpectralXMP.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point rather than negating IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(DIntensitySpectralXMP data) {
    bool ret = CorePINVOKE.DIntensitySpectralXMP_IsNotEqualTo(swigCPtr, DIntensitySpectralXMP.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data argument throws NullReferenceException in managed code, because GetInterfaceCPtr
  /// is called on it first.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DIntensitySpectralXMP_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serializes the object behind obj; the name overload passes a label while the shorter one uses
  /// a separate entry point, and the instance Write overloads serialize this object.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DIntensitySpectralXMP obj, string name) {
    CorePINVOKE.DIntensitySpectralXMP_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIntensitySpectralXMP.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DIntensitySpectralXMP obj) {
    CorePINVOKE.DIntensitySpectralXMP_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIntensitySpectralXMP.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DIntensitySpectralXMP_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DIntensitySpectralXMP_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the object behind obj from the serializer, while the instance Read overloads fill this
  /// object; native errors become managed exceptions after each call.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DIntensitySpectralXMP obj, string name) {
    CorePINVOKE.DIntensitySpectralXMP_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIntensitySpectralXMP.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DIntensitySpectralXMP obj) {
    CorePINVOKE.DIntensitySpectralXMP_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIntensitySpectralXMP.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DIntensitySpectralXMP_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DIntensitySpectralXMP_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
