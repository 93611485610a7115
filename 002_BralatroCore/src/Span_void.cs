/*
 * Wraps a native untyped span that records only a size and begin and end addresses, and forwards
 * each operation to CorePINVOKE. Ownership follows swigCMemOwn, and Dispose deletes the native
 * object at most once before zeroing the handle. Besides the default and copy constructors, a span
 * can be built from a raw address and a size. Begin and End hand back raw IntPtr values. Copy and
 * the comparisons take other Span_void wrappers and rethrow any pending native exception.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;
public class Span_void : IDisposable {
  /// <summary>
  /// Holds the native pointer as a HandleRef so the wrapper outlives each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Span_void(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper is passed as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(Span_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_void() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Repeated Dispose calls find a zero handle and do nothing beyond suppressing finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_void(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_void(Span_void arg0) : this(CorePINVOKE.new_Span_void__SWIG_0(Span_void.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_void Assign(Span_void arg0) {
    // Non-owning result, so disposing it never frees the native span.
    Span_void ret = new Span_void(CorePINVOKE.Span_void_Assign(swigCPtr, Span_void.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_void() : this(CorePINVOKE.new_Span_void__SWIG_1(), true) {
  }

  /// <summary>
  /// Wraps the caller's address and size in a new owning native span; no check or pending-exception
  /// test is done here.
  /// </summary>
  public Span_void(IntPtr data, uint size) : this(CorePINVOKE.new_Span_void__SWIG_2(data, size), true) {
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_void_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_void_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Begin and End return raw addresses, which stay valid only while the memory the span covers
  /// remains alive.
  /// </summary>
  public IntPtr Begin() {
    IntPtr ret = CorePINVOKE.Span_void_Begin(swigCPtr);
    return ret;
  }

  public IntPtr End() {
    IntPtr ret = CorePINVOKE.Span_void_End(swigCPtr);
    return ret;
  }

  public void Copy(Span_void data, uint offset) {
    CorePINVOKE.Span_void_Copy__SWIG_0(swigCPtr, Span_void.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_void data) {
    CorePINVOKE.Span_void_Copy__SWIG_1(swigCPtr, Span_void.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Span_void ic) {
    bool ret = CorePINVOKE.Span_void_IsEqualTo(swigCPtr, Span_void.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_void ic) {
    bool ret = CorePINVOKE.Span_void_IsNotEqualTo(swigCPtr, Span_void.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
