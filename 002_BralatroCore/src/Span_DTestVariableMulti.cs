/*
 * Exposes a native span of DTestVariableMulti elements to C# through a HandleRef, with each method
 * forwarding to a matching CorePINVOKE function. Ownership is tracked by swigCMemOwn: an owning
 * wrapper deletes the native span on Dispose or finalization, a non-owning one only drops its
 * handle. After calls that take wrapper arguments, a native error left in
 * CorePINVOKE.SWIGPendingException is rethrown as a managed exception. Get hands back a fresh
 * owning DTestVariableMulti wrapper per call, and element or span arguments are passed as handles,
 * a null argument becoming a zero handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_DTestVariableMulti : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this object so the wrapper cannot be collected while a
  /// native call is using the handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native span; protected so derived wrappers can read or
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller chooses ownership: true hands deletion of cPtr to this wrapper, false leaves it
  /// with the native side.
  /// </summary>
  public Span_DTestVariableMulti(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_DTestVariableMulti obj) {
    // Returning a zero handle for null lets every caller below pass optional wrappers without a
    // null check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_DTestVariableMulti() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes disposal so the finalizer thread and an explicit Dispose cannot delete the same
    // native span twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later Dispose skips the delete even if
          // reached again.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_DTestVariableMulti(swigCPtr);
        }
        // After this, the wrapper holds a zero handle and a repeated Dispose only suppresses
        // finalization.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owning native copy-construction from arg0, then throws if the native side recorded
  /// an error.
  /// </summary>
  public Span_DTestVariableMulti(Span_DTestVariableMulti arg0) : this(CorePINVOKE.new_Span_DTestVariableMulti__SWIG_0(Span_DTestVariableMulti.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_DTestVariableMulti Assign(Span_DTestVariableMulti arg0) {
    // Marked as not owning: the returned wrapper refers to native memory it must never delete.
    Span_DTestVariableMulti ret = new Span_DTestVariableMulti(CorePINVOKE.Span_DTestVariableMulti_Assign(swigCPtr, Span_DTestVariableMulti.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless native constructor is followed by no pending-exception check.
  /// </summary>
  public Span_DTestVariableMulti() : this(CorePINVOKE.new_Span_DTestVariableMulti__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // The Span_void wrapper is created as owning, so disposing it deletes the native object it
    // points to.
    Span_void ret = new Span_void(CorePINVOKE.Span_DTestVariableMulti_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_DTestVariableMulti_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_DTestVariableMulti_Empty(swigCPtr);
    return ret;
  }

  public DTestVariableMulti Get(uint uiIndex) {
    // Every call builds a new owning wrapper around the returned pointer; disposing it deletes
    // that native element.
    DTestVariableMulti ret = new DTestVariableMulti(CorePINVOKE.Span_DTestVariableMulti_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DTestVariableMulti data) {
    CorePINVOKE.Span_DTestVariableMulti_Set(swigCPtr, uiIndex, DTestVariableMulti.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Copy overloads differ only in which native entry point they call and whether size and
  /// offset are passed; each rethrows a pending native error.
  /// </summary>
  public void Copy(DTestVariableMulti data, uint size, uint offset) {
    CorePINVOKE.Span_DTestVariableMulti_Copy__SWIG_0(swigCPtr, DTestVariableMulti.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DTestVariableMulti data, uint size) {
    CorePINVOKE.Span_DTestVariableMulti_Copy__SWIG_1(swigCPtr, DTestVariableMulti.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DTestVariableMulti data) {
    CorePINVOKE.Span_DTestVariableMulti_Copy__SWIG_2(swigCPtr, DTestVariableMulti.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DTestVariableMulti data, uint offset) {
    CorePINVOKE.Span_DTestVariableMulti_Copy__SWIG_3(swigCPtr, Span_DTestVariableMulti.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DTestVariableMulti data) {
    CorePINVOKE.Span_DTestVariableMulti_Copy__SWIG_4(swigCPtr, Span_DTestVariableMulti.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(DTestVariableMulti value) {
    bool ret = CorePINVOKE.Span_DTestVariableMulti_IsEqualTo__SWIG_0(swigCPtr, DTestVariableMulti.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DTestVariableMulti value) {
    bool ret = CorePINVOKE.Span_DTestVariableMulti_IsNotEqualTo__SWIG_0(swigCPtr, DTestVariableMulti.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_DTestVariableMulti ic) {
    bool ret = CorePINVOKE.Span_DTestVariableMulti_IsEqualTo__SWIG_1(swigCPtr, Span_DTestVariableMulti.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_DTestVariableMulti ic) {
    bool ret = CorePINVOKE.Span_DTestVariableMulti_IsNotEqualTo__SWIG_1(swigCPtr, Span_DTestVariableMulti.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to Get and Set, so each read allocates a new owning element wrapper.
  /// </summary>
  public DTestVariableMulti this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
