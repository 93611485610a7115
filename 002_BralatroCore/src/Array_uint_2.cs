/*
 * Wraps a native uint array behind a managed handle, and every member forwards `swigCPtr` to a
 * `CorePINVOKE` entry point. Constructors that allocate on the native side create an owning
 * wrapper, so `Dispose` or the finalizer deletes that array at most once. Wrappers built with
 * `cMemoryOwn` false only refer to memory owned elsewhere. Calls that take another wrapper or a
 * span check for a pending native exception after the call and rethrow it in managed code.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Array_uint_2 : IDisposable {
  /// <summary>
  /// `HandleRef` keeps this wrapper reachable until a native call that receives it returns, so the
  /// finalizer cannot delete the array in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Array_uint_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Array_uint_2 obj) {
    // A null wrapper maps to a zero pointer, so the native side receives a null array and any
    // error it raises comes back through the pending-exception check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_uint_2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second `Dispose`, or the finalizer
          // running after an explicit `Dispose`, cannot delete the same native array again.
          swigCMemOwn = false;
          CorePINVOKE.delete_Array_uint_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Array_uint_2(Array_uint_2 arg0) : this(CorePINVOKE.new_Array_uint_2__SWIG_0(Array_uint_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_uint_2 Assign(Array_uint_2 arg0) {
    // The result is built with `cMemoryOwn` false, so disposing it never deletes native memory; it
    // relies on whoever owns the native array to keep it alive.
    Array_uint_2 ret = new Array_uint_2(CorePINVOKE.Array_uint_2_Assign(swigCPtr, Array_uint_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array_uint_2() : this(CorePINVOKE.new_Array_uint_2__SWIG_1(), true) {
  }

  public Array_uint_2(Span_uint span) : this(CorePINVOKE.new_Array_uint_2__SWIG_2(Span_uint.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Get(uint uiIndex) {
    uint ret = CorePINVOKE.Array_uint_2_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    CorePINVOKE.Array_uint_2_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_uint_2 arr) {
    bool ret = CorePINVOKE.Array_uint_2_IsEqualTo(swigCPtr, Array_uint_2.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_uint_2 arr) {
    bool ret = CorePINVOKE.Array_uint_2_IsNotEqualTo(swigCPtr, Array_uint_2.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_uint ToSpan(uint offset, uint size) {
    // True hands ownership of the returned native span object to the new `Span_uint` wrapper,
    // which is separate from this array's wrapper.
    Span_uint ret = new Span_uint(CorePINVOKE.Array_uint_2_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uint ToSpan(uint offset) {
    Span_uint ret = new Span_uint(CorePINVOKE.Array_uint_2_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uint ToSpan() {
    Span_uint ret = new Span_uint(CorePINVOKE.Array_uint_2_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, unlike `Size`, so it can be queried without any array instance.
  /// </summary>
  public static uint SSize() {
    uint ret = CorePINVOKE.Array_uint_2_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Array_uint_2_Size(swigCPtr);
    return ret;
  }

  public void Copy(uint data, uint size, uint offset) {
    CorePINVOKE.Array_uint_2_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(uint data, uint size) {
    CorePINVOKE.Array_uint_2_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(uint data) {
    CorePINVOKE.Array_uint_2_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_uint data, uint offset) {
    CorePINVOKE.Array_uint_2_Copy__SWIG_3(swigCPtr, Span_uint.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uint data) {
    CorePINVOKE.Array_uint_2_Copy__SWIG_4(swigCPtr, Span_uint.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to `Get` and `Set`, so `arr[1] = 5` makes exactly the same native call as `Set(1,
  /// 5)`.
  /// </summary>
  public uint this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  } 

}

}
