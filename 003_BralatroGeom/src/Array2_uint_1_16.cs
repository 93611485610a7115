/*
 * Wraps a natively held object behind a HandleRef and forwards its methods to static GeomPINVOKE
 * functions, with the handle as the first argument for instance members. A wrapper either adopts
 * an existing pointer with an ownership flag or asks GeomPINVOKE for a new object, which it then
 * owns. The calls that pass another wrapper's handle are the ones followed by a check of
 * GeomPINVOKE.SWIGPendingException, which rethrows what it holds. Dispose, called directly or from
 * the finalizer, deletes the native object only when this wrapper owns it, then zeroes the handle
 * so later calls pass a zero pointer.
 */
using System;

namespace Bralatro.Geom {

using System;
using System.Runtime.InteropServices;

public class Array2_uint_1_16 : IDisposable {
  /// <summary>
  /// A HandleRef rather than a bare IntPtr keeps this wrapper, and so its finalizer, from being
  /// collected while a native call still uses the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false for wrappers over pointers held
  /// elsewhere, such as the one Assign returns.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr as is, with no copy; cMemoryOwn alone decides whether this wrapper will later
  /// delete it.
  /// </summary>
  public Array2_uint_1_16(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj becomes a zero handle instead of throwing, so the native call receives a zero
  /// pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array2_uint_1_16 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Array2_uint_1_16() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless: an owning wrapper disposed twice calls delete_Array2_uint_1_16
  /// once, and the second call finds a zero handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so even if that call throws, a later Dispose only zeroes
          // the handle and never deletes this pointer a second time.
          swigCMemOwn = false;
          GeomPINVOKE.delete_Array2_uint_1_16(swigCPtr);
        }
        // Zeroed for non-owning wrappers too, so getCPtr never hands out the old pointer after
        // Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is built from arg0's handle and owned by this wrapper; a null arg0
  /// passes a zero pointer.
  /// </summary>
  public Array2_uint_1_16(Array2_uint_1_16 arg0) : this(GeomPINVOKE.new_Array2_uint_1_16__SWIG_0(Array2_uint_1_16.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Array2_uint_1_16 Assign(Array2_uint_1_16 arg0) {
    // The result does not own its pointer, so disposing it only zeroes its handle and deletes
    // nothing.
    Array2_uint_1_16 ret = new Array2_uint_1_16(GeomPINVOKE.Array2_uint_1_16_Assign(swigCPtr, Array2_uint_1_16.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows, since no other wrapper's handle is passed.
  /// </summary>
  public Array2_uint_1_16() : this(GeomPINVOKE.new_Array2_uint_1_16__SWIG_1(), true) {
  }

  public Array2_uint_1_16(Span_Array_uint_16 span) : this(GeomPINVOKE.new_Array2_uint_1_16__SWIG_2(Span_Array_uint_16.getCPtr(span)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read builds a new Array_uint_16 that owns the returned pointer; uiIndex is passed on
  /// unchecked and no pending-exception check follows.
  /// </summary>
  public Array_uint_16 Get(uint uiIndex) {
    Array_uint_16 ret = new Array_uint_16(GeomPINVOKE.Array2_uint_1_16_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Array_uint_16 data) {
    GeomPINVOKE.Array2_uint_1_16_Set(swigCPtr, uiIndex, Array_uint_16.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Array2_uint_1_16 arr) {
    bool ret = GeomPINVOKE.Array2_uint_1_16_IsEqualTo(swigCPtr, Array2_uint_1_16.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array2_uint_1_16 arr) {
    bool ret = GeomPINVOKE.Array2_uint_1_16_IsNotEqualTo(swigCPtr, Array2_uint_1_16.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload returns an owning span wrapper; offset and size are forwarded as given, with no
  /// bounds or pending-exception check here.
  /// </summary>
  public Span_Array_uint_16 ToSpan(uint offset, uint size) {
    Span_Array_uint_16 ret = new Span_Array_uint_16(GeomPINVOKE.Array2_uint_1_16_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Array_uint_16 ToSpan(uint offset) {
    Span_Array_uint_16 ret = new Span_Array_uint_16(GeomPINVOKE.Array2_uint_1_16_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Array_uint_16 ToSpan() {
    Span_Array_uint_16 ret = new Span_Array_uint_16(GeomPINVOKE.Array2_uint_1_16_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance, unlike Size, which reads through this wrapper's handle.
  /// </summary>
  public static uint SSize() {
    uint ret = GeomPINVOKE.Array2_uint_1_16_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Array2_uint_1_16_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overloads differ only in which arguments they forward; an omitted size or offset is not
  /// defaulted here but by calling a different native entry point.
  /// </summary>
  public void Copy(Array_uint_16 data, uint size, uint offset) {
    GeomPINVOKE.Array2_uint_1_16_Copy__SWIG_0(swigCPtr, Array_uint_16.getCPtr(data), size, offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_uint_16 data, uint size) {
    GeomPINVOKE.Array2_uint_1_16_Copy__SWIG_1(swigCPtr, Array_uint_16.getCPtr(data), size);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_uint_16 data) {
    GeomPINVOKE.Array2_uint_1_16_Copy__SWIG_2(swigCPtr, Array_uint_16.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_16 data, uint offset) {
    GeomPINVOKE.Array2_uint_1_16_Copy__SWIG_3(swigCPtr, Span_Array_uint_16.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_16 data) {
    GeomPINVOKE.Array2_uint_1_16_Copy__SWIG_4(swigCPtr, Span_Array_uint_16.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Routes through Get and Set, so every indexer read allocates an owning wrapper just as Get
  /// does.
  /// </summary>
  public Array_uint_16 this[uint uiIndex]  {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
