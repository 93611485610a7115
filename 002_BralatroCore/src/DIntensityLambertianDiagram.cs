/*
 * Wraps a native Lambertian intensity diagram object so managed code can read and set its cone
 * half-angle and N parameter, create instances, move between shared-pointer types, compare
 * diagrams, and read or write one through a serializer. Every member forwards to a CorePINVOKE
 * entry point using the handle in swigCPtr, so the managed side stores no values of its own. The
 * object either owns its native counterpart, when built by the default constructor, or only refers
 * to it, when built from a pointer with ownership false, and Dispose frees it only in the first
 * case.
 */
namespace Bralatro.Core
{

using System;
using System.Runtime.InteropServices;

public class DIntensityLambertianDiagram : DIIntensityDiagram {
  /// <summary>
  /// Handle to the native object as this concrete type, kept apart from the base class's handle,
  /// which holds the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast, while this class keeps the unconverted
  /// pointer for its own calls; cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  public DIntensityLambertianDiagram(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DIntensityLambertianDiagram_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as IsEqualTo can pass null through to
  /// native code instead of failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(DIntensityLambertianDiagram obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization; an owned
  /// native object is then still deleted.
  /// </summary>
  ~DIntensityLambertianDiagram() {
    Dispose();
  }

  /// <summary>
  /// Can run more than once: the ownership flag is cleared before the delete and the handle is
  /// zeroed, so a second call skips both steps, and the lock keeps two threads from deleting at the
  /// same time. base.Dispose then releases the base class's own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DIntensityLambertianDiagram(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each get and set goes straight to the native field and nothing is cached, so a read always
  /// returns whatever the native object currently holds.
  /// </summary>
  public double ConeHalfAngle {
    set {
      CorePINVOKE.DIntensityLambertianDiagram_ConeHalfAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DIntensityLambertianDiagram_ConeHalfAngle_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Forwarded the same way as ConeHalfAngle; no range check is made on the managed side.
  /// </summary>
  public double ParameterN {
    set {
      CorePINVOKE.DIntensityLambertianDiagram_ParameterN_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DIntensityLambertianDiagram_ParameterN_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public DIntensityLambertianDiagram() : this(CorePINVOKE.new_DIntensityLambertianDiagram(), true) {
  }

  /// <summary>
  /// Returns the new object already typed as the generic data-model shared pointer, whereas Make
  /// returns the concrete shared-pointer type.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIntensityLambertianDiagram_Create(), true);
    return ret;
  }

  public static SharedPtr_DIntensityLambertianDiagram Make() {
    SharedPtr_DIntensityLambertianDiagram ret = new SharedPtr_DIntensityLambertianDiagram(CorePINVOKE.DIntensityLambertianDiagram_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the concrete and generic shared-pointer types; after the native call any
  /// error recorded by native code is thrown here as a managed exception.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DIntensityLambertianDiagram obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIntensityLambertianDiagram_AsIDataModel(SharedPtr_DIntensityLambertianDiagram.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DIntensityLambertianDiagram FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DIntensityLambertianDiagram ret = new SharedPtr_DIntensityLambertianDiagram(CorePINVOKE.DIntensityLambertianDiagram_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static name, id and version need no instance, while the instance overrides answer the same
  /// question for a caller holding only the base diagram type; the result is wrapped with the
  /// ownership flag set.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DIntensityLambertianDiagram_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DIntensityLambertianDiagram_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DIntensityLambertianDiagram_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DIntensityLambertianDiagram_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DIntensityLambertianDiagram_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DIntensityLambertianDiagram_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper that is given ownership of the native type value.
  /// </summary>
  public override Enum_DIIntensityDiagramType GetDMType() {
    Enum_DIIntensityDiagramType ret = new Enum_DIIntensityDiagramType(CorePINVOKE.DIntensityLambertianDiagram_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero handle through getCPtr rather than a managed exception; an
  /// error raised on the native side is rethrown after the call.
  /// </summary>
  public bool IsEqualTo(DIntensityLambertianDiagram data) {
    bool ret = CorePINVOKE.DIntensityLambertianDiagram_IsEqualTo(swigCPtr, DIntensityLambertianDiagram.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code through its own entry point rather than negating IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(DIntensityLambertianDiagram data) {
    bool ret = CorePINVOKE.DIntensityLambertianDiagram_IsNotEqualTo(swigCPtr, DIntensityLambertianDiagram.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike IsEqualTo, a null data argument throws NullReferenceException here, since
  /// GetInterfaceCPtr is called on it before the native call.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DIntensityLambertianDiagram_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads taking name pass that label to the serializer, the shorter ones use a separate entry
  /// point without it; these static forms write the object behind a shared pointer, the instance
  /// Write overloads write this object.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DIntensityLambertianDiagram obj, string name) {
    CorePINVOKE.DIntensityLambertianDiagram_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIntensityLambertianDiagram.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DIntensityLambertianDiagram obj) {
    CorePINVOKE.DIntensityLambertianDiagram_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIntensityLambertianDiagram.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DIntensityLambertianDiagram_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DIntensityLambertianDiagram_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the object held by obj, whereas the instance Read overloads fill this object; native
  /// errors surface as managed exceptions after each call.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DIntensityLambertianDiagram obj, string name) {
    CorePINVOKE.DIntensityLambertianDiagram_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIntensityLambertianDiagram.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DIntensityLambertianDiagram obj) {
    CorePINVOKE.DIntensityLambertianDiagram_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIntensityLambertianDiagram.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DIntensityLambertianDiagram_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DIntensityLambertianDiagram_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
