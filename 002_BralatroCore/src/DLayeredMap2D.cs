/*
 * Wraps a native data model that holds a vector of shared 2D maps, exposed through the layeredMap
 * property. Instances come from the public constructor, which owns its object, or from Create and
 * Make, which return shared pointers as the interface type or as this type. AsIDataModel and
 * FromIDataModel convert between those two shared-pointer forms. The static SDM members report the
 * type's name, id and version without an instance, while the virtual DM members ask a specific
 * instance. Comparison and serialization calls rethrow any exception the native side leaves
 * pending.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DLayeredMap2D : IDataModel, IDisposable {
  /// <summary>
  /// Set to a zero handle after Dispose, which turns repeated disposal into a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is true for the parameterless
  /// constructor and whatever the caller passes for the pointer constructor.
  /// </summary>
  protected bool swigCMemOwn;

  public DLayeredMap2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DLayeredMap2D obj) {
    // Returns a zero handle for null so callers can pass an absent map without a managed check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DLayeredMap2D() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes only when owned, clears the flag first so the delete happens at most once, and
    // always suppresses finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DLayeredMap2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // The raw handle goes in, and the result is rooted to this wrapper for the duration of the
    // native call that uses it.
    return new HandleRef(this, CorePINVOKE.DLayeredMap2D_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The getter returns a non-owning wrapper over the native member, or null when the native side
  /// returns a zero pointer. That wrapper never frees the vector, so it should not outlive this
  /// object. The setter passes only the handle of the supplied vector.
  /// </summary>
  public Vector_SharedPtr_DMap2D layeredMap { 
    set {
      CorePINVOKE.DLayeredMap2D_layeredMap_set(swigCPtr, Vector_SharedPtr_DMap2D.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DLayeredMap2D_layeredMap_get(swigCPtr);
      Vector_SharedPtr_DMap2D ret = (cPtr == IntPtr.Zero) ? null : new Vector_SharedPtr_DMap2D(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native map and marks this wrapper as its owner, so disposal deletes it.
  /// </summary>
  public DLayeredMap2D() : this(CorePINVOKE.new_DLayeredMap2D(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    // Returns the new object already typed as the data-model interface. Make below returns the
    // same kind of object typed as DLayeredMap2D.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLayeredMap2D_Create(), true);
    return ret;
  }

  public static SharedPtr_DLayeredMap2D Make() {
    SharedPtr_DLayeredMap2D ret = new SharedPtr_DLayeredMap2D(CorePINVOKE.DLayeredMap2D_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DLayeredMap2D obj) {
    // Converts a typed shared pointer to the interface form. A null argument becomes a zero
    // handle, and any native error is rethrown.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DLayeredMap2D_AsIDataModel(SharedPtr_DLayeredMap2D.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DLayeredMap2D FromIDataModel(SharedPtr_IDataModel obj) {
    // The reverse conversion, from interface form back to this type. It goes through the same
    // pending-exception check.
    SharedPtr_DLayeredMap2D ret = new SharedPtr_DLayeredMap2D(CorePINVOKE.DLayeredMap2D_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // A static query needing no instance. Compare it with the virtual DMName, which asks a
    // specific object.
    String ret = new String(CorePINVOKE.DLayeredMap2D_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DLayeredMap2D_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DLayeredMap2D_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DLayeredMap2D_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DLayeredMap2D_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DLayeredMap2D_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DLayeredMap2D data) {
    bool ret = CorePINVOKE.DLayeredMap2D_IsEqualTo(swigCPtr, DLayeredMap2D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLayeredMap2D data) {
    bool ret = CorePINVOKE.DLayeredMap2D_IsNotEqualTo(swigCPtr, DLayeredMap2D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // The argument's interface pointer is fetched in managed code, so data must be non-null.
    bool ret = CorePINVOKE.DLayeredMap2D_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static writes serialise a shared pointer. Instance Write below serialises this wrapper's own
  /// object.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DLayeredMap2D obj, string name) {
    CorePINVOKE.DLayeredMap2D_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLayeredMap2D.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DLayeredMap2D obj) {
    CorePINVOKE.DLayeredMap2D_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLayeredMap2D.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DLayeredMap2D_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DLayeredMap2D_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into an existing shared pointer. As with SWrite, the name and no-name overloads map to
  /// separate native calls.
  /// </summary>
  public static void SRead(ISerializer arg0, SharedPtr_DLayeredMap2D obj, string name) {
    CorePINVOKE.DLayeredMap2D_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DLayeredMap2D.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DLayeredMap2D obj) {
    CorePINVOKE.DLayeredMap2D_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DLayeredMap2D.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DLayeredMap2D_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DLayeredMap2D_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
