/*
 * Exposes a native sensor geometry record to .NET: a rectangle given by X and Y bounds, a pixel
 * count along each axis and a coordinate frame, plus identity, comparison and serializer entry
 * points. Properties and data-model methods forward to CorePINVOKE through the pointer held in
 * swigCPtr, and nothing is cached in managed memory, so every get or set reads or writes the
 * native object directly. swigCMemOwn decides whether Dispose or the finalizer deletes that native
 * object. Comparison, conversion and serializer methods check SWIGPendingException after the
 * native call and rethrow it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DSensorGeometry : IDataModel, IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable during each
  /// P/Invoke call, so the finalizer cannot run mid-call. It is reset to a zero handle once
  /// disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Wrappers built with false, as the
  /// getters below build them, never delete.
  /// </summary>
  protected bool swigCMemOwn;

  public DSensorGeometry(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor for passing a wrapper to native code: a null argument becomes a zero
  /// handle instead of throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorGeometry obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSensorGeometry() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The first call deletes the native object if it is owned and then
  /// zeroes the handle. Later calls see the zero handle and only suppress finalization. Clearing
  /// swigCMemOwn before the delete keeps a second deletion from happening.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorGeometry(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Explicit IDataModel member, hidden from IntelliSense. It asks native code for the IDataModel
  /// view of this object instead of reusing swigCPtr, and ties the result to this wrapper so the
  /// wrapper stays alive while the handle is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    global::System.IntPtr ret = CorePINVOKE.DSensorGeometry_IDataModel_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ret);
  }

  /// <summary>
  /// The bounds are stored natively as given. Nothing here checks that XMin is below XMax.
  /// </summary>
  public double XMin {
    set {
      CorePINVOKE.DSensorGeometry_XMin_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorGeometry_XMin_get(swigCPtr);
      return ret;
    } 
  }

  public double XMax {
    set {
      CorePINVOKE.DSensorGeometry_XMax_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorGeometry_XMax_get(swigCPtr);
      return ret;
    } 
  }

  public double YMin {
    set {
      CorePINVOKE.DSensorGeometry_YMin_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorGeometry_YMin_get(swigCPtr);
      return ret;
    } 
  }

  public double YMax {
    set {
      CorePINVOKE.DSensorGeometry_YMax_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorGeometry_YMax_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned counts, so a negative pixel count cannot be expressed. Zero passes through unchanged.
  /// </summary>
  public uint PixelsNumberX {
    set {
      CorePINVOKE.DSensorGeometry_PixelsNumberX_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorGeometry_PixelsNumberX_get(swigCPtr);
      return ret;
    } 
  }

  public uint PixelsNumberY {
    set {
      CorePINVOKE.DSensorGeometry_PixelsNumberY_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorGeometry_PixelsNumberY_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A null frame reaches the setter as a zero handle through getCPtr. The getter returns a
  /// non-owning wrapper over the frame stored inside this object, or null for a zero pointer. Keep
  /// this object alive while using it.
  /// </summary>
  public CoordSys3_double CoordinateFrame {
    set {
      CorePINVOKE.DSensorGeometry_CoordinateFrame_set(swigCPtr, CoordSys3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorGeometry_CoordinateFrame_get(swigCPtr);
      CoordSys3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new CoordSys3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so Dispose deletes it.
  /// </summary>
  public DSensorGeometry() : this(CorePINVOKE.new_DSensorGeometry(), true) {
  }

  /// <summary>
  /// Returns an owning shared pointer typed as the generic IDataModel. Make gives one typed as
  /// SharedPtr_DSensorGeometry.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorGeometry_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorGeometry Make() {
    SharedPtr_DSensorGeometry ret = new SharedPtr_DSensorGeometry(CorePINVOKE.DSensorGeometry_Make(), true);
    return ret;
  }

  /// <summary>
  /// Converts between the typed and the generic shared pointer. The result owns its own shared
  /// pointer, and any native error recorded during the conversion is rethrown here.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorGeometry obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorGeometry_AsIDataModel(SharedPtr_DSensorGeometry.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorGeometry FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorGeometry ret = new SharedPtr_DSensorGeometry(CorePINVOKE.DSensorGeometry_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String is the namespace's own wrapper type here, since it has an IntPtr, bool constructor,
  /// which System.String lacks. True hands ownership of the native string to the result. SDM*
  /// statics describe the type, and DM* virtuals ask the instance.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSensorGeometry_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DSensorGeometry_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorGeometry_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DSensorGeometry_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorGeometry_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DSensorGeometry_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DSensorGeometry data) {
    bool ret = CorePINVOKE.DSensorGeometry_IsEqualTo(swigCPtr, DSensorGeometry.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorGeometry data) {
    bool ret = CorePINVOKE.DSensorGeometry_IsNotEqualTo(swigCPtr, DSensorGeometry.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data.GetInterfaceCPtr() is called before native code runs, so a null argument throws
  /// NullReferenceException on the managed side.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorGeometry_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static serializer entry working through a shared pointer. The overload without name omits the
  /// name argument.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSensorGeometry obj, string name) {
    CorePINVOKE.DSensorGeometry_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorGeometry.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorGeometry obj) {
    CorePINVOKE.DSensorGeometry_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorGeometry.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this object through the serializer. Native failures come back as managed exceptions
  /// through the pending-exception check.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorGeometry_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DSensorGeometry_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorGeometry obj, string name) {
    CorePINVOKE.DSensorGeometry_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorGeometry.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorGeometry obj) {
    CorePINVOKE.DSensorGeometry_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorGeometry.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites this object's native fields from the serializer and mirrors Write, including the
  /// optional name.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorGeometry_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DSensorGeometry_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
