/*
 * Exposes a native span of DAxisSystemData through a managed wrapper that holds the native pointer
 * and an ownership flag, and passes both to CorePINVOKE functions. Construction either adopts an
 * existing pointer or asks the native side for a new span, which the wrapper then owns. Dispose,
 * called directly or from the finalizer, deletes the native span only when it is owned and then
 * zeroes the handle. Mutating, copying, comparing and assigning calls check for a pending native
 * exception afterwards and rethrow it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_DAxisSystemData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; Dispose flips it to false before deleting, so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr as is; pass cMemoryOwn true only when this wrapper should delete the native span
  /// on Dispose.
  /// </summary>
  public Span_DAxisSystemData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_DAxisSystemData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_DAxisSystemData() {
    // Reached only when Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_DAxisSystemData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a disposed wrapper is never finalized.
      GC.SuppressFinalize(this);
    }
  }

  public Span_DAxisSystemData(Span_DAxisSystemData arg0) : this(CorePINVOKE.new_Span_DAxisSystemData__SWIG_0(Span_DAxisSystemData.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_DAxisSystemData Assign(Span_DAxisSystemData arg0) {
    // The native assign result is wrapped without ownership, so this wrapper never deletes it.
    Span_DAxisSystemData ret = new Span_DAxisSystemData(CorePINVOKE.Span_DAxisSystemData_Assign(swigCPtr, Span_DAxisSystemData.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the copy constructor, no pending-exception check follows the native allocation.
  /// </summary>
  public Span_DAxisSystemData() : this(CorePINVOKE.new_Span_DAxisSystemData__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_DAxisSystemData_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_DAxisSystemData_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_DAxisSystemData_Empty(swigCPtr);
    return ret;
  }

  public DAxisSystemData Get(uint uiIndex) {
    DAxisSystemData ret = new DAxisSystemData(CorePINVOKE.Span_DAxisSystemData_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DAxisSystemData data) {
    // A null data is passed as a zero pointer; any native error raised by the store is rethrown
    // just after.
    CorePINVOKE.Span_DAxisSystemData_Set(swigCPtr, uiIndex, DAxisSystemData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DAxisSystemData data, uint size, uint offset) {
    // The three element-pointer Copy overloads forward size and offset, or whichever of them is
    // given, to separate native entry points.
    CorePINVOKE.Span_DAxisSystemData_Copy__SWIG_0(swigCPtr, DAxisSystemData.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DAxisSystemData data, uint size) {
    CorePINVOKE.Span_DAxisSystemData_Copy__SWIG_1(swigCPtr, DAxisSystemData.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DAxisSystemData data) {
    CorePINVOKE.Span_DAxisSystemData_Copy__SWIG_2(swigCPtr, DAxisSystemData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DAxisSystemData data, uint offset) {
    // The span overloads take the source as another wrapper, with an optional offset, instead of
    // an element pointer and size.
    CorePINVOKE.Span_DAxisSystemData_Copy__SWIG_3(swigCPtr, Span_DAxisSystemData.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DAxisSystemData data) {
    CorePINVOKE.Span_DAxisSystemData_Copy__SWIG_4(swigCPtr, Span_DAxisSystemData.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(DAxisSystemData value) {
    bool ret = CorePINVOKE.Span_DAxisSystemData_IsEqualTo__SWIG_0(swigCPtr, DAxisSystemData.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DAxisSystemData value) {
    bool ret = CorePINVOKE.Span_DAxisSystemData_IsNotEqualTo__SWIG_0(swigCPtr, DAxisSystemData.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_DAxisSystemData ic) {
    bool ret = CorePINVOKE.Span_DAxisSystemData_IsEqualTo__SWIG_1(swigCPtr, Span_DAxisSystemData.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_DAxisSystemData ic) {
    bool ret = CorePINVOKE.Span_DAxisSystemData_IsNotEqualTo__SWIG_1(swigCPtr, Span_DAxisSystemData.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DAxisSystemData this[uint uiIndex]
  {
    get
    {
        return Get(uiIndex);
    }
    set 
    {
	// Delegates to Set, so indexer writes get the same pending-exception check.
	Set(uiIndex, value);
    }
  }

}

}
