/*
 * Exposes a native span of SharedPtr_DTest values to managed code. Each member forwards the handle
 * in swigCPtr, together with its arguments, to a matching CorePINVOKE function. Ownership is
 * tracked per wrapper: constructors that create a native span own it, Assign returns a non-owning
 * view, and Dispose deletes only what is owned. Calls that can fail are followed by a
 * pending-exception check that rethrows the native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_SharedPtr_DTest : IDisposable {
  /// <summary>
  /// Pointer to the native span, wrapped in HandleRef so the wrapper is not collected while a
  /// native call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether this instance is responsible for deleting the
  /// native span.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_SharedPtr_DTest(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_SharedPtr_DTest obj) {
    // A null argument becomes a zero handle, which is how the Copy, Set and comparison methods
    // accept null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_SharedPtr_DTest() {
    // Backstop for owned spans whose wrappers were never disposed. It shares the same idempotent
    // Dispose path.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is turned off before the delete call, so a repeated or concurrent Dispose never
        // reaches the delete a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_SharedPtr_DTest(swigCPtr);
        }
        // A zero handle marks the wrapper as spent. Later Dispose calls skip straight to
        // SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_SharedPtr_DTest(Span_SharedPtr_DTest arg0) : this(CorePINVOKE.new_Span_SharedPtr_DTest__SWIG_0(Span_SharedPtr_DTest.getCPtr(arg0)), true) {
    // Any exception raised natively while copying arg0 is rethrown here. The owning wrapper has
    // already been constructed at that point.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_SharedPtr_DTest Assign(Span_SharedPtr_DTest arg0) {
    // Ownership false: this wrapper and the returned one hold handles, but only an owning wrapper
    // ever deletes the native span.
    Span_SharedPtr_DTest ret = new Span_SharedPtr_DTest(CorePINVOKE.Span_SharedPtr_DTest_Assign(swigCPtr, Span_SharedPtr_DTest.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_SharedPtr_DTest() : this(CorePINVOKE.new_Span_SharedPtr_DTest__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // Constructed with ownership true, so the Span_void wrapper becomes responsible for the native
    // object returned here.
    Span_void ret = new Span_void(CorePINVOKE.Span_SharedPtr_DTest_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    // No pending-exception check follows, so these reads report only what the native call returns.
    uint ret = CorePINVOKE.Span_SharedPtr_DTest_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_SharedPtr_DTest_Empty(swigCPtr);
    return ret;
  }

  public SharedPtr_DTest Get(uint uiIndex) {
    // Returns a new owning SharedPtr_DTest on every call, rather than a cached element.
    SharedPtr_DTest ret = new SharedPtr_DTest(CorePINVOKE.Span_SharedPtr_DTest_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, SharedPtr_DTest data) {
    // A null data is passed as a zero handle. Whether that is accepted is decided natively, and
    // any error it records is rethrown.
    CorePINVOKE.Span_SharedPtr_DTest_Set(swigCPtr, uiIndex, SharedPtr_DTest.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_DTest data, uint size, uint offset) {
    CorePINVOKE.Span_SharedPtr_DTest_Copy__SWIG_0(swigCPtr, SharedPtr_DTest.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_DTest data, uint size) {
    CorePINVOKE.Span_SharedPtr_DTest_Copy__SWIG_1(swigCPtr, SharedPtr_DTest.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_DTest data) {
    CorePINVOKE.Span_SharedPtr_DTest_Copy__SWIG_2(swigCPtr, SharedPtr_DTest.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SharedPtr_DTest data, uint offset) {
    // The source span goes in by handle, and offset is forwarded with no managed validation.
    CorePINVOKE.Span_SharedPtr_DTest_Copy__SWIG_3(swigCPtr, Span_SharedPtr_DTest.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SharedPtr_DTest data) {
    CorePINVOKE.Span_SharedPtr_DTest_Copy__SWIG_4(swigCPtr, Span_SharedPtr_DTest.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(SharedPtr_DTest value) {
    // Two families of comparison: against one element value, or against another whole span. Each
    // returns the native result after the exception check.
    bool ret = CorePINVOKE.Span_SharedPtr_DTest_IsEqualTo__SWIG_0(swigCPtr, SharedPtr_DTest.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_DTest value) {
    bool ret = CorePINVOKE.Span_SharedPtr_DTest_IsNotEqualTo__SWIG_0(swigCPtr, SharedPtr_DTest.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_SharedPtr_DTest ic) {
    bool ret = CorePINVOKE.Span_SharedPtr_DTest_IsEqualTo__SWIG_1(swigCPtr, Span_SharedPtr_DTest.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_SharedPtr_DTest ic) {
    bool ret = CorePINVOKE.Span_SharedPtr_DTest_IsNotEqualTo__SWIG_1(swigCPtr, Span_SharedPtr_DTest.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer form of Get and Set. The same ownership and exception rules apply.
  /// </summary>
  public SharedPtr_DTest this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  } 

}

}
