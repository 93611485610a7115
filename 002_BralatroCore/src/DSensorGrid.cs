/*
 * Wraps a native sensor grid description: a primary grid with an on/off flag, X and Y start values
 * and X and Y steps, and a secondary grid with its own flag and unsigned counts along X and Y.
 * Each property reads or writes the native record through CorePINVOKE on every access, and nothing
 * is kept in managed fields. Lifetime follows the pattern of the other data models: swigCPtr holds
 * the native pointer, swigCMemOwn decides whether disposal deletes it, and the finalizer runs
 * Dispose if the caller never did. Static factories and converters hand out shared pointers, and
 * the serializer methods read or write the record by name or without one.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class DSensorGrid : IDataModel, IDisposable {
  /// <summary>
  /// Pointer to the native grid. Wrapping it in HandleRef keeps this wrapper alive across each
  /// native call. It is zeroed after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. It is cleared inside Dispose just before the native delete,
  /// so no later call deletes again.
  /// </summary>
  protected bool swigCMemOwn;

  public DSensorGrid(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so callers can forward possibly-null grids to native
  /// code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(DSensorGrid obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DSensorGrid() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes disposal between an explicit call and the finalizer. A non-owning wrapper
  /// only drops its handle. Suppressing finalization afterwards stops the finalizer from repeating
  /// the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DSensorGrid(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Gets the IDataModel interface pointer from native code through the raw handle. The new
  /// HandleRef is rooted on this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IDataModel.GetInterfaceCPtr() {
    global::System.IntPtr ret = CorePINVOKE.DSensorGrid_IDataModel_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ret);
  }

  /// <summary>
  /// The activation flags are plain native booleans. The start, step and count values are stored
  /// whatever the flag holds.
  /// </summary>
  public bool PrimaryGridActivated {
    set {
      CorePINVOKE.DSensorGrid_PrimaryGridActivated_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorGrid_PrimaryGridActivated_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Start and step values are doubles written straight to native memory, with no range or sign
  /// check on this side.
  /// </summary>
  public double PrimaryGridXStart {
    set {
      CorePINVOKE.DSensorGrid_PrimaryGridXStart_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorGrid_PrimaryGridXStart_get(swigCPtr);
      return ret;
    } 
  }

  public double PrimaryGridYStart {
    set {
      CorePINVOKE.DSensorGrid_PrimaryGridYStart_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorGrid_PrimaryGridYStart_get(swigCPtr);
      return ret;
    } 
  }

  public double PrimaryGridXStep {
    set {
      CorePINVOKE.DSensorGrid_PrimaryGridXStep_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorGrid_PrimaryGridXStep_get(swigCPtr);
      return ret;
    } 
  }

  public double PrimaryGridYStep {
    set {
      CorePINVOKE.DSensorGrid_PrimaryGridYStep_set(swigCPtr, value);
    } 
    get {
      double ret = CorePINVOKE.DSensorGrid_PrimaryGridYStep_get(swigCPtr);
      return ret;
    } 
  }

  public bool SecondaryGridActivated {
    set {
      CorePINVOKE.DSensorGrid_SecondaryGridActivated_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DSensorGrid_SecondaryGridActivated_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The secondary grid counts are unsigned, so values below zero cannot be passed. Zero is stored
  /// as given.
  /// </summary>
  public uint SecondaryGridNbX {
    set {
      CorePINVOKE.DSensorGrid_SecondaryGridNbX_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorGrid_SecondaryGridNbX_get(swigCPtr);
      return ret;
    } 
  }

  public uint SecondaryGridNbY {
    set {
      CorePINVOKE.DSensorGrid_SecondaryGridNbY_set(swigCPtr, value);
    } 
    get {
      uint ret = CorePINVOKE.DSensorGrid_SecondaryGridNbY_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native grid that this wrapper owns and deletes on Dispose.
  /// </summary>
  public DSensorGrid() : this(CorePINVOKE.new_DSensorGrid(), true) {
  }

  /// <summary>
  /// Create types the result as SharedPtr_IDataModel for generic data-model code. Make below keeps
  /// the grid type. Both wrappers own their shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorGrid_Create(), true);
    return ret;
  }

  public static SharedPtr_DSensorGrid Make() {
    SharedPtr_DSensorGrid ret = new SharedPtr_DSensorGrid(CorePINVOKE.DSensorGrid_Make(), true);
    return ret;
  }

  /// <summary>
  /// Each conversion hands back a new owning shared-pointer wrapper and then rethrows any exception
  /// the native conversion recorded.
  /// </summary>
  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DSensorGrid obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DSensorGrid_AsIDataModel(SharedPtr_DSensorGrid.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSensorGrid FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DSensorGrid ret = new SharedPtr_DSensorGrid(CorePINVOKE.DSensorGrid_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned String is the namespace's wrapper type and owns its native string. The static
  /// version needs no instance, and the virtual one queries this object.
  /// </summary>
  public static String SDMName() {
    String ret = new String(CorePINVOKE.DSensorGrid_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DSensorGrid_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DSensorGrid_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DSensorGrid_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DSensorGrid_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DSensorGrid_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero handle before the native comparison. Errors recorded there are
  /// rethrown.
  /// </summary>
  public bool IsEqualTo(DSensorGrid data) {
    bool ret = CorePINVOKE.DSensorGrid_IsEqualTo(swigCPtr, DSensorGrid.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DSensorGrid data) {
    bool ret = CorePINVOKE.DSensorGrid_IsNotEqualTo(swigCPtr, DSensorGrid.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works through the IDataModel interface pointer, so any data model can be passed. A null
  /// argument fails in managed code before the native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DSensorGrid_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serializes the grid held by a shared pointer. The two overloads differ only in passing a name.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DSensorGrid obj, string name) {
    CorePINVOKE.DSensorGrid_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorGrid.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DSensorGrid obj) {
    CorePINVOKE.DSensorGrid_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorGrid.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this grid through the serializer. A recorded native exception is rethrown after the
  /// call.
  /// </summary>
  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DSensorGrid_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DSensorGrid_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the grid behind the shared pointer from the serializer.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DSensorGrid obj, string name) {
    CorePINVOKE.DSensorGrid_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DSensorGrid.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DSensorGrid obj) {
    CorePINVOKE.DSensorGrid_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DSensorGrid.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces this grid's native fields with serialized values, with or without a name.
  /// </summary>
  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DSensorGrid_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DSensorGrid_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
