/*
 * Wraps a native measured intensity diagram, exposing the path of its intensity file and a
 * 90-degree surface rotation flag, plus creation, shared-pointer conversion, comparison and
 * serializer read and write. Every call goes through CorePINVOKE with the handle in swigCPtr, so
 * state lives only in the native object. A wrapper built by the default constructor owns its
 * native object and deletes it on Dispose or finalization; one built from a pointer with ownership
 * false leaves deletion to native code. Static members work on shared pointers or need no
 * instance, and the overrides serve code holding the base diagram type.
 */
namespace Bralatro.Core
{

using System;
using System.Runtime.InteropServices;

public class DIntensityMeasuredDiagram : DIIntensityDiagram {
  /// <summary>
  /// Pointer to the native object as this concrete type; the base class keeps a separate, upcast
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base and the original one stays here, so each level calls
  /// native code with the pointer type it expects.
  /// </summary>
  public DIntensityMeasuredDiagram(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DIntensityMeasuredDiagram_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, letting methods such as IsEqualTo forward a null argument to
  /// native code.
  /// </summary>
  public static HandleRef getCPtr(DIntensityMeasuredDiagram obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~DIntensityMeasuredDiagram() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle zeroed, so a repeated
  /// call deletes nothing twice; the lock serializes concurrent calls and base.Dispose then
  /// releases the base handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DIntensityMeasuredDiagram(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// The getter wraps the native field pointer with the ownership flag false and returns null when
  /// native code gives a zero pointer; the setter passes the handle of the given Path to native
  /// code.
  /// </summary>
  public Path IntensityFileName {
    set {
      CorePINVOKE.DIntensityMeasuredDiagram_IntensityFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DIntensityMeasuredDiagram_IntensityFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Read and written directly on the native object each time, with no managed copy.
  /// </summary>
  public bool SurfaceRotation90 {
    set {
      CorePINVOKE.DIntensityMeasuredDiagram_SurfaceRotation90_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DIntensityMeasuredDiagram_SurfaceRotation90_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and owns it, so this wrapper is responsible for deleting it.
  /// </summary>
  public DIntensityMeasuredDiagram() : this(CorePINVOKE.new_DIntensityMeasuredDiagram(), true) {
  }

  /// <summary>
  /// Create hands back the object as a generic data-model shared pointer, Make as the concrete
  /// shared pointer; both wrappers own their result.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIntensityMeasuredDiagram_Create(), true);
    return ret;
  }

  public static SharedPtr_DIntensityMeasuredDiagram Make() {
    SharedPtr_DIntensityMeasuredDiagram ret = new SharedPtr_DIntensityMeasuredDiagram(CorePINVOKE.DIntensityMeasuredDiagram_Make(), true);
    return ret;
  }

  /// <summary>
  /// Conversion between shared-pointer types is done natively; a pending native error is rethrown
  /// as a managed exception before the result is returned.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DIntensityMeasuredDiagram obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIntensityMeasuredDiagram_AsIDataModel(SharedPtr_DIntensityMeasuredDiagram.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DIntensityMeasuredDiagram FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DIntensityMeasuredDiagram ret = new SharedPtr_DIntensityMeasuredDiagram(CorePINVOKE.DIntensityMeasuredDiagram_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form describes the type without an instance, and DMName gives the same through an
  /// instance reached as the base type; the result wrapper holds ownership.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DIntensityMeasuredDiagram_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DIntensityMeasuredDiagram_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DIntensityMeasuredDiagram_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DIntensityMeasuredDiagram_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DIntensityMeasuredDiagram_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DIntensityMeasuredDiagram_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native type value in a new object that owns it.
  /// </summary>
  public override Enum_DIIntensityDiagramType GetDMType() {
    Enum_DIIntensityDiagramType ret = new Enum_DIIntensityDiagramType(CorePINVOKE.DIntensityMeasuredDiagram_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Null data is sent as a zero handle via getCPtr; any native error is thrown once the call
  /// returns.
  /// </summary>
  public bool IsEqualTo(DIntensityMeasuredDiagram data) {
    bool ret = CorePINVOKE.DIntensityMeasuredDiagram_IsEqualTo(swigCPtr, DIntensityMeasuredDiagram.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point instead of inverting IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(DIntensityMeasuredDiagram data) {
    bool ret = CorePINVOKE.DIntensityMeasuredDiagram_IsNotEqualTo(swigCPtr, DIntensityMeasuredDiagram.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data must not be null: GetInterfaceCPtr is called on it in managed code, which throws
  /// NullReferenceException before native code is reached.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DIntensityMeasuredDiagram_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writers serialize the object behind a shared pointer, the instance Write overloads
  /// serialize this object; the overloads with name pass a label, the others use a separate entry
  /// point without it.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DIntensityMeasuredDiagram obj, string name) {
    CorePINVOKE.DIntensityMeasuredDiagram_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIntensityMeasuredDiagram.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DIntensityMeasuredDiagram obj) {
    CorePINVOKE.DIntensityMeasuredDiagram_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIntensityMeasuredDiagram.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DIntensityMeasuredDiagram_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DIntensityMeasuredDiagram_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static readers fill the object behind obj and instance Read fills this one; a native error
  /// becomes a managed exception after each call.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DIntensityMeasuredDiagram obj, string name) {
    CorePINVOKE.DIntensityMeasuredDiagram_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIntensityMeasuredDiagram.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DIntensityMeasuredDiagram obj) {
    CorePINVOKE.DIntensityMeasuredDiagram_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIntensityMeasuredDiagram.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DIntensityMeasuredDiagram_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DIntensityMeasuredDiagram_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
