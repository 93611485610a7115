/*
 * Wraps a native span of SharedPtr_DMap3D elements and forwards its operations through
 * CorePINVOKE, using the raw handle held in swigCPtr. The swigCMemOwn flag decides whether
 * Dispose, called directly or from the finalizer, deletes the native span or only drops the
 * handle. After each native call that can fail, the wrapper checks the pending-exception slot and
 * rethrows any recorded error on the managed side. Reads wrap each returned native element in a
 * new owning SharedPtr_DMap3D. Writes, copies and comparisons pass handles in.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_SharedPtr_DMap3D : IDisposable {
  /// <summary>
  /// Native address of the span. HandleRef keeps this wrapper reachable until a native call that
  /// uses it returns. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native span. Wrappers returned by Assign start with false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it. Pass cMemoryOwn as true only if this
  /// wrapper is to free the pointer.
  /// </summary>
  public Span_SharedPtr_DMap3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_SharedPtr_DMap3D obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer and this
    // method does not throw.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_SharedPtr_DMap3D() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls. Clearing the flag before the delete means a
    // later pass cannot free the span twice, and zeroing the handle makes that later pass do
    // nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_SharedPtr_DMap3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so after an explicit Dispose the
      // finalizer never runs.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native side builds a new span from arg0, and this wrapper owns the result. A null arg0
  /// arrives there as a zero handle.
  /// </summary>
  public Span_SharedPtr_DMap3D(Span_SharedPtr_DMap3D arg0) : this(CorePINVOKE.new_Span_SharedPtr_DMap3D__SWIG_0(Span_SharedPtr_DMap3D.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_SharedPtr_DMap3D Assign(Span_SharedPtr_DMap3D arg0) {
    // The result is created with ownership false, so disposing it only forgets the handle and
    // never deletes the native object behind it.
    Span_SharedPtr_DMap3D ret = new Span_SharedPtr_DMap3D(CorePINVOKE.Span_SharedPtr_DMap3D_Assign(swigCPtr, Span_SharedPtr_DMap3D.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native span. No pending-exception check follows this call.
  /// </summary>
  public Span_SharedPtr_DMap3D() : this(CorePINVOKE.new_Span_SharedPtr_DMap3D__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_SharedPtr_DMap3D_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_SharedPtr_DMap3D_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_SharedPtr_DMap3D_Empty(swigCPtr);
    return ret;
  }

  public SharedPtr_DMap3D Get(uint uiIndex) {
    // Each call, including each indexer read, wraps the returned pointer in a new owning object,
    // so two reads of one index give two distinct managed wrappers.
    SharedPtr_DMap3D ret = new SharedPtr_DMap3D(CorePINVOKE.Span_SharedPtr_DMap3D_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, SharedPtr_DMap3D data) {
    CorePINVOKE.Span_SharedPtr_DMap3D_Set(swigCPtr, uiIndex, SharedPtr_DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_DMap3D data, uint size, uint offset) {
    // Size and offset go to the native side unchanged, with no managed range check.
    CorePINVOKE.Span_SharedPtr_DMap3D_Copy__SWIG_0(swigCPtr, SharedPtr_DMap3D.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_DMap3D data, uint size) {
    CorePINVOKE.Span_SharedPtr_DMap3D_Copy__SWIG_1(swigCPtr, SharedPtr_DMap3D.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_DMap3D data) {
    CorePINVOKE.Span_SharedPtr_DMap3D_Copy__SWIG_2(swigCPtr, SharedPtr_DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SharedPtr_DMap3D data, uint offset) {
    CorePINVOKE.Span_SharedPtr_DMap3D_Copy__SWIG_3(swigCPtr, Span_SharedPtr_DMap3D.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SharedPtr_DMap3D data) {
    CorePINVOKE.Span_SharedPtr_DMap3D_Copy__SWIG_4(swigCPtr, Span_SharedPtr_DMap3D.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(SharedPtr_DMap3D value) {
    bool ret = CorePINVOKE.Span_SharedPtr_DMap3D_IsEqualTo__SWIG_0(swigCPtr, SharedPtr_DMap3D.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_DMap3D value) {
    bool ret = CorePINVOKE.Span_SharedPtr_DMap3D_IsNotEqualTo__SWIG_0(swigCPtr, SharedPtr_DMap3D.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_SharedPtr_DMap3D ic) {
    bool ret = CorePINVOKE.Span_SharedPtr_DMap3D_IsEqualTo__SWIG_1(swigCPtr, Span_SharedPtr_DMap3D.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_SharedPtr_DMap3D ic) {
    bool ret = CorePINVOKE.Span_SharedPtr_DMap3D_IsNotEqualTo__SWIG_1(swigCPtr, Span_SharedPtr_DMap3D.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to Get and Set, so a read allocates an owning wrapper and a write gets Set's
  /// exception check.
  /// </summary>
  public SharedPtr_DMap3D this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  } 

}

}
