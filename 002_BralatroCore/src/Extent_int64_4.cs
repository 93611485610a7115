/*
 * Holds a pointer to a native extent object and exposes construction, copying, element access,
 * comparison, position/index conversion and arithmetic. Each call is forwarded to CorePINVOKE with
 * swigCPtr and the handles getCPtr produces for arguments. After most native calls the wrapper
 * checks SWIGPendingException and rethrows what the native side recorded. Ownership is decided per
 * instance by swigCMemOwn: constructed objects and IndexToPosition results own their native
 * memory, and Assign and arithmetic results do not. Dispose or the finalizer releases owned memory
 * exactly once.
 */
namespace Bralatro.Core {
    using System;
    using System.Runtime.InteropServices;

public class Extent_int64_4 : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; cMemoryOwn says whether this wrapper will delete it on
  /// disposal.
  /// </summary>
  public Extent_int64_4(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass wrappers into native calls; a null argument becomes a zero handle rather than a
  /// managed NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Extent_int64_4 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for owned objects that were never disposed; once Dispose has run, it suppresses
  /// this finalizer.
  /// </summary>
  ~Extent_int64_4() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Extent_int64_4(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressed even when the handle was already zero, so the finalizer never re-enters this
      // method for a disposed wrapper.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// New owned native copy of arg0; a null arg0 is passed on as a zero handle.
  /// </summary>
  public Extent_int64_4(Extent_int64_4 arg0) : this(CorePINVOKE.new_Extent_int64_4__SWIG_0(Extent_int64_4.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Extent_int64_4 Assign(Extent_int64_4 arg0) {
    // Created with ownership false: this wrapper never deletes the pointer it holds, so keep the
    // native object it refers to alive while using it.
    Extent_int64_4 ret = new Extent_int64_4(CorePINVOKE.Extent_int64_4_Assign__SWIG_0(swigCPtr, Extent_int64_4.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_4() : this(CorePINVOKE.new_Extent_int64_4__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds an owned native object from the Span_int64; a native error is rethrown before the
  /// constructor returns.
  /// </summary>
  public Extent_int64_4(Span_int64 list) : this(CorePINVOKE.new_Extent_int64_4__SWIG_2(Span_int64.getCPtr(list)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public long Get(uint uiIndex) {
    long ret = CorePINVOKE.Extent_int64_4_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, long data) {
    CorePINVOKE.Extent_int64_4_Set(swigCPtr, uiIndex, data);
  }

  public Extent_int64_4 Assign(long tNbElmnts) {
    Extent_int64_4 ret = new Extent_int64_4(CorePINVOKE.Extent_int64_4_Assign__SWIG_1(swigCPtr, tNbElmnts), false);
    return ret;
  }

  public bool IsEqualTo(Extent_int64_4 extent) {
    bool ret = CorePINVOKE.Extent_int64_4_IsEqualTo(swigCPtr, Extent_int64_4.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Extent_int64_4 extent) {
    bool ret = CorePINVOKE.Extent_int64_4_IsNotEqualTo(swigCPtr, Extent_int64_4.getCPtr(extent));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two PositionToIndex overloads call different native functions, one taking the position as
  /// an extent and one as a Span_int64.
  /// </summary>
  public long PositionToIndex(Extent_int64_4 extPos) {
    long ret = CorePINVOKE.Extent_int64_4_PositionToIndex__SWIG_0(swigCPtr, Extent_int64_4.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long PositionToIndex(Span_int64 extPos) {
    long ret = CorePINVOKE.Extent_int64_4_PositionToIndex__SWIG_1(swigCPtr, Span_int64.getCPtr(extPos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_4 IndexToPosition(long tIndex) {
    // The only method besides the constructors whose result owns its native memory, so dispose it
    // when done.
    Extent_int64_4 ret = new Extent_int64_4(CorePINVOKE.Extent_int64_4_IndexToPosition(swigCPtr, tIndex), true);
    return ret;
  }

  public uint Dimension() {
    uint ret = CorePINVOKE.Extent_int64_4_Dimension(swigCPtr);
    return ret;
  }

  public long Size() {
    long ret = CorePINVOKE.Extent_int64_4_Size(swigCPtr);
    return ret;
  }

  public Extent_int64_4 Add(Extent_int64_4 table) {
    Extent_int64_4 ret = new Extent_int64_4(CorePINVOKE.Extent_int64_4_Add(swigCPtr, Extent_int64_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_4 Sub(Extent_int64_4 table) {
    Extent_int64_4 ret = new Extent_int64_4(CorePINVOKE.Extent_int64_4_Sub(swigCPtr, Extent_int64_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_4 Mul(Extent_int64_4 table) {
    Extent_int64_4 ret = new Extent_int64_4(CorePINVOKE.Extent_int64_4_Mul(swigCPtr, Extent_int64_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Extent_int64_4 Div(Extent_int64_4 table) {
    Extent_int64_4 ret = new Extent_int64_4(CorePINVOKE.Extent_int64_4_Div(swigCPtr, Extent_int64_4.getCPtr(table)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
