/*
 * Wraps a native display-options object for managed code: properties get and set its members
 * through CorePINVOKE using swigCPtr. Unlike the derived sensor class, it owns its handle and
 * ownership flag directly and implements IDataModel itself. GetInterfaceCPtr gives the interface
 * pointer that Compare methods pass to the native side. Errors raised natively are rethrown from
 * SWIGPendingException after each checked call.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A root wrapper with no wrapper base class, so Dispose here releases everything without
/// delegating to a base.
/// </summary>
public class DSensorDisplayOptions : IDataModel, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion so the
  /// object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given, with no upcast, because this class is the top of its wrapper
  /// hierarchy.
  /// </summary>
  public DSensorDisplayOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorDisplayOptions obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSensorDisplayOptions() {
    Dispose();
  }

  /// <summary>
  /// Virtual, so subclasses can release their own handle first and then call this. Like the derived
  /// version, it is safe to call repeatedly because the handle becomes zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorDisplayOptions(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hidden from IntelliSense and reachable only through an IDataModel reference. It asks the
  /// native side for the interface pointer of this object, which may differ from swigCPtr. Compare
  /// implementations use it to pass any model type natively.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, CorePINVOKE.DSensorDisplayOptions_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

   /// <summary>
   /// Path members are returned as non-owning wrappers, and a zero pointer returns null.
   /// </summary>
   public Path TemplateXMLFileName {
    set {
      CorePINVOKE.DSensorDisplayOptions_TemplateXMLFileName_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorDisplayOptions_TemplateXMLFileName_get(swigCPtr);
      Path ret = (cPtr == global::System.IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

   /// <summary>
   /// Each bool flag is copied on every get and set. Nothing is cached on the managed side.
   /// </summary>
   public bool TemplateLoadXYWSize {
    set {
      CorePINVOKE.DSensorDisplayOptions_TemplateLoadXYWSize_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorDisplayOptions_TemplateLoadXYWSize_get(swigCPtr);
      return ret;
    } 
  }

   public bool TemplateLoadDisplayOptions {
    set {
      CorePINVOKE.DSensorDisplayOptions_TemplateLoadDisplayOptions_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorDisplayOptions_TemplateLoadDisplayOptions_get(swigCPtr);
      return ret;
    } 
  }

   /// <summary>
   /// Returns a non-owning view of the member's shared-pointer holder, or null when the native
   /// pointer is zero.
   /// </summary>
   public SharedPtr_DSensorGrid DisplayGrid {
    set {
      CorePINVOKE.DSensorDisplayOptions_DisplayGrid_set(swigCPtr, SharedPtr_DSensorGrid.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.DSensorDisplayOptions_DisplayGrid_get(swigCPtr);
      SharedPtr_DSensorGrid ret = (cPtr == global::System.IntPtr.Zero) ? null : new SharedPtr_DSensorGrid(cPtr, false);
      return ret;
    } 
  }

   public bool ImportOptionsFromOldResult {
    set {
      CorePINVOKE.DSensorDisplayOptions_ImportOptionsFromOldResult_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorDisplayOptions_ImportOptionsFromOldResult_get(swigCPtr);
      return ret;
    } 
  }

   public bool HFlip {
    set {
      CorePINVOKE.DSensorDisplayOptions_HFlip_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorDisplayOptions_HFlip_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native instance.
  /// </summary>
  public DSensorDisplayOptions() : this(CorePINVOKE.new_DSensorDisplayOptions(), true) {
  }

  public
  static SharedPtr_IDataModel Create() {
    // Both factories return owning shared pointers. Create types the result as IDataModel, and
    // Make types it concretely.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorDisplayOptions_Create(), true);
    return ret;
  }

  public
  static SharedPtr_DSensorDisplayOptions Make() {
    SharedPtr_DSensorDisplayOptions ret = new SharedPtr_DSensorDisplayOptions(CorePINVOKE.DSensorDisplayOptions_Make(), true);
    return ret;
  }

  public
  static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorDisplayOptions obj) {
    // Native conversion errors surface as managed exceptions on the next line.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorDisplayOptions_AsIDataModel(SharedPtr_DSensorDisplayOptions.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  static SharedPtr_DSensorDisplayOptions FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorDisplayOptions ret = new SharedPtr_DSensorDisplayOptions(CorePINVOKE.DSensorDisplayOptions_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static name needs no instance. DMName reads the name from the instance and can be
  /// overridden by subclasses.
  /// </summary>
  public
  static String SDMName() {
    String ret = new String(CorePINVOKE.DSensorDisplayOptions_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DSensorDisplayOptions_DMName(swigCPtr), true);
    return ret;
  }

  public
  static uint SDMId() {
    uint ret = CorePINVOKE.DSensorDisplayOptions_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DSensorDisplayOptions_DMId(swigCPtr);
    return ret;
  }

  public
  static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorDisplayOptions_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DSensorDisplayOptions_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null data is passed as a zero handle, and whether that compares equal is decided natively.
  /// </summary>
  public bool IsEqualTo(DSensorDisplayOptions data) {
    bool ret = CorePINVOKE.DSensorDisplayOptions_IsEqualTo(swigCPtr, DSensorDisplayOptions.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorDisplayOptions data) {
    bool ret = CorePINVOKE.DSensorDisplayOptions_IsNotEqualTo(swigCPtr, DSensorDisplayOptions.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dereferences data to get its interface pointer, so a null data throws before the native
  /// comparison.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorDisplayOptions_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serializer calls come in static forms, which take the shared pointer, and instance forms,
  /// which use swigCPtr, each with and without a name. Each one rethrows native errors.
  /// </summary>
  public
  static void SWrite(ISerializer arg0, SharedPtr_DSensorDisplayOptions obj, string name) {
    CorePINVOKE.DSensorDisplayOptions_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorDisplayOptions.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  static void SWrite(ISerializer arg0, SharedPtr_DSensorDisplayOptions obj) {
    CorePINVOKE.DSensorDisplayOptions_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorDisplayOptions.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorDisplayOptions_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DSensorDisplayOptions_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  static void SRead(ISerializer arg0, SharedPtr_DSensorDisplayOptions obj, string name) {
    CorePINVOKE.DSensorDisplayOptions_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorDisplayOptions.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  static void SRead(ISerializer arg0, SharedPtr_DSensorDisplayOptions obj) {
    CorePINVOKE.DSensorDisplayOptions_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorDisplayOptions.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this object in place from the serializer under the given name.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorDisplayOptions_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DSensorDisplayOptions_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
