/*
 * Exposes a native group record, an integer ID plus a name, as a managed object whose every member
 * forwards through CorePINVOKE using the stored native pointer. Ownership decides cleanup: only a
 * wrapper created with cMemoryOwn true passes its pointer to delete_DGroup, and it does so once,
 * from Dispose or the finalizer. Shared-pointer wrappers come from Create, Make and the
 * AsIDataModel and FromIDataModel conversions, and Write, Read, SWrite and SRead exchange the
 * record with an ISerializer. Calls that take wrapper arguments rethrow any exception the native
 * side left pending.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class DGroup : IDataModel, IDisposable {
  /// <summary>
  /// Zeroed by Dispose; every member reads it, so a disposed DGroup hands IntPtr.Zero to each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DGroup obj) {
    // Lets static calls and comparisons accept a null DGroup, which they send to native code as a
    // zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DGroup() {
    // Finalizer path into Dispose for a DGroup the caller never disposed.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose and the finalizer on the same instance, so only one
    // of them sees a nonzero, owned handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the native delete, so no later path can repeat it.
          swigCMemOwn = false;
          CorePINVOKE.delete_DGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including one on a wrapper whose handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Used by Compare on other models to get this group's interface pointer from the raw handle.
    return new HandleRef(this, CorePINVOKE.DGroup_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }


  public int GroupID {
    set {
      // The int is passed straight through; the managed side applies no range check.
      CorePINVOKE.DGroup_GroupID_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.DGroup_GroupID_get(swigCPtr);
      return ret;
    } 
  }

  public String GroupName {
    set {
      // A null value is sent as a zero pointer via String.getCPtr.
      CorePINVOKE.DGroup_GroupName_set(swigCPtr, String.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.DGroup_GroupName_get(swigCPtr);
      // Non-owning wrapper (false), so disposing the returned String never deletes the name held
      // by this group.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Owning constructor; the new native group is deleted when this wrapper is disposed or
  /// finalized.
  /// </summary>
  public DGroup() : this(CorePINVOKE.new_DGroup(), true) {
  }

  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DGroup_Create(), true);
    return ret;
  }

  public static SharedPtr_DGroup Make() {
    // Typed shared pointer owned by the returned wrapper; use AsIDataModel when interface-typed
    // code needs it.
    SharedPtr_DGroup ret = new SharedPtr_DGroup(CorePINVOKE.DGroup_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DGroup obj) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DGroup_AsIDataModel(SharedPtr_DGroup.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DGroup FromIDataModel(SharedPtr_IDataModel obj) {
    // Converts an interface shared pointer back to a group one; if the native side records an
    // exception, it is thrown on the next line.
    SharedPtr_DGroup ret = new SharedPtr_DGroup(CorePINVOKE.DGroup_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    String ret = new String(CorePINVOKE.DGroup_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    // Virtual, so code holding a DGroup reference gets the instance-level name from native code;
    // SDMName needs no instance.
    String ret = new String(CorePINVOKE.DGroup_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DGroup_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DGroup_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DGroup_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DGroup_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DGroup data) {
    // IsNotEqualTo is a separate native call rather than the negation of this result.
    bool ret = CorePINVOKE.DGroup_IsEqualTo(swigCPtr, DGroup.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DGroup data) {
    bool ret = CorePINVOKE.DGroup_IsNotEqualTo(swigCPtr, DGroup.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // The argument must be non-null, since its interface pointer is fetched before the native
    // call.
    bool ret = CorePINVOKE.DGroup_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DGroup obj, string name) {
    // Writes the group behind the shared pointer under the given name.
    CorePINVOKE.DGroup_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DGroup.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DGroup obj) {
    CorePINVOKE.DGroup_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DGroup.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DGroup_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DGroup_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DGroup obj, string name) {
    CorePINVOKE.DGroup_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DGroup.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DGroup obj) {
    CorePINVOKE.DGroup_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DGroup.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    // Reads this group's fields through the serializer; the overload without name uses a different
    // native entry.
    CorePINVOKE.DGroup_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DGroup_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
