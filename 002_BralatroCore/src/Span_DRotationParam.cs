/*
 * Exposes a native span of DRotationParam entries through a HandleRef, and each member is a thin
 * call into CorePINVOKE. The ownership flag fixed at construction controls cleanup. Owning
 * wrappers delete the native span once, on Dispose or finalization, while non-owning ones only
 * drop their pointer. Reads through Get or the indexer create new owning DRotationParam wrappers.
 * Calls that pass another wrapper's handle check for a pending native exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_DRotationParam : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. It is protected, so subclasses can read or change whether
  /// Dispose deletes the native span.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer. With cMemoryOwn false, this wrapper never deletes it.
  /// </summary>
  public Span_DRotationParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_DRotationParam obj) {
    // Static, so it also handles null: a missing wrapper is sent to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_DRotationParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Because the flag is cleared before the native delete, a later Dispose will not try the
          // delete again if this one throws.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_DRotationParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: native code builds a new span from arg0, and the new wrapper owns the
  /// result.
  /// </summary>
  public Span_DRotationParam(Span_DRotationParam arg0) : this(CorePINVOKE.new_Span_DRotationParam__SWIG_0(Span_DRotationParam.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_DRotationParam Assign(Span_DRotationParam arg0) {
    // Assign passes both handles. The returned wrapper is non-owning, so disposing it frees
    // nothing.
    Span_DRotationParam ret = new Span_DRotationParam(CorePINVOKE.Span_DRotationParam_Assign(swigCPtr, Span_DRotationParam.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_DRotationParam() : this(CorePINVOKE.new_Span_DRotationParam__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_DRotationParam_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    // The native span reports its size as a uint. Empty is its own native call rather than a
    // Size() == 0 test here.
    uint ret = CorePINVOKE.Span_DRotationParam_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_DRotationParam_Empty(swigCPtr);
    return ret;
  }

  public DRotationParam Get(uint uiIndex) {
    DRotationParam ret = new DRotationParam(CorePINVOKE.Span_DRotationParam_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DRotationParam data) {
    // The index is passed on unchecked, and any native error is raised by the pending-exception
    // check below.
    CorePINVOKE.Span_DRotationParam_Set(swigCPtr, uiIndex, DRotationParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DRotationParam data, uint size, uint offset) {
    CorePINVOKE.Span_DRotationParam_Copy__SWIG_0(swigCPtr, DRotationParam.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DRotationParam data, uint size) {
    CorePINVOKE.Span_DRotationParam_Copy__SWIG_1(swigCPtr, DRotationParam.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DRotationParam data) {
    CorePINVOKE.Span_DRotationParam_Copy__SWIG_2(swigCPtr, DRotationParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For span-to-span copies, the offset is forwarded along with the source handle. A null source
  /// arrives as a zero handle.
  /// </summary>
  public void Copy(Span_DRotationParam data, uint offset) {
    CorePINVOKE.Span_DRotationParam_Copy__SWIG_3(swigCPtr, Span_DRotationParam.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DRotationParam data) {
    CorePINVOKE.Span_DRotationParam_Copy__SWIG_4(swigCPtr, Span_DRotationParam.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(DRotationParam value) {
    bool ret = CorePINVOKE.Span_DRotationParam_IsEqualTo__SWIG_0(swigCPtr, DRotationParam.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DRotationParam value) {
    bool ret = CorePINVOKE.Span_DRotationParam_IsNotEqualTo__SWIG_0(swigCPtr, DRotationParam.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_DRotationParam ic) {
    bool ret = CorePINVOKE.Span_DRotationParam_IsEqualTo__SWIG_1(swigCPtr, Span_DRotationParam.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_DRotationParam ic) {
    bool ret = CorePINVOKE.Span_DRotationParam_IsNotEqualTo__SWIG_1(swigCPtr, Span_DRotationParam.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DRotationParam this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
