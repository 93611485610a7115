/*
 * Gives managed code access to a native span of four-float arrays through a handle, with every
 * call passed through CorePINVOKE. Ownership is fixed at construction: both public constructors
 * own their native object, Assign's result does not, and Dispose or the finalizer deletes the
 * object only when owned. Native exceptions raised during calls that take another wrapper are
 * recorded and rethrown by the pending-exception checks after those calls.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_Array_float_4 : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper for the length of each interop call; Dispose zeroes
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native span.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_Array_float_4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields IntPtr.Zero, which native code receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Span_Array_float_4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose for wrappers that were never disposed explicitly.
  /// </summary>
  ~Span_Array_float_4() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: after the first call the handle is zero, so later calls skip deletion. For
  /// example, a wrapper from Assign never deletes, even on its first call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting so a repeated call cannot delete twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_Array_float_4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native span from arg0's pointer, then throws any exception the native
  /// constructor recorded.
  /// </summary>
  public Span_Array_float_4(Span_Array_float_4 arg0) : this(CorePINVOKE.new_Span_Array_float_4__SWIG_0(Span_Array_float_4.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is non-owning, so disposing it leaves the native object in place.
  /// </summary>
  public Span_Array_float_4 Assign(Span_Array_float_4 arg0) {
    Span_Array_float_4 ret = new Span_Array_float_4(CorePINVOKE.Span_Array_float_4_Assign(swigCPtr, Span_Array_float_4.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Array_float_4() : this(CorePINVOKE.new_Span_Array_float_4__SWIG_1(), true) {
  }

  /// <summary>
  /// The result owns its native object; dispose it to release it.
  /// </summary>
  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_Array_float_4_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_Array_float_4_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_Array_float_4_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a newly owned Array_float_4 wrapper on every call; native errors here are not checked.
  /// </summary>
  public Array_float_4 Get(uint uiIndex) {
    Array_float_4 ret = new Array_float_4(CorePINVOKE.Span_Array_float_4_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Array_float_4 data) {
    CorePINVOKE.Span_Array_float_4_Set(swigCPtr, uiIndex, Array_float_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments reach native code as given, with no bounds check on size or offset here.
  /// </summary>
  public void Copy(Array_float_4 data, uint size, uint offset) {
    CorePINVOKE.Span_Array_float_4_Copy__SWIG_0(swigCPtr, Array_float_4.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_float_4 data, uint size) {
    CorePINVOKE.Span_Array_float_4_Copy__SWIG_1(swigCPtr, Array_float_4.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_float_4 data) {
    CorePINVOKE.Span_Array_float_4_Copy__SWIG_2(swigCPtr, Array_float_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Span-to-span copy; a null source is sent as a zero pointer.
  /// </summary>
  public void Copy(Span_Array_float_4 data, uint offset) {
    CorePINVOKE.Span_Array_float_4_Copy__SWIG_3(swigCPtr, Span_Array_float_4.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_float_4 data) {
    CorePINVOKE.Span_Array_float_4_Copy__SWIG_4(swigCPtr, Span_Array_float_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Array_float_4 value) {
    bool ret = CorePINVOKE.Span_Array_float_4_IsEqualTo__SWIG_0(swigCPtr, Array_float_4.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point rather than inverting IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(Array_float_4 value) {
    bool ret = CorePINVOKE.Span_Array_float_4_IsNotEqualTo__SWIG_0(swigCPtr, Array_float_4.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Array_float_4 ic) {
    bool ret = CorePINVOKE.Span_Array_float_4_IsEqualTo__SWIG_1(swigCPtr, Span_Array_float_4.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Array_float_4 ic) {
    bool ret = CorePINVOKE.Span_Array_float_4_IsNotEqualTo__SWIG_1(swigCPtr, Span_Array_float_4.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through Get, so each indexed read allocates a new owning wrapper.
  /// </summary>
  public Array_float_4 this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
