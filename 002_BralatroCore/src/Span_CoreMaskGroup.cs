/*
 * Wraps a native span of CoreMaskGroup elements in a disposable managed object and forwards every
 * operation to CorePINVOKE along with the stored pointer. Each instance records whether it owns
 * the native span, and only an owning instance deletes it. The delete happens at most once,
 * whether through Dispose or the finalizer. Calls that can fail natively are followed by a
 * pending-exception check that rethrows on the managed side, while Size, Empty, Get and ToSpanVoid
 * skip that check. Element reads through Get or the indexer produce new owning CoreMaskGroup
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_CoreMaskGroup : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper, so the wrapper stays reachable until a
  /// native call that received it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for spans this wrapper created, or adopted with cMemoryOwn true; Assign results hold
  /// false and never delete anything.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_CoreMaskGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_CoreMaskGroup obj) {
    // A null wrapper becomes a zero handle, so the native function receives a null pointer rather
    // than the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_CoreMaskGroup() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete and the handle is zeroed after it, so a second
      // Dispose finds a zero handle and deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_CoreMaskGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a separate native span from arg0 and takes ownership of it; a null arg0 reaches the
  /// native side as a null pointer.
  /// </summary>
  public Span_CoreMaskGroup(Span_CoreMaskGroup arg0) : this(CorePINVOKE.new_Span_CoreMaskGroup__SWIG_0(Span_CoreMaskGroup.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_CoreMaskGroup Assign(Span_CoreMaskGroup arg0) {
    // Wrapped with ownership false, so disposing the returned object leaves the native span it
    // points to untouched.
    Span_CoreMaskGroup ret = new Span_CoreMaskGroup(CorePINVOKE.Span_CoreMaskGroup_Assign(swigCPtr, Span_CoreMaskGroup.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_CoreMaskGroup() : this(CorePINVOKE.new_Span_CoreMaskGroup__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_CoreMaskGroup_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_CoreMaskGroup_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_CoreMaskGroup_Empty(swigCPtr);
    return ret;
  }

  public CoreMaskGroup Get(uint uiIndex) {
    // Each call wraps the returned pointer in a new CoreMaskGroup that owns it; no bounds check is
    // made on this side.
    CoreMaskGroup ret = new CoreMaskGroup(CorePINVOKE.Span_CoreMaskGroup_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, CoreMaskGroup data) {
    CorePINVOKE.Span_CoreMaskGroup_Set(swigCPtr, uiIndex, CoreMaskGroup.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(CoreMaskGroup data, uint size, uint offset) {
    CorePINVOKE.Span_CoreMaskGroup_Copy__SWIG_0(swigCPtr, CoreMaskGroup.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(CoreMaskGroup data, uint size) {
    CorePINVOKE.Span_CoreMaskGroup_Copy__SWIG_1(swigCPtr, CoreMaskGroup.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(CoreMaskGroup data) {
    CorePINVOKE.Span_CoreMaskGroup_Copy__SWIG_2(swigCPtr, CoreMaskGroup.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_CoreMaskGroup data, uint offset) {
    CorePINVOKE.Span_CoreMaskGroup_Copy__SWIG_3(swigCPtr, Span_CoreMaskGroup.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_CoreMaskGroup data) {
    CorePINVOKE.Span_CoreMaskGroup_Copy__SWIG_4(swigCPtr, Span_CoreMaskGroup.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(CoreMaskGroup value) {
    bool ret = CorePINVOKE.Span_CoreMaskGroup_IsEqualTo__SWIG_0(swigCPtr, CoreMaskGroup.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(CoreMaskGroup value) {
    bool ret = CorePINVOKE.Span_CoreMaskGroup_IsNotEqualTo__SWIG_0(swigCPtr, CoreMaskGroup.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_CoreMaskGroup ic) {
    bool ret = CorePINVOKE.Span_CoreMaskGroup_IsEqualTo__SWIG_1(swigCPtr, Span_CoreMaskGroup.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_CoreMaskGroup ic) {
    bool ret = CorePINVOKE.Span_CoreMaskGroup_IsNotEqualTo__SWIG_1(swigCPtr, Span_CoreMaskGroup.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoreMaskGroup this[uint uiIndex]
  {
    get
    {
        // Every read calls Get, so reading the same index twice yields two distinct owning
        // wrappers.
        return Get(uiIndex);
    }
    set 
    {
	Set(uiIndex, value);
    }
  }

}

}
