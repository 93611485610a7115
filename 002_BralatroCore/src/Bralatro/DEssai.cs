/*
 * Wraps a native DEssai object in a C# class: properties, comparisons and serialization all
 * forward the held native pointer to CorePINVOKE entry points, and calls that can fail check
 * afterwards for a pending native exception and rethrow it. The pointer and an ownership flag are
 * set once, at construction. Dispose, called directly or from the finalizer, deletes the native
 * object only when that flag is set, then zeroes the pointer. Create and Make return
 * shared-pointer wrappers instead of a plain instance, and AsIDataModel and FromIDataModel convert
 * between the two shared-pointer kinds.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro
{
namespace Core
{
public class DEssai : IDataModel, global::System.IDisposable {
  /// <summary>
  /// Native address of the wrapped object, wrapped in HandleRef so this wrapper stays reachable for
  /// the length of each native call. Dispose sets it to zero, after which every member passes a
  /// null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so subclasses can read
  /// and clear the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    // Gets the pointer for the IDataModel view through a separate native call instead of reusing
    // swigCPtr. Compare methods pass this value to native code.
    return new HandleRef(this, CorePINVOKE.DEssai_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }


  /// <summary>
  /// Wraps an existing native pointer without copying the object. Pass cMemoryOwn true only when
  /// this wrapper should delete it; the default constructor does so with the fresh result of
  /// new_DEssai.
  /// </summary>
  public DEssai(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DEssai obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DEssai() {
    // If the wrapper was never disposed, this runs the same release path as an explicit Dispose.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer and a direct call from running this together. Clearing
    // swigCMemOwn before delete_DEssai and zeroing the handle make repeated calls do nothing, so
    // the native object is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DEssai(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer does not run after an
      // explicit Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool bool1 {
    set {
      CorePINVOKE.DEssai_bool1_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DEssai_bool1_get(swigCPtr);
      return ret;
    } 
  }

  public bool bool4 {
    set {
      CorePINVOKE.DEssai_bool4_set(swigCPtr, value);
    } 
    get {
      bool ret = CorePINVOKE.DEssai_bool4_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public DEssai() : this(CorePINVOKE.new_DEssai(), true) {
  }

  /// <summary>
  /// Create returns the new object typed as the IDataModel shared pointer, while Make returns it
  /// typed as SharedPtr_DEssai. Both wrappers are built with the ownership flag set.
  /// </summary>
  public static SharedPtr_IDataModel Create() {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEssai_Create(), true);
    return ret;
  }

  public static SharedPtr_DEssai Make() {
    SharedPtr_DEssai ret = new SharedPtr_DEssai(CorePINVOKE.DEssai_Make(), true);
    return ret;
  }

  public static SharedPtr_IDataModel AsIDataModel(SharedPtr_DEssai obj) {
    // Native code reports errors through the pending-exception slot. That slot is checked after
    // the wrapper is built, and any error is rethrown as a managed exception.
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DEssai_AsIDataModel(SharedPtr_DEssai.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DEssai FromIDataModel(SharedPtr_IDataModel obj) {
    SharedPtr_DEssai ret = new SharedPtr_DEssai(CorePINVOKE.DEssai_FromIDataModel(SharedPtr_IDataModel.getCPtr(obj)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String SDMName() {
    // The String wrapper is built with the ownership flag set, unlike the non-owning wrappers that
    // property getters return.
    String ret = new String(CorePINVOKE.DEssai_SDMName(), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DEssai_DMName(swigCPtr), true);
    return ret;
  }

  public static uint SDMId() {
    uint ret = CorePINVOKE.DEssai_SDMId();
    return ret;
  }

  public virtual uint DMId() {
    uint ret = CorePINVOKE.DEssai_DMId(swigCPtr);
    return ret;
  }

  public static uint SDMVersion() {
    uint ret = CorePINVOKE.DEssai_SDMVersion();
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DEssai_DMVersion(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(DEssai data) {
    // A null argument reaches native code as a null pointer, and any error that code records is
    // thrown below.
    bool ret = CorePINVOKE.DEssai_IsEqualTo(swigCPtr, DEssai.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DEssai data) {
    bool ret = CorePINVOKE.DEssai_IsNotEqualTo(swigCPtr, DEssai.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Compare(IDataModel data) {
    // Unlike IsEqualTo, this accepts any IDataModel. A null data throws NullReferenceException in
    // C# before native code is reached, because GetInterfaceCPtr is called on it.
    bool ret = CorePINVOKE.DEssai_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms act on a shared pointer. The overload with name passes that string to the
  /// native writer and the other leaves it out; SRead, Write and Read follow the same split.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DEssai obj, string name) {
    CorePINVOKE.DEssai_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEssai.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DEssai obj) {
    CorePINVOKE.DEssai_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEssai.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DEssai_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DEssai_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEssai obj, string name) {
    CorePINVOKE.DEssai_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DEssai.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DEssai obj) {
    CorePINVOKE.DEssai_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DEssai.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DEssai_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DEssai_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
}
