/*
 * Wraps a native target-image record so managed code can get and set its virtual image distance,
 * two viewing angles, and horizontal and vertical sizes, and can compare or serialize it. A
 * wrapper keeps the native pointer together with an ownership flag, and Dispose uses that flag to
 * decide whether to delete the native object. The accessors do no checking or caching, because
 * each one is a direct native call on the stored pointer. Operations that may record a native
 * error check the pending-exception slot afterwards and throw what they find.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DHUDTargetImage : IDataModel, global::System.IDisposable {
  /// <summary>
  /// The wrapper is the HandleRef owner, so the garbage collector cannot reclaim it while a native
  /// call is using the pointer.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. The default constructor and the factory
  /// results set it, while borrowed pointers are passed in without ownership.
  /// </summary>
  protected bool swigCMemOwn;

  public DHUDTargetImage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass null for a target image, which maps to a zero pointer rather than
  /// dereferencing the wrapper.
  /// </summary>
  public static HandleRef getCPtr(DHUDTargetImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for a wrapper that is dropped undisposed. It delegates to Dispose.
  /// </summary>
  ~DHUDTargetImage() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the wrapper keeps the finalizer thread and an explicit Dispose from racing on the
    // pointer and the flag.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership first makes a second pass skip the delete even if the native call
          // re-enters.
          swigCMemOwn = false;
          CorePINVOKE.delete_DHUDTargetImage(swigCPtr);
        }
        // After this, the handle is zero and the block is skipped on later calls. Accessors then
        // forward a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once cleanup has run, the finalizer is suppressed, so it will not repeat the work.
      global::System.GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
      return new HandleRef(this, CorePINVOKE.DHUDTargetImage_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Like the other numeric properties, the getter returns whatever the native field holds, and the
  /// setter writes through immediately with no range check here.
  /// </summary>
  public double VirtualImageDistance {
    set {
      CorePINVOKE.DHUDTargetImage_VirtualImageDistance_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDTargetImage_VirtualImageDistance_get(swigCPtr);
      return ret;
    } 
  }

  public double LookOverAngle {
    set {
      CorePINVOKE.DHUDTargetImage_LookOverAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDTargetImage_LookOverAngle_get(swigCPtr);
      return ret;
    } 
  }

  public double LookDownAngle {
    set {
      CorePINVOKE.DHUDTargetImage_LookDownAngle_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDTargetImage_LookDownAngle_get(swigCPtr);
      return ret;
    } 
  }

  public double HorizontalSize {
    set {
      CorePINVOKE.DHUDTargetImage_HorizontalSize_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDTargetImage_HorizontalSize_get(swigCPtr);
      return ret;
    } 
  }

  public double VerticalSize {
    set {
      CorePINVOKE.DHUDTargetImage_VerticalSize_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DHUDTargetImage_VerticalSize_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native target image.
  /// </summary>
  public DHUDTargetImage() : this(CorePINVOKE.new_DHUDTargetImage(), true) {
  }

  /// <summary>
  /// Both factories allocate natively and wrap the result in an owning shared pointer. They differ
  /// only in whether the pointer is typed as IDataModel or as a target image.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDTargetImage_Create(), true);
    return ret;
  }

  public static SharedPtr_DHUDTargetImage Make() {
    SharedPtr_DHUDTargetImage ret = new SharedPtr_DHUDTargetImage(CorePINVOKE.DHUDTargetImage_Make(), true);
    return ret;
  }

  /// <summary>
  /// Casting the shared pointer may fail natively. The wrapper is built first, and then any
  /// recorded error is thrown.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DHUDTargetImage obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DHUDTargetImage_AsIDataModel(SharedPtr_DHUDTargetImage.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DHUDTargetImage FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DHUDTargetImage ret = new SharedPtr_DHUDTargetImage(CorePINVOKE.DHUDTargetImage_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDMName, SDMId and SDMVersion need no instance. DMName, DMId and DMVersion ask this object's
  /// native side.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DHUDTargetImage_SDMName(), true);
    return ret;
  }

  /// <summary>
  /// The returned name is wrapped with ownership true, unlike a string read from a field.
  /// </summary>
  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DHUDTargetImage_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DHUDTargetImage_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DHUDTargetImage_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DHUDTargetImage_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DHUDTargetImage_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Equality is decided natively. A null argument is passed as a zero pointer, and any recorded
  /// error is rethrown.
  /// </summary>
  public bool IsEqualTo(DHUDTargetImage data) {
    bool ret = CorePINVOKE.DHUDTargetImage_IsEqualTo(swigCPtr, DHUDTargetImage.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DHUDTargetImage data) {
    bool ret = CorePINVOKE.DHUDTargetImage_IsNotEqualTo(swigCPtr, DHUDTargetImage.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the argument's IDataModel interface pointer, so models of other types can be passed. A
  /// null argument fails in managed code before any native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DHUDTargetImage_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two SWrite overloads differ only by the optional name string. Both pass the shared
  /// pointer, not this instance.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DHUDTargetImage obj, string name) {
    CorePINVOKE.DHUDTargetImage_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDTargetImage.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DHUDTargetImage obj) {
    CorePINVOKE.DHUDTargetImage_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDTargetImage.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance overloads serialize this object through its own pointer. A recorded serializer error
  /// is thrown after the call.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DHUDTargetImage_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DHUDTargetImage_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument shapes as SWrite, with the same pending-exception check.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DHUDTargetImage obj, string name) {
    CorePINVOKE.DHUDTargetImage_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DHUDTargetImage.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DHUDTargetImage obj) {
    CorePINVOKE.DHUDTargetImage_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DHUDTargetImage.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DHUDTargetImage_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DHUDTargetImage_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
