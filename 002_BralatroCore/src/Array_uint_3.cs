/*
 * Managed handle over a native uint array that matches `Array_uint_2` member for member and
 * differs only in the `Array_uint_3` entry points it calls. Owning constructors let `Dispose` or
 * the finalizer delete the native array. Calls that take other wrapped objects rethrow any native
 * exception left pending.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Array_uint_3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Array_uint_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper itself is stored as the `HandleRef` target, so the garbage collector keeps it
    // alive for the length of each native call that uses this handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Array_uint_3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_uint_3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native array, but either way the handle is zeroed, so
        // any later call through this wrapper passes a null pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Array_uint_3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: the native side copies `arg0` and the new wrapper owns the copy. A null
  /// `arg0` is sent as a zero pointer, and any native error is rethrown on the next line.
  /// </summary>
  public Array_uint_3(Array_uint_3 arg0) : this(CorePINVOKE.new_Array_uint_3__SWIG_0(Array_uint_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_uint_3 Assign(Array_uint_3 arg0) {
    Array_uint_3 ret = new Array_uint_3(CorePINVOKE.Array_uint_3_Assign(swigCPtr, Array_uint_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array_uint_3() : this(CorePINVOKE.new_Array_uint_3__SWIG_1(), true) {
  }

  public Array_uint_3(Span_uint span) : this(CorePINVOKE.new_Array_uint_3__SWIG_2(Span_uint.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Get(uint uiIndex) {
    uint ret = CorePINVOKE.Array_uint_3_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    CorePINVOKE.Array_uint_3_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Equality is decided natively from both pointers, not by comparing the managed wrapper objects.
  /// </summary>
  public bool IsEqualTo(Array_uint_3 arr) {
    bool ret = CorePINVOKE.Array_uint_3_IsEqualTo(swigCPtr, Array_uint_3.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_uint_3 arr) {
    bool ret = CorePINVOKE.Array_uint_3_IsNotEqualTo(swigCPtr, Array_uint_3.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_uint ToSpan(uint offset, uint size) {
    Span_uint ret = new Span_uint(CorePINVOKE.Array_uint_3_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uint ToSpan(uint offset) {
    Span_uint ret = new Span_uint(CorePINVOKE.Array_uint_3_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uint ToSpan() {
    Span_uint ret = new Span_uint(CorePINVOKE.Array_uint_3_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public static uint SSize() {
    uint ret = CorePINVOKE.Array_uint_3_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Array_uint_3_Size(swigCPtr);
    return ret;
  }

  public void Copy(uint data, uint size, uint offset) {
    CorePINVOKE.Array_uint_3_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  /// <summary>
  /// The shorter uint overloads forward fewer arguments to separate native entry points, which
  /// handle the omitted ones.
  /// </summary>
  public void Copy(uint data, uint size) {
    CorePINVOKE.Array_uint_3_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(uint data) {
    CorePINVOKE.Array_uint_3_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// The span overloads rethrow a pending native exception, unlike the uint overloads above them.
  /// </summary>
  public void Copy(Span_uint data, uint offset) {
    CorePINVOKE.Array_uint_3_Copy__SWIG_3(swigCPtr, Span_uint.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uint data) {
    CorePINVOKE.Array_uint_3_Copy__SWIG_4(swigCPtr, Span_uint.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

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
