/*
 * Exposes a native ambient CIE general sky simulation record (a simulation data model) to managed
 * code, holding no values of its own: each property getter and setter forwards to a CorePINVOKE
 * entry point using the handle in swigCPtr. Instances come from the default constructor, which
 * allocates and owns a new native object, or from Create and Make, which return owning
 * shared-pointer wrappers. AsIDataModel and FromIDataModel convert between the typed and generic
 * shared pointers, and Read/Write with their static SRead/SWrite forms move the record through an
 * ISerializer. Calls that may fail natively check the pending-exception slot afterward and rethrow
 * the stored error in managed code.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class DSimuWindshieldVideoDistortion : DISimulation {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class is handed its own upcast
  /// pointer by the constructor, so both views refer to the same native instance.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the property getters elsewhere
  /// in this class wrap pointers with false so such wrappers never delete.
  /// </summary>
  public DSimuWindshieldVideoDistortion(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSimuWindshieldVideoDistortion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// managed code throwing on the dereference.
  /// </summary>
  public static HandleRef getCPtr(DSimuWindshieldVideoDistortion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; a second
  /// pass would find a zero handle and delete nothing.
  /// </summary>
  ~DSimuWindshieldVideoDistortion() {
    Dispose();
  }

  public override void Dispose() {
    // Serializes concurrent Dispose calls on the same wrapper so the delete below runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated call cannot free the
          // object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSimuWindshieldVideoDistortion(swigCPtr);
        }
        // Zeroing the handle makes later calls skip this block; a non-owning wrapper also reaches
        // here and just drops its pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppression happens whether or not anything was deleted, and base.Dispose then handles the
      // base view of the object.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public String Name {
    set {
      CorePINVOKE.DSimuWindshieldVideoDistortion_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      // The wrapper below is built with ownership false, so disposing it deletes nothing native; a
      // zero pointer from the native getter becomes null.
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldVideoDistortion_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public Path ReportFileName {
    set {
      // Path.getCPtr turns a null value into a zero handle, which is what the native setter then
      // receives.
      CorePINVOKE.DSimuWindshieldVideoDistortion_ReportFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldVideoDistortion_ReportFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public ulong BodyID {
    set {
      CorePINVOKE.DSimuWindshieldVideoDistortion_BodyID_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSimuWindshieldVideoDistortion_BodyID_get(swigCPtr);
      return ret;
    } 
  }

  public Point3_double Observer {
    set {
      CorePINVOKE.DSimuWindshieldVideoDistortion_Observer_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldVideoDistortion_Observer_get(swigCPtr);
      Point3_double ret = (cPtr == IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
    } 
  }

  public Point3_double ScreenCenter {
    set {
      CorePINVOKE.DSimuWindshieldVideoDistortion_ScreenCenter_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldVideoDistortion_ScreenCenter_get(swigCPtr);
      Point3_double ret = (cPtr == IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
    } 
  }

  public double ScreenWidth {
    set {
      CorePINVOKE.DSimuWindshieldVideoDistortion_ScreenWidth_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuWindshieldVideoDistortion_ScreenWidth_get(swigCPtr);
      return ret;
    } 
  }

  public Path VideoFileName {
    set {
      CorePINVOKE.DSimuWindshieldVideoDistortion_VideoFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSimuWindshieldVideoDistortion_VideoFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public double OutsideShadingRatio {
    set {
      CorePINVOKE.DSimuWindshieldVideoDistortion_OutsideShadingRatio_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSimuWindshieldVideoDistortion_OutsideShadingRatio_get(swigCPtr);
      return ret;
    } 
  }

  public bool DistortionOnOneHalfOnly {
    set {
      CorePINVOKE.DSimuWindshieldVideoDistortion_DistortionOnOneHalfOnly_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSimuWindshieldVideoDistortion_DistortionOnOneHalfOnly_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public DSimuWindshieldVideoDistortion() : this(CorePINVOKE.new_DSimuWindshieldVideoDistortion(), true) {
  }

  /// <summary>
  /// Returns a new instance already typed as the generic data-model shared pointer, with the
  /// wrapper owning its reference.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuWindshieldVideoDistortion_Create(), true);
    return ret;
  }

  /// <summary>
  /// Like Create but typed, so no FromIDataModel conversion is needed before using the properties.
  /// </summary>
  public static SharedPtr_DSimuWindshieldVideoDistortion Make() {
    SharedPtr_DSimuWindshieldVideoDistortion ret = new SharedPtr_DSimuWindshieldVideoDistortion(CorePINVOKE.DSimuWindshieldVideoDistortion_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSimuWindshieldVideoDistortion obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSimuWindshieldVideoDistortion_AsIDataModel(SharedPtr_DSimuWindshieldVideoDistortion.getCPtr(obj)), true);
    // The result wrapper exists before this check; a native failure is rethrown here instead of
    // the wrapper being returned.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// What happens when obj holds some other data-model type is decided natively; any error raised
  /// there is rethrown after the call.
  /// </summary>
  public static SharedPtr_DSimuWindshieldVideoDistortion FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSimuWindshieldVideoDistortion ret = new SharedPtr_DSimuWindshieldVideoDistortion(CorePINVOKE.DSimuWindshieldVideoDistortion_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base static of the same name; the String is created owning, so the caller is
  /// responsible for it.
  /// </summary>
  public new static String SDMName() {
    String ret = new String(CorePINVOKE.DSimuWindshieldVideoDistortion_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// Instance counterpart of SDMName, reached through a base-typed reference because it overrides
  /// the base member.
  /// </summary>
  public override String DMName() {
    String ret = new String(CorePINVOKE.DSimuWindshieldVideoDistortion_DMName(swigCPtr), true);
    return ret;
  }

  public new static uint SDMId() {
    uint ret = CorePINVOKE.DSimuWindshieldVideoDistortion_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSimuWindshieldVideoDistortion_DMId(swigCPtr);
    return ret;
  }

  public new static uint SDMVersion() {
    uint ret = CorePINVOKE.DSimuWindshieldVideoDistortion_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSimuWindshieldVideoDistortion_DMVersion(swigCPtr);
    return ret;
  }

  public override Enum_DISimulationType GetDMType() {
    // The enum wrapper is created owning the native value it receives.
    Enum_DISimulationType ret = new Enum_DISimulationType(CorePINVOKE.DSimuWindshieldVideoDistortion_GetDMType(swigCPtr), true);
    return ret;
  }

  public bool IsEqualTo(DSimuWindshieldVideoDistortion data) {
    // A null data becomes a zero handle through getCPtr; the native side decides the outcome or
    // raises an error rethrown on the next line.
    bool ret = CorePINVOKE.DSimuWindshieldVideoDistortion_IsEqualTo(swigCPtr, DSimuWindshieldVideoDistortion.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSimuWindshieldVideoDistortion data) {
    bool ret = CorePINVOKE.DSimuWindshieldVideoDistortion_IsNotEqualTo(swigCPtr, DSimuWindshieldVideoDistortion.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Compare(IDataModel data) {
    // Unlike IsEqualTo this accepts any IDataModel; a null data throws in managed code at
    // GetInterfaceCPtr before the native call is made.
    bool ret = CorePINVOKE.DSimuWindshieldVideoDistortion_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serialization goes through a shared pointer, with an optional name; the instance Write
  /// overloads below pass this object's own handle.
  /// </summary>
  public new static void SWrite(ISerializer arg0, SharedPtr_DSimuWindshieldVideoDistortion obj, string name) {
    CorePINVOKE.DSimuWindshieldVideoDistortion_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldVideoDistortion.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SWrite(ISerializer arg0, SharedPtr_DSimuWindshieldVideoDistortion obj) {
    CorePINVOKE.DSimuWindshieldVideoDistortion_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldVideoDistortion.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSimuWindshieldVideoDistortion_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSimuWindshieldVideoDistortion_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the serializer and obj's handle to the native read, with or without a name, and
  /// rethrows any error the native side stored.
  /// </summary>
  public new static void SRead(ISerializer arg0, SharedPtr_DSimuWindshieldVideoDistortion obj, string name) {
    CorePINVOKE.DSimuWindshieldVideoDistortion_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldVideoDistortion.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void SRead(ISerializer arg0, SharedPtr_DSimuWindshieldVideoDistortion obj) {
    CorePINVOKE.DSimuWindshieldVideoDistortion_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSimuWindshieldVideoDistortion.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSimuWindshieldVideoDistortion_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unnamed instance read; like every serializer call here it checks for a pending native error
  /// before returning.
  /// </summary>
  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSimuWindshieldVideoDistortion_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
