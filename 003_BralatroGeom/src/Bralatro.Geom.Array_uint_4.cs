/*
 * Managed wrapper around an unmanaged uint array. Every member calls a GeomPINVOKE function with
 * the HandleRef in swigCPtr. Ownership decides cleanup: owned instances call delete_Array_uint_4
 * once in Dispose, while borrowed ones such as Assign's result just clear their handle. After
 * calls that take another wrapper or span, any exception recorded in SWIGPendingException is
 * retrieved and thrown.
 */
namespace Bralatro.Geom {
public class Array_uint_4 : System.IDisposable {
  /// <summary>
  /// Pointer to the unmanaged array. Dispose sets it to a zero handle afterwards, and every later
  /// Dispose sees that and does nothing.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set only for instances that must free the unmanaged object. Clearing it before
  /// delete_Array_uint_4 keeps a second Dispose from deleting again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a raw pointer. Passing false leaves freeing it to whoever owns it.
  /// </summary>
  public Array_uint_4(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so null can be passed on to GeomPINVOKE without a
  /// NullReferenceException.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(Array_uint_4 obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization falls back to Dispose, freeing owned memory if the caller never disposed.
  /// </summary>
  ~Array_uint_4() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose calls on this instance. For example, a borrowed instance has a
  /// nonzero handle but a false flag, so it skips the delete and only zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeomPINVOKE.delete_Array_uint_4(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies arg0 into a newly allocated, owned object; a null arg0 goes through as a zero handle.
  /// </summary>
  public Array_uint_4(Array_uint_4 arg0) : this(GeomPINVOKE.new_Array_uint_4__SWIG_0(Array_uint_4.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so its Dispose never calls delete_Array_uint_4.
  /// </summary>
  public Array_uint_4 Assign(Array_uint_4 arg0) {
    Array_uint_4 ret = new Array_uint_4(GeomPINVOKE.Array_uint_4_Assign(swigCPtr, Array_uint_4.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array_uint_4() : this(GeomPINVOKE.new_Array_uint_4__SWIG_1(), true) {
  }

  /// <summary>
  /// Creates an owned array from the span's contents through GeomPINVOKE.
  /// </summary>
  public Array_uint_4(Bralatro.Core.Span_uint span) : this(GeomPINVOKE.new_Array_uint_4__SWIG_2(Bralatro.Core.Span_uint.getCPtr(span)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Get(uint uiIndex) {
    uint ret = GeomPINVOKE.Array_uint_4_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    GeomPINVOKE.Array_uint_4_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_uint_4 arr) {
    bool ret = GeomPINVOKE.Array_uint_4_IsEqualTo(swigCPtr, Array_uint_4.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_uint_4 arr) {
    bool ret = GeomPINVOKE.Array_uint_4_IsNotEqualTo(swigCPtr, Array_uint_4.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned spans are constructed with ownership true and should be disposed by the caller.
  /// </summary>
  public Bralatro.Core.Span_uint ToSpan(uint offset, uint size) {
    Bralatro.Core.Span_uint ret = new Bralatro.Core.Span_uint(GeomPINVOKE.Array_uint_4_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Bralatro.Core.Span_uint ToSpan(uint offset) {
    Bralatro.Core.Span_uint ret = new Bralatro.Core.Span_uint(GeomPINVOKE.Array_uint_4_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Bralatro.Core.Span_uint ToSpan() {
    Bralatro.Core.Span_uint ret = new Bralatro.Core.Span_uint(GeomPINVOKE.Array_uint_4_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Needs no instance; Size below queries this particular array.
  /// </summary>
  public static uint SSize() {
    uint ret = GeomPINVOKE.Array_uint_4_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Array_uint_4_Size(swigCPtr);
    return ret;
  }

  public void Copy(uint data, uint size, uint offset) {
    GeomPINVOKE.Array_uint_4_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(uint data, uint size) {
    GeomPINVOKE.Array_uint_4_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(uint data) {
    GeomPINVOKE.Array_uint_4_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Only these span-based Copy overloads rethrow a pending exception; the uint-only ones return
  /// without checking.
  /// </summary>
  public void Copy(Bralatro.Core.Span_uint data, uint offset) {
    GeomPINVOKE.Array_uint_4_Copy__SWIG_3(swigCPtr, Bralatro.Core.Span_uint.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Span_uint data) {
    GeomPINVOKE.Array_uint_4_Copy__SWIG_4(swigCPtr, Bralatro.Core.Span_uint.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps a[i] reads to Get(i) and a[i] = v writes to Set(i, v), with no extra checks on the index.
  /// </summary>
  public uint this[uint uiIndex]
  {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }
}
}
