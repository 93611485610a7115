/*
 * Holds a pointer to a native object and exposes element access, comparison, span views and
 * copying by calling static GeomPINVOKE functions with that pointer. The pointer arrives either
 * from a caller, together with an ownership flag, or from a native constructor, in which case this
 * wrapper owns it. After any call that passes another wrapper's handle, a pending exception stored
 * in GeomPINVOKE.SWIGPendingException is retrieved and thrown. Disposal releases the native object
 * only for owning wrappers and leaves every wrapper with a zero handle.
 */
using System;

namespace Bralatro.Geom {

using System;
using System.Runtime.InteropServices;

public class Array2_uint_1_4 : IDisposable {
  /// <summary>
  /// Keeps the wrapper reachable for the duration of each native call that receives it, so
  /// finalization cannot delete the pointer mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose skips the native delete and only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public Array2_uint_1_4(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Callers use this to pass any wrapper, even a null one, which maps to a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array2_uint_1_4 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization calls the same Dispose, so ownership rules are identical either way.
  /// </summary>
  ~Array2_uint_1_4() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both seeing a nonzero owning handle
  /// and deleting it twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the native delete so a throwing delete still cannot be repeated by a
          // later Dispose.
          swigCMemOwn = false;
          GeomPINVOKE.delete_Array2_uint_1_4(swigCPtr);
        }
        // From here on, every method passes a zero pointer to GeomPINVOKE.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies arg0 into a new native object owned by this wrapper.
  /// </summary>
  public Array2_uint_1_4(Array2_uint_1_4 arg0) : this(GeomPINVOKE.new_Array2_uint_1_4__SWIG_0(Array2_uint_1_4.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Array2_uint_1_4 Assign(Array2_uint_1_4 arg0) {
    // Wraps the returned pointer without ownership: Dispose on the result never calls
    // delete_Array2_uint_1_4.
    Array2_uint_1_4 ret = new Array2_uint_1_4(GeomPINVOKE.Array2_uint_1_4_Assign(swigCPtr, Array2_uint_1_4.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is passed from another wrapper, so no pending-exception check is made.
  /// </summary>
  public Array2_uint_1_4() : this(GeomPINVOKE.new_Array2_uint_1_4__SWIG_1(), true) {
  }

  public Array2_uint_1_4(Span_Array_uint_4 span) : this(GeomPINVOKE.new_Array2_uint_1_4__SWIG_2(Span_Array_uint_4.getCPtr(span)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new owning Array_uint_4 is created on every call, including indexer reads; the index is not
  /// range-checked on this side.
  /// </summary>
  public Array_uint_4 Get(uint uiIndex) {
    Array_uint_4 ret = new Array_uint_4(GeomPINVOKE.Array2_uint_1_4_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// A null data passes a zero pointer; native errors surface through the pending-exception check.
  /// </summary>
  public void Set(uint uiIndex, Array_uint_4 data) {
    GeomPINVOKE.Array2_uint_1_4_Set(swigCPtr, uiIndex, Array_uint_4.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality is decided natively from both handles, not by reference identity of the wrappers.
  /// </summary>
  public bool IsEqualTo(Array2_uint_1_4 arr) {
    bool ret = GeomPINVOKE.Array2_uint_1_4_IsEqualTo(swigCPtr, Array2_uint_1_4.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array2_uint_1_4 arr) {
    bool ret = GeomPINVOKE.Array2_uint_1_4_IsNotEqualTo(swigCPtr, Array2_uint_1_4.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned span wrapper owns its pointer and will delete it on Dispose; offset and size are
  /// not validated here.
  /// </summary>
  public Span_Array_uint_4 ToSpan(uint offset, uint size) {
    Span_Array_uint_4 ret = new Span_Array_uint_4(GeomPINVOKE.Array2_uint_1_4_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Array_uint_4 ToSpan(uint offset) {
    Span_Array_uint_4 ret = new Span_Array_uint_4(GeomPINVOKE.Array2_uint_1_4_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Array_uint_4 ToSpan() {
    Span_Array_uint_4 ret = new Span_Array_uint_4(GeomPINVOKE.Array2_uint_1_4_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static counterpart of Size; the two go through different native calls.
  /// </summary>
  public static uint SSize() {
    uint ret = GeomPINVOKE.Array2_uint_1_4_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Array2_uint_1_4_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// size and offset are passed through unchanged; the shorter overloads call separate native
  /// functions instead of supplying defaults.
  /// </summary>
  public void Copy(Array_uint_4 data, uint size, uint offset) {
    GeomPINVOKE.Array2_uint_1_4_Copy__SWIG_0(swigCPtr, Array_uint_4.getCPtr(data), size, offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_uint_4 data, uint size) {
    GeomPINVOKE.Array2_uint_1_4_Copy__SWIG_1(swigCPtr, Array_uint_4.getCPtr(data), size);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_uint_4 data) {
    GeomPINVOKE.Array2_uint_1_4_Copy__SWIG_2(swigCPtr, Array_uint_4.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_4 data, uint offset) {
    GeomPINVOKE.Array2_uint_1_4_Copy__SWIG_3(swigCPtr, Span_Array_uint_4.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_4 data) {
    GeomPINVOKE.Array2_uint_1_4_Copy__SWIG_4(swigCPtr, Span_Array_uint_4.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get and Set do the work, so indexer reads create owning wrappers too.
  /// </summary>
  public Array_uint_4 this[uint uiIndex]  {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
