/*
 * Wraps a native LCD source, exposing its name, group index, coordinate frame, orientation,
 * on-axis white-pixel luminance, image path, body ID, emittance and intensity diagram. Setters
 * pass values or wrapper handles to CorePINVOKE, and getters wrap returned pointers without
 * ownership. Lifetime is managed by the constructor pair and Dispose, which delete the native
 * object only when this wrapper owns it. Factory, conversion, comparison and serialization members
 * follow the same forwarding pattern, rethrowing native exceptions where they check
 * SWIGPendingException.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DSourceLCD : DISource {
  /// <summary>
  /// Native pointer as this derived type, separate from the upcast pointer given to DISource.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor needs the pointer converted by DSourceLCD_SWIGUpcast, while this class
  /// keeps the original for its own calls.
  /// </summary>
  public DSourceLCD(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.DSourceLCD_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so the native side receives a null pointer rather than the managed
  /// call failing.
  /// </summary>
  public static HandleRef getCPtr(DSourceLCD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases an owned native object when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~DSourceLCD() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle marks an already disposed or empty wrapper, and the delete is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping the ownership flag first means no later Dispose can delete again.
          swigCMemOwn = false;
          CorePINVOKE.delete_DSourceLCD(swigCPtr);
        }
        // Every member call after this passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppression stops the finalizer from running Dispose again; the base handles its own
      // pointer last.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// String is the Bralatro.Core wrapper type, not System.String. The getter result is marked
  /// non-owning, and a zero pointer gives null.
  /// </summary>
  public String Name {
    set {
      CorePINVOKE.DSourceLCD_Name_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceLCD_Name_get(swigCPtr);
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  public int GroupIndex {
    set {
      CorePINVOKE.DSourceLCD_GroupIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceLCD_GroupIndex_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the frame's handle; the getter wraps the native frame with false as the
  /// ownership flag, so the returned CoordSys3_double never deletes it.
  /// </summary>
  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DSourceLCD_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceLCD_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Plain int copied across the boundary; the shown code places no range check on it.
  /// </summary>
  public int OrientationType {
    set {
      CorePINVOKE.DSourceLCD_OrientationType_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DSourceLCD_OrientationType_get(swigCPtr);
      return ret;
    } 
  }

  public double OnAxisWhitePixelLuminance {
    set {
      CorePINVOKE.DSourceLCD_OnAxisWhitePixelLuminance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSourceLCD_OnAxisWhitePixelLuminance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Path resolves to a wrapper type with getCPtr and a pointer constructor, not System.IO.Path. As
  /// with the other object properties, the getter result is non-owning and a zero pointer gives
  /// null.
  /// </summary>
  public Path ImageFileName {
    set {
      CorePINVOKE.DSourceLCD_ImageFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceLCD_ImageFileName_get(swigCPtr);
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public ulong BodyID {
    set {
      CorePINVOKE.DSourceLCD_BodyID_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.DSourceLCD_BodyID_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A zero pointer from the getter gives null; otherwise the shared-pointer wrapper is created
  /// without ownership.
  /// </summary>
  public SharedPtr_DIEmittance SourceEmittance {
    set {
      CorePINVOKE.DSourceLCD_SourceEmittance_set(swigCPtr, SharedPtr_DIEmittance.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceLCD_SourceEmittance_get(swigCPtr);
      SharedPtr_DIEmittance ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DIEmittance(cPtr, false);
      return ret;
    } 
  }

  public SharedPtr_DIIntensityDiagram SourceIntensityDiagram {
    set {
      CorePINVOKE.DSourceLCD_SourceIntensityDiagram_set(swigCPtr, SharedPtr_DIIntensityDiagram.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DSourceLCD_SourceIntensityDiagram_get(swigCPtr);
      SharedPtr_DIIntensityDiagram ret = (cPtr == IntPtr.Zero) ? null : new SharedPtr_DIIntensityDiagram(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native object, so this wrapper is responsible for deleting it.
  /// </summary>
  public DSourceLCD() : this(CorePINVOKE.new_DSourceLCD(), true) {
  }

  /// <summary>
  /// Caller owns the returned shared-pointer wrapper; no pending-exception check follows these
  /// factory calls.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceLCD_Create(), true);
    return ret;
  }

  public static SharedPtr_DSourceLCD Make() {
    SharedPtr_DSourceLCD ret = new SharedPtr_DSourceLCD(CorePINVOKE.DSourceLCD_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts to the generic shared pointer. A null obj is sent as a zero handle, and a recorded
  /// native exception is thrown instead of the result being returned.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSourceLCD obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSourceLCD_AsIDataModel(SharedPtr_DSourceLCD.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSourceLCD FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSourceLCD ret = new SharedPtr_DSourceLCD(CorePINVOKE.DSourceLCD_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static name needs no instance; the string wrapper is created as owning.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSourceLCD_SDMName(), true);
    return ret;
  }

  public override String DMName() {
    String ret = new String(CorePINVOKE.DSourceLCD_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSourceLCD_SDMId();
    return ret;
  }

  public override uint DMId() {
    uint ret = CorePINVOKE.DSourceLCD_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSourceLCD_SDMVersion();
    return ret;
  }

  public override uint DMVersion() {
    uint ret = CorePINVOKE.DSourceLCD_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base so a DISource reference reports the LCD type from the native side.
  /// </summary>
  public override Enum_DISourceType GetDMType() {
    Enum_DISourceType ret = new Enum_DISourceType(CorePINVOKE.DSourceLCD_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Equality is decided natively on the two handles; a null data is passed as a zero handle.
  /// </summary>
  public bool IsEqualTo(DSourceLCD data) {
    bool ret = CorePINVOKE.DSourceLCD_IsEqualTo(swigCPtr, DSourceLCD.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSourceLCD data) {
    bool ret = CorePINVOKE.DSourceLCD_IsNotEqualTo(swigCPtr, DSourceLCD.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data is dereferenced in managed code, so null throws NullReferenceException before reaching
  /// native code.
  /// </summary>
  public override bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSourceLCD_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static write of a shared pointer; the overload without name makes a separate native call.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSourceLCD obj, string name) {
    CorePINVOKE.DSourceLCD_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceLCD.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSourceLCD obj) {
    CorePINVOKE.DSourceLCD_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceLCD.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSourceLCD_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(ISerializer arg0) {
    CorePINVOKE.DSourceLCD_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static read into an existing shared pointer, rethrowing any exception recorded by the native
  /// side.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSourceLCD obj, string name) {
    CorePINVOKE.DSourceLCD_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSourceLCD.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSourceLCD obj) {
    CorePINVOKE.DSourceLCD_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSourceLCD.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance read with a name, sharing the same exception check as every serialization member
  /// here.
  /// </summary>
  public override void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSourceLCD_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(ISerializer arg0) {
    CorePINVOKE.DSourceLCD_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
