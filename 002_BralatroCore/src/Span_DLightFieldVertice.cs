/*
 * Wraps a native span of DLightFieldVertice values behind a HandleRef and forwards size, element,
 * copy and comparison calls to CorePINVOKE. The bool given at construction decides whether Dispose
 * deletes the native span, and the finalizer also runs Dispose. Each call that passes another
 * wrapper's handle is followed by a check that retrieves and throws any exception the native side
 * left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_DLightFieldVertice : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native span. It is cleared before the delete
  /// call, so the span is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_DLightFieldVertice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_DLightFieldVertice obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_DLightFieldVertice() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls. A repeated call finds a zero handle and only suppresses
    // finalization again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_DLightFieldVertice(swigCPtr);
        }
        // Non-owning wrappers are zeroed here too, so they stop pointing at memory they never
        // freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: the native span built from arg0 is owned by the new wrapper and freed when
  /// that wrapper is disposed.
  /// </summary>
  public Span_DLightFieldVertice(Span_DLightFieldVertice arg0) : this(CorePINVOKE.new_Span_DLightFieldVertice__SWIG_0(Span_DLightFieldVertice.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_DLightFieldVertice Assign(Span_DLightFieldVertice arg0) {
    // The result is non-owning, so disposing it never deletes the native object it refers to.
    Span_DLightFieldVertice ret = new Span_DLightFieldVertice(CorePINVOKE.Span_DLightFieldVertice_Assign(swigCPtr, Span_DLightFieldVertice.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_DLightFieldVertice() : this(CorePINVOKE.new_Span_DLightFieldVertice__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_DLightFieldVertice_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_DLightFieldVertice_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_DLightFieldVertice_Empty(swigCPtr);
    return ret;
  }

  public DLightFieldVertice Get(uint uiIndex) {
    // Each call wraps the native result in a new owning DLightFieldVertice. Every read through the
    // indexer therefore creates a separate wrapper that must be disposed.
    DLightFieldVertice ret = new DLightFieldVertice(CorePINVOKE.Span_DLightFieldVertice_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DLightFieldVertice data) {
    CorePINVOKE.Span_DLightFieldVertice_Set(swigCPtr, uiIndex, DLightFieldVertice.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Copy overloads differ only in the arguments they forward: an element with size and offset,
  /// with size, or alone, or another span with or without an offset.
  /// </summary>
  public void Copy(DLightFieldVertice data, uint size, uint offset) {
    CorePINVOKE.Span_DLightFieldVertice_Copy__SWIG_0(swigCPtr, DLightFieldVertice.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DLightFieldVertice data, uint size) {
    CorePINVOKE.Span_DLightFieldVertice_Copy__SWIG_1(swigCPtr, DLightFieldVertice.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DLightFieldVertice data) {
    CorePINVOKE.Span_DLightFieldVertice_Copy__SWIG_2(swigCPtr, DLightFieldVertice.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DLightFieldVertice data, uint offset) {
    CorePINVOKE.Span_DLightFieldVertice_Copy__SWIG_3(swigCPtr, Span_DLightFieldVertice.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DLightFieldVertice data) {
    CorePINVOKE.Span_DLightFieldVertice_Copy__SWIG_4(swigCPtr, Span_DLightFieldVertice.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(DLightFieldVertice value) {
    bool ret = CorePINVOKE.Span_DLightFieldVertice_IsEqualTo__SWIG_0(swigCPtr, DLightFieldVertice.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DLightFieldVertice value) {
    bool ret = CorePINVOKE.Span_DLightFieldVertice_IsNotEqualTo__SWIG_0(swigCPtr, DLightFieldVertice.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_DLightFieldVertice ic) {
    bool ret = CorePINVOKE.Span_DLightFieldVertice_IsEqualTo__SWIG_1(swigCPtr, Span_DLightFieldVertice.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_DLightFieldVertice ic) {
    bool ret = CorePINVOKE.Span_DLightFieldVertice_IsNotEqualTo__SWIG_1(swigCPtr, Span_DLightFieldVertice.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes go through Get and Set, so the indexer follows their ownership and exception
  /// rules.
  /// </summary>
  public DLightFieldVertice this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
