/*
 * Holds a HandleRef to a native span of DMap3D items and passes each operation to the matching
 * CorePINVOKE entry point. The ownership flag set at construction decides whether Dispose or
 * finalization deletes the native span. The copy and default constructors own their span, while
 * Assign returns a wrapper that does not. After the copy constructor, Assign, Set, Copy and the
 * comparisons, any exception the native side left pending is retrieved and thrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_DMap3D : IDisposable {
  /// <summary>
  /// Pointer to the native span, paired with this wrapper so the wrapper stays reachable during a
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_DMap3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_DMap3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_DMap3D() {
    // Finalizer path: Dispose frees an owned span that was never disposed explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or wraps nothing, so nothing is
      // deleted twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_DMap3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here stops the finalizer from repeating this work after an
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public Span_DMap3D(Span_DMap3D arg0) : this(CorePINVOKE.new_Span_DMap3D__SWIG_0(Span_DMap3D.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_DMap3D Assign(Span_DMap3D arg0) {
    Span_DMap3D ret = new Span_DMap3D(CorePINVOKE.Span_DMap3D_Assign(swigCPtr, Span_DMap3D.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default constructor: the native side creates the span and the wrapper owns it. No
  /// pending-exception check follows.
  /// </summary>
  public Span_DMap3D() : this(CorePINVOKE.new_Span_DMap3D__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // The Span_void is created as owning, so disposing it calls its own native delete.
    Span_void ret = new Span_void(CorePINVOKE.Span_DMap3D_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_DMap3D_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_DMap3D_Empty(swigCPtr);
    return ret;
  }

  public DMap3D Get(uint uiIndex) {
    // Each call makes a fresh owning DMap3D wrapper, so two reads of the same index yield distinct
    // wrapper objects.
    DMap3D ret = new DMap3D(CorePINVOKE.Span_DMap3D_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DMap3D data) {
    // Passing null data sends a zero handle, and any error the native side records is thrown after
    // the call.
    CorePINVOKE.Span_DMap3D_Set(swigCPtr, uiIndex, DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DMap3D data, uint size, uint offset) {
    CorePINVOKE.Span_DMap3D_Copy__SWIG_0(swigCPtr, DMap3D.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DMap3D data, uint size) {
    CorePINVOKE.Span_DMap3D_Copy__SWIG_1(swigCPtr, DMap3D.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DMap3D data) {
    CorePINVOKE.Span_DMap3D_Copy__SWIG_2(swigCPtr, DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DMap3D data, uint offset) {
    CorePINVOKE.Span_DMap3D_Copy__SWIG_3(swigCPtr, Span_DMap3D.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DMap3D data) {
    CorePINVOKE.Span_DMap3D_Copy__SWIG_4(swigCPtr, Span_DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element and span comparisons run natively. IsNotEqualTo is a separate native call, not a
  /// negation done here.
  /// </summary>
  public bool IsEqualTo(DMap3D value) {
    bool ret = CorePINVOKE.Span_DMap3D_IsEqualTo__SWIG_0(swigCPtr, DMap3D.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DMap3D value) {
    bool ret = CorePINVOKE.Span_DMap3D_IsNotEqualTo__SWIG_0(swigCPtr, DMap3D.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_DMap3D ic) {
    bool ret = CorePINVOKE.Span_DMap3D_IsEqualTo__SWIG_1(swigCPtr, Span_DMap3D.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_DMap3D ic) {
    bool ret = CorePINVOKE.Span_DMap3D_IsNotEqualTo__SWIG_1(swigCPtr, Span_DMap3D.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DMap3D this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
