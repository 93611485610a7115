/*
 * Wraps a native extent object behind a HandleRef so managed code can create, copy, compare, index
 * and combine it through CorePINVOKE. Each method forwards swigCPtr, plus argument handles from
 * getCPtr, to the matching native function, and most then rethrow any exception the native side
 * left pending. Constructors and IndexToPosition return owning wrappers, while Assign and the
 * arithmetic methods return non-owning ones. Dispose, or the finalizer if Dispose is never called,
 * deletes an owned native object once.
 */
namespace Bralatro.Core {
    using System;
    using System.Runtime.InteropServices;

public class Extent_int64_3 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call that receives it, and becomes a
  /// zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; only an owning wrapper ever calls the native
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  public Extent_int64_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null arguments reach native code as a zero pointer
  /// instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Extent_int64_3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Extent_int64_3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so a repeated Dispose, which the lock serialises, cannot
          // delete the same object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_Extent_int64_3(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from arg0, and this wrapper owns it.
  /// </summary>
  public Extent_int64_3(Extent_int64_3 arg0) : this(CorePINVOKE.new_Extent_int64_3__SWIG_0(Extent_int64_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Extent_int64_3 Assign(Extent_int64_3 arg0) {
    // The result does not own its pointer, so disposing it frees nothing; it is only valid while
    // the native object it points to lives.
    Extent_int64_3 ret = new Extent_int64_3(CorePINVOKE.Extent_int64_3_Assign__SWIG_0(swigCPtr, Extent_int64_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_3() : this(CorePINVOKE.new_Extent_int64_3__SWIG_1(), true) {
  }

  public Extent_int64_3(Span_int64 list) : this(CorePINVOKE.new_Extent_int64_3__SWIG_2(Span_int64.getCPtr(list)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public long Get(uint uiIndex) {
    long ret = CorePINVOKE.Extent_int64_3_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, long data) {
    CorePINVOKE.Extent_int64_3_Set(swigCPtr, uiIndex, data);
  }

  public Extent_int64_3 Assign(long tNbElmnts) {
    Extent_int64_3 ret = new Extent_int64_3(CorePINVOKE.Extent_int64_3_Assign__SWIG_1(swigCPtr, tNbElmnts), false);
    return ret;
  }

  public bool IsEqualTo(Extent_int64_3 extent) {
    bool ret = CorePINVOKE.Extent_int64_3_IsEqualTo(swigCPtr, Extent_int64_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Extent_int64_3 extent) {
    bool ret = CorePINVOKE.Extent_int64_3_IsNotEqualTo(swigCPtr, Extent_int64_3.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long PositionToIndex(Extent_int64_3 extPos) {
    long ret = CorePINVOKE.Extent_int64_3_PositionToIndex__SWIG_0(swigCPtr, Extent_int64_3.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long PositionToIndex(Span_int64 extPos) {
    long ret = CorePINVOKE.Extent_int64_3_PositionToIndex__SWIG_1(swigCPtr, Span_int64.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_3 IndexToPosition(long tIndex) {
    // Returned owned, unlike Assign and the arithmetic results, so the caller should dispose it.
    Extent_int64_3 ret = new Extent_int64_3(CorePINVOKE.Extent_int64_3_IndexToPosition(swigCPtr, tIndex), true);
    return ret;
  }

  public uint Dimension() {
    uint ret = CorePINVOKE.Extent_int64_3_Dimension(swigCPtr);
    return ret;
  }

  public long Size() {
    long ret = CorePINVOKE.Extent_int64_3_Size(swigCPtr);
    return ret;
  }

  public Extent_int64_3 Add(Extent_int64_3 table) {
    // Add, Sub, Mul and Div share this shape: both handles go to native code, and the returned
    // wrapper does not own its pointer.
    Extent_int64_3 ret = new Extent_int64_3(CorePINVOKE.Extent_int64_3_Add(swigCPtr, Extent_int64_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_3 Sub(Extent_int64_3 table) {
    Extent_int64_3 ret = new Extent_int64_3(CorePINVOKE.Extent_int64_3_Sub(swigCPtr, Extent_int64_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_3 Mul(Extent_int64_3 table) {
    Extent_int64_3 ret = new Extent_int64_3(CorePINVOKE.Extent_int64_3_Mul(swigCPtr, Extent_int64_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_3 Div(Extent_int64_3 table) {
    Extent_int64_3 ret = new Extent_int64_3(CorePINVOKE.Extent_int64_3_Div(swigCPtr, Extent_int64_3.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
