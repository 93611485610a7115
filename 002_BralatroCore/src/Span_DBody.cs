/*
 * Gives managed code a disposable handle to a native span of DBody elements, with every member
 * forwarding to a matching CorePINVOKE function. The ownership flag chosen at construction decides
 * whether Dispose deletes the native span. If Dispose is never called, the finalizer makes the
 * same decision. Element access returns separately owned DBody wrappers, and calls that may raise
 * a native error rethrow it immediately.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_DBody : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes can see and alter ownership.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_DBody(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_DBody obj) {
    // Static so it also handles null; the zero handle it returns for null matches the handle of a
    // disposed wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_DBody() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never given a pointer, so nothing
      // is deleted twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_DBody(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed spans alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new wrapper always owns the span the native copy call returns.
  /// </summary>
  public Span_DBody(Span_DBody arg0) : this(CorePINVOKE.new_Span_DBody__SWIG_0(Span_DBody.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_DBody Assign(Span_DBody arg0) {
    Span_DBody ret = new Span_DBody(CorePINVOKE.Span_DBody_Assign(swigCPtr, Span_DBody.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the span the native default constructor returns; no exception check follows.
  /// </summary>
  public Span_DBody() : this(CorePINVOKE.new_Span_DBody__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // Ownership true, so the Span_void wrapper deletes its native object on Dispose.
    Span_void ret = new Span_void(CorePINVOKE.Span_DBody_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_DBody_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_DBody_Empty(swigCPtr);
    return ret;
  }

  public DBody Get(uint uiIndex) {
    // A fresh owning DBody wrapper is made per call, even for the same index.
    DBody ret = new DBody(CorePINVOKE.Span_DBody_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DBody data) {
    // Null data becomes a zero pointer; native errors are rethrown just below.
    CorePINVOKE.Span_DBody_Set(swigCPtr, uiIndex, DBody.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DBody data, uint size, uint offset) {
    CorePINVOKE.Span_DBody_Copy__SWIG_0(swigCPtr, DBody.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DBody data, uint size) {
    CorePINVOKE.Span_DBody_Copy__SWIG_1(swigCPtr, DBody.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DBody data) {
    CorePINVOKE.Span_DBody_Copy__SWIG_2(swigCPtr, DBody.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DBody data, uint offset) {
    CorePINVOKE.Span_DBody_Copy__SWIG_3(swigCPtr, Span_DBody.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DBody data) {
    // Copies from another span wrapper without an offset, through a native function separate from
    // the offset overload.
    CorePINVOKE.Span_DBody_Copy__SWIG_4(swigCPtr, Span_DBody.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(DBody value) {
    bool ret = CorePINVOKE.Span_DBody_IsEqualTo__SWIG_0(swigCPtr, DBody.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBody value) {
    // Compares against one DBody element; pending native errors are rethrown before the result is
    // returned.
    bool ret = CorePINVOKE.Span_DBody_IsNotEqualTo__SWIG_0(swigCPtr, DBody.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_DBody ic) {
    bool ret = CorePINVOKE.Span_DBody_IsEqualTo__SWIG_1(swigCPtr, Span_DBody.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_DBody ic) {
    bool ret = CorePINVOKE.Span_DBody_IsNotEqualTo__SWIG_1(swigCPtr, Span_DBody.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DBody this[uint uiIndex]
  {
    get
    {
        // Indexer reads go through Get and so also skip the pending-exception check.
        return Get(uiIndex);
    }
    set 
    {
	Set(uiIndex, value);
    }
  }

}

}
