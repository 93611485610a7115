/*
 * Gives managed code a handle-based view of a native span of SharedPtr_Test elements. Its lifetime
 * rests on swigCPtr and swigCMemOwn. Owning instances delete the native span once, through Dispose
 * or the finalizer, while non-owning instances from Assign only drop their handle. Operations that
 * may fail natively are followed by a pending-exception check that turns the recorded error into a
 * thrown managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_SharedPtr_Test : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays alive for the
  /// length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership marker. Only when it is true does Dispose call delete_Span_SharedPtr_Test.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No native call happens here. The pointer and flag are stored as given.
  /// </summary>
  public Span_SharedPtr_Test(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_SharedPtr_Test obj) {
    // Used wherever another wrapper is passed in. A null reference yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_SharedPtr_Test() {
    // Calls the same Dispose, which is safe to repeat because it checks the handle first.
    Dispose();
  }

  public virtual void Dispose() {
    // Serialised by the lock. The owned span is deleted only while the flag is still set, and the
    // flag is cleared before deleting.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_SharedPtr_Test(swigCPtr);
        }
        // After this, the wrapper holds no native address, and further Dispose calls only suppress
        // finalization.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Constructs an owned native copy of arg0, then rethrows any error raised during that copy.
  /// </summary>
  public Span_SharedPtr_Test(Span_SharedPtr_Test arg0) : this(CorePINVOKE.new_Span_SharedPtr_Test__SWIG_0(Span_SharedPtr_Test.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_SharedPtr_Test Assign(Span_SharedPtr_Test arg0) {
    // Non-owning result: disposing it leaves the native span in place.
    Span_SharedPtr_Test ret = new Span_SharedPtr_Test(CorePINVOKE.Span_SharedPtr_Test_Assign(swigCPtr, Span_SharedPtr_Test.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless form creates a native span owned by this wrapper and performs no exception
  /// check.
  /// </summary>
  public Span_SharedPtr_Test() : this(CorePINVOKE.new_Span_SharedPtr_Test__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // Passes ownership of the returned native object to the new Span_void wrapper.
    Span_void ret = new Span_void(CorePINVOKE.Span_SharedPtr_Test_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_SharedPtr_Test_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    // Empty comes from the native side, as Size does, with no exception check.
    bool ret = CorePINVOKE.Span_SharedPtr_Test_Empty(swigCPtr);
    return ret;
  }

  public SharedPtr_Test Get(uint uiIndex) {
    // Wraps the returned element in a new owning SharedPtr_Test on every call, including indexer
    // reads.
    SharedPtr_Test ret = new SharedPtr_Test(CorePINVOKE.Span_SharedPtr_Test_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, SharedPtr_Test data) {
    // The element handle is passed in, and null becomes a zero handle. Native errors are rethrown
    // after the call.
    CorePINVOKE.Span_SharedPtr_Test_Set(swigCPtr, uiIndex, SharedPtr_Test.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_Test data, uint size, uint offset) {
    // Forwards size and offset unchanged. Any bounds handling happens natively and is reported
    // through the pending exception.
    CorePINVOKE.Span_SharedPtr_Test_Copy__SWIG_0(swigCPtr, SharedPtr_Test.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_Test data, uint size) {
    CorePINVOKE.Span_SharedPtr_Test_Copy__SWIG_1(swigCPtr, SharedPtr_Test.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SharedPtr_Test data) {
    CorePINVOKE.Span_SharedPtr_Test_Copy__SWIG_2(swigCPtr, SharedPtr_Test.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SharedPtr_Test data, uint offset) {
    // Span-sourced copy with an offset. The source is passed by handle.
    CorePINVOKE.Span_SharedPtr_Test_Copy__SWIG_3(swigCPtr, Span_SharedPtr_Test.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SharedPtr_Test data) {
    CorePINVOKE.Span_SharedPtr_Test_Copy__SWIG_4(swigCPtr, Span_SharedPtr_Test.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(SharedPtr_Test value) {
    // Compares with one element. The native side produces the result, which is returned after the
    // exception check.
    bool ret = CorePINVOKE.Span_SharedPtr_Test_IsEqualTo__SWIG_0(swigCPtr, SharedPtr_Test.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_Test value) {
    bool ret = CorePINVOKE.Span_SharedPtr_Test_IsNotEqualTo__SWIG_0(swigCPtr, SharedPtr_Test.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_SharedPtr_Test ic) {
    // Compares with another span by handle. Null becomes a zero handle.
    bool ret = CorePINVOKE.Span_SharedPtr_Test_IsEqualTo__SWIG_1(swigCPtr, Span_SharedPtr_Test.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_SharedPtr_Test ic) {
    bool ret = CorePINVOKE.Span_SharedPtr_Test_IsNotEqualTo__SWIG_1(swigCPtr, Span_SharedPtr_Test.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set, so it follows their ownership and exception behaviour.
  /// </summary>
  public SharedPtr_Test this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  } 

}

}
