/*
 * Wraps a native span of DTestVariable elements behind a HandleRef and forwards every operation to
 * a CorePINVOKE function. The swigCMemOwn flag decides whether Dispose or the finalizer deletes
 * the native span, and Dispose clears the flag before deleting so a second call does nothing.
 * Calls that pass wrapper handles check CorePINVOKE.SWIGPendingException afterwards and rethrow
 * any error the native side recorded. Element reads produce new owning DTestVariable wrappers,
 * while writes, copies and comparisons pass element handles, with a null wrapper sent as a zero
 * handle.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_DTestVariable : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// using the handle runs; Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native span; Assign results start with it false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes cPtr; with false, the native memory is left to whoever
  /// owns it.
  /// </summary>
  public Span_DTestVariable(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_DTestVariable obj) {
    // A null wrapper becomes a zero handle, so callers can forward null to native functions
    // without checking.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_DTestVariable() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and the finalizer from both reaching the delete for this
    // object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Example: if the wrapper owns its span, the first Dispose clears the flag, deletes and
          // zeroes the handle; a second Dispose finds a zero handle and only suppresses
          // finalization.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_DTestVariable(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native span from arg0's handle and owns it; an error recorded natively is thrown
  /// once construction returns.
  /// </summary>
  public Span_DTestVariable(Span_DTestVariable arg0) : this(CorePINVOKE.new_Span_DTestVariable__SWIG_0(Span_DTestVariable.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_DTestVariable Assign(Span_DTestVariable arg0) {
    // The returned wrapper does not own its pointer, so disposing it never deletes that native
    // span.
    Span_DTestVariable ret = new Span_DTestVariable(CorePINVOKE.Span_DTestVariable_Assign(swigCPtr, Span_DTestVariable.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this native constructor.
  /// </summary>
  public Span_DTestVariable() : this(CorePINVOKE.new_Span_DTestVariable__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_DTestVariable_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_DTestVariable_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_DTestVariable_Empty(swigCPtr);
    return ret;
  }

  public DTestVariable Get(uint uiIndex) {
    // The element pointer is wrapped as owning, so the returned wrapper's Dispose or finalizer
    // deletes that native object.
    DTestVariable ret = new DTestVariable(CorePINVOKE.Span_DTestVariable_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DTestVariable data) {
    CorePINVOKE.Span_DTestVariable_Set(swigCPtr, uiIndex, DTestVariable.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Copy overload calls its own native entry point, passing the element or span handle (zero
  /// for null), then rethrows any pending native exception.
  /// </summary>
  public void Copy(DTestVariable data, uint size, uint offset) {
    CorePINVOKE.Span_DTestVariable_Copy__SWIG_0(swigCPtr, DTestVariable.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DTestVariable data, uint size) {
    CorePINVOKE.Span_DTestVariable_Copy__SWIG_1(swigCPtr, DTestVariable.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DTestVariable data) {
    CorePINVOKE.Span_DTestVariable_Copy__SWIG_2(swigCPtr, DTestVariable.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DTestVariable data, uint offset) {
    CorePINVOKE.Span_DTestVariable_Copy__SWIG_3(swigCPtr, Span_DTestVariable.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DTestVariable data) {
    CorePINVOKE.Span_DTestVariable_Copy__SWIG_4(swigCPtr, Span_DTestVariable.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(DTestVariable value) {
    bool ret = CorePINVOKE.Span_DTestVariable_IsEqualTo__SWIG_0(swigCPtr, DTestVariable.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DTestVariable value) {
    bool ret = CorePINVOKE.Span_DTestVariable_IsNotEqualTo__SWIG_0(swigCPtr, DTestVariable.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_DTestVariable ic) {
    bool ret = CorePINVOKE.Span_DTestVariable_IsEqualTo__SWIG_1(swigCPtr, Span_DTestVariable.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_DTestVariable ic) {
    bool ret = CorePINVOKE.Span_DTestVariable_IsNotEqualTo__SWIG_1(swigCPtr, Span_DTestVariable.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes go through Get and Set, so reading the same index twice gives two separate
  /// owning wrappers.
  /// </summary>
  public DTestVariable this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
