/*
 * Wraps a native container of uint values, reading and writing elements as plain uint through
 * static GeomPINVOKE calls on the HandleRef it keeps. A wrapper either adopts a supplied pointer
 * with an ownership flag or owns a native object it created. Only the calls that pass another
 * wrapper's handle check GeomPINVOKE.SWIGPendingException afterwards, so Get, Set and Copy with a
 * uint value do not. Dispose deletes the native object for owning wrappers and leaves every
 * wrapper with a zero handle.
 */
using System;

namespace Bralatro.Geom {

using System;
using System.Runtime.InteropServices;
using Bralatro.Core;

public class Array_uint_1 : IDisposable {
  /// <summary>
  /// HandleRef prevents collection of this wrapper while a native call is using its pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// False means Dispose forgets the pointer without deleting it.
  /// </summary>
  protected bool swigCMemOwn;

  public Array_uint_1(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than an exception.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array_uint_1 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_uint_1() {
    Dispose();
  }

  /// <summary>
  /// Once the handle is zero, further calls skip the delete; the lock stops a finalizer and an
  /// explicit call from both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so a failed delete is never retried.
          swigCMemOwn = false;
          GeomPINVOKE.delete_Array_uint_1(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an independent native copy of arg0 owned by this wrapper.
  /// </summary>
  public Array_uint_1(Array_uint_1 arg0) : this(GeomPINVOKE.new_Array_uint_1__SWIG_0(Array_uint_1.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_uint_1 Assign(Array_uint_1 arg0) {
    // The result does not own its pointer; its Dispose only zeroes the handle.
    Array_uint_1 ret = new Array_uint_1(GeomPINVOKE.Array_uint_1_Assign(swigCPtr, Array_uint_1.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array_uint_1() : this(GeomPINVOKE.new_Array_uint_1__SWIG_1(), true) {
  }

  public Array_uint_1(Span_uint span) : this(GeomPINVOKE.new_Array_uint_1__SWIG_2(Span_uint.getCPtr(span)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the value directly, with no wrapper to dispose; uiIndex is not range-checked here.
  /// </summary>
  public uint Get(uint uiIndex) {
    uint ret = GeomPINVOKE.Array_uint_1_Get(swigCPtr, uiIndex);
    return ret;
  }

  /// <summary>
  /// Plain uint argument, so no pending-exception check follows.
  /// </summary>
  public void Set(uint uiIndex, uint data) {
    GeomPINVOKE.Array_uint_1_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_uint_1 arr) {
    bool ret = GeomPINVOKE.Array_uint_1_IsEqualTo(swigCPtr, Array_uint_1.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_uint_1 arr) {
    bool ret = GeomPINVOKE.Array_uint_1_IsNotEqualTo(swigCPtr, Array_uint_1.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning span wrapper; offset and size are forwarded without checks.
  /// </summary>
  public Span_uint ToSpan(uint offset, uint size) {
    Span_uint ret = new Span_uint(GeomPINVOKE.Array_uint_1_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uint ToSpan(uint offset) {
    Span_uint ret = new Span_uint(GeomPINVOKE.Array_uint_1_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uint ToSpan() {
    Span_uint ret = new Span_uint(GeomPINVOKE.Array_uint_1_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public static uint SSize() {
    uint ret = GeomPINVOKE.Array_uint_1_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Array_uint_1_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// data is one uint passed by value with size and offset, and these value overloads skip the
  /// pending-exception check.
  /// </summary>
  public void Copy(uint data, uint size, uint offset) {
    GeomPINVOKE.Array_uint_1_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(uint data, uint size) {
    GeomPINVOKE.Array_uint_1_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(uint data) {
    GeomPINVOKE.Array_uint_1_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// The span overloads pass a handle and therefore are checked for a pending exception.
  /// </summary>
  public void Copy(Span_uint data, uint offset) {
    GeomPINVOKE.Array_uint_1_Copy__SWIG_3(swigCPtr, Span_uint.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uint data) {
    GeomPINVOKE.Array_uint_1_Copy__SWIG_4(swigCPtr, Span_uint.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to Get and Set, moving plain uint values.
  /// </summary>
  public uint this[uint uiIndex]  {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
