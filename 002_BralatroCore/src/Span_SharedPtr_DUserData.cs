/*
 * Lets managed code hold and manipulate a native span whose elements are SharedPtr_DUserData.
 * Construction either adopts a raw pointer, builds a default native span, or copies another span.
 * After construction, every method passes swigCPtr to CorePINVOKE, and the pending-exception slot
 * is checked after calls that can report errors. Disposal is shared between an explicit Dispose
 * and the finalizer, and both defer to swigCMemOwn to decide whether the native span is deleted.
 * Element access hands back freshly wrapped SharedPtr_DUserData objects that own what the native
 * side returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_SharedPtr_DUserData : IDisposable {
  /// <summary>
  /// Raw native address of the span. It is zero after disposal, and members called after that pass
  /// a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete. The copy and default constructors set it to
  /// true, and Assign's result has it false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. The cMemoryOwn value decides who frees it, and passing
  /// true for a pointer someone else also frees would delete it twice.
  /// </summary>
  public Span_SharedPtr_DUserData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_SharedPtr_DUserData obj) {
    // Lets static callers pass null wrappers. The null becomes a zero handle instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_SharedPtr_DUserData() {
    // The finalizer goes through Dispose, so an owned span is freed even if user code forgets to
    // dispose.
    Dispose();
  }

  public virtual void Dispose() {
    // Lock, then release at most once: the ownership flag is cleared first, then the handle, so a
    // second Dispose finds nothing to free.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_SharedPtr_DUserData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called in every path, so an explicitly disposed wrapper is not finalized later.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native copy of arg0 becomes owned by this wrapper. A null arg0 reaches the native side as
  /// a zero handle.
  /// </summary>
  public Span_SharedPtr_DUserData(Span_SharedPtr_DUserData arg0) : this(CorePINVOKE.new_Span_SharedPtr_DUserData__SWIG_0(Span_SharedPtr_DUserData.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_SharedPtr_DUserData Assign(Span_SharedPtr_DUserData arg0) {
    // Returns a second, non-owning wrapper. Disposing it does not free the native span, so only
    // owning wrappers free it.
    Span_SharedPtr_DUserData ret = new Span_SharedPtr_DUserData(CorePINVOKE.Span_SharedPtr_DUserData_Assign(swigCPtr, Span_SharedPtr_DUserData.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default native span, owned by this wrapper. This constructor has no exception check.
  /// </summary>
  public Span_SharedPtr_DUserData() : this(CorePINVOKE.new_Span_SharedPtr_DUserData__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // The returned Span_void owns the object produced here, so it is the wrapper that must be
    // disposed.
    Span_void ret = new Span_void(CorePINVOKE.Span_SharedPtr_DUserData_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    // Reads the native count directly. These two methods skip the pending-exception check.
    uint ret = CorePINVOKE.Span_SharedPtr_DUserData_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_SharedPtr_DUserData_Empty(swigCPtr);
    return ret;
  }

  public SharedPtr_DUserData Get(uint uiIndex) {
    // Each call allocates a new owning SharedPtr_DUserData, so callers should dispose what they
    // read.
    SharedPtr_DUserData ret = new SharedPtr_DUserData(CorePINVOKE.Span_SharedPtr_DUserData_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, SharedPtr_DUserData data) {
    // Stores data at uiIndex on the native side. Any error recorded there surfaces as a managed
    // exception.
    CorePINVOKE.Span_SharedPtr_DUserData_Set(swigCPtr, uiIndex, SharedPtr_DUserData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_DUserData data, uint size, uint offset) {
    // The element-source Copy overloads differ only in which of size and offset are supplied. Each
    // maps to its own native entry point.
    CorePINVOKE.Span_SharedPtr_DUserData_Copy__SWIG_0(swigCPtr, SharedPtr_DUserData.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_DUserData data, uint size) {
    CorePINVOKE.Span_SharedPtr_DUserData_Copy__SWIG_1(swigCPtr, SharedPtr_DUserData.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_DUserData data) {
    CorePINVOKE.Span_SharedPtr_DUserData_Copy__SWIG_2(swigCPtr, SharedPtr_DUserData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SharedPtr_DUserData data, uint offset) {
    // Copies from another span. Its handle is taken through getCPtr, so a null source becomes a
    // zero handle.
    CorePINVOKE.Span_SharedPtr_DUserData_Copy__SWIG_3(swigCPtr, Span_SharedPtr_DUserData.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SharedPtr_DUserData data) {
    CorePINVOKE.Span_SharedPtr_DUserData_Copy__SWIG_4(swigCPtr, Span_SharedPtr_DUserData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(SharedPtr_DUserData value) {
    // Element comparison. The result is whatever the native comparison returns.
    bool ret = CorePINVOKE.Span_SharedPtr_DUserData_IsEqualTo__SWIG_0(swigCPtr, SharedPtr_DUserData.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_DUserData value) {
    bool ret = CorePINVOKE.Span_SharedPtr_DUserData_IsNotEqualTo__SWIG_0(swigCPtr, SharedPtr_DUserData.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_SharedPtr_DUserData ic) {
    // Span comparison. The ic argument is forwarded by handle, like the other span-taking methods.
    bool ret = CorePINVOKE.Span_SharedPtr_DUserData_IsEqualTo__SWIG_1(swigCPtr, Span_SharedPtr_DUserData.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_SharedPtr_DUserData ic) {
    bool ret = CorePINVOKE.Span_SharedPtr_DUserData_IsNotEqualTo__SWIG_1(swigCPtr, Span_SharedPtr_DUserData.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorthand for Get and Set. Each read creates a new owning wrapper.
  /// </summary>
  public SharedPtr_DUserData this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  } 

}

}
