/*
 * Puts a managed class around a native vector of COptXm3FileInfo.Preview values, with each method
 * forwarding to a matching SpeosPINVOKE entry point along with the stored pointer. State is a
 * single native handle and a flag that decides whether Dispose deletes the native vector.
 * Construction either wraps an existing pointer or asks the native side to allocate a new one.
 * Calls that pass another wrapper's pointer afterwards test SpeosPINVOKE.SWIGPendingException and
 * throw any error the native side recorded.
 */
namespace Bralatro {
namespace Speos {

using global::System;
using global::System.Runtime.InteropServices;

  public class Vector_Xm3FilePreview : IDisposable {
    /// <summary>
    /// Native vector address. HandleRef keeps this object reachable for the length of each native
    /// call; it is reset to zero on disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership of the native vector: set means Dispose deletes it, clear means the memory is
    /// managed elsewhere.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts cPtr as is. Newly allocating constructors pass true; Assign passes false for the
    /// pointer it gets back.
    /// </summary>
    public Vector_Xm3FilePreview(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so native calls receive a null pointer instead of the managed
    /// side throwing NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(Vector_Xm3FilePreview obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer delegates to Dispose so an owning wrapper that was never disposed still
    /// releases its native memory on collection.
    /// </summary>
    ~Vector_Xm3FilePreview() {
      Dispose();
    }

    /// <summary>
    /// The lock keeps explicit disposal and finalization from racing. Only the call that finds a
    /// nonzero handle and a set flag deletes; any later call just suppresses finalization again.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Clearing ownership before the delete prevents a second delete of the same pointer
          // through this object.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_Vector_Xm3FilePreview(swigCPtr);
          }
          // The handle is reset in both the owning and non-owning cases, leaving a disposed
          // wrapper that passes null to any later native call.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Copies arg0 into a new native vector that this wrapper owns. Native errors surface as
    /// exceptions only after the base constructor has run.
    /// </summary>
    public Vector_Xm3FilePreview(Vector_Xm3FilePreview arg0) : this(SpeosPINVOKE.new_Vector_Xm3FilePreview__SWIG_0(Vector_Xm3FilePreview.getCPtr(arg0)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native assign's returned pointer without ownership. Disposing the returned object
    /// never deletes, and it must not be used after this vector is gone.
    /// </summary>
    public Vector_Xm3FilePreview Assign(Vector_Xm3FilePreview arg0) {
      Vector_Xm3FilePreview ret = new Vector_Xm3FilePreview(SpeosPINVOKE.Vector_Xm3FilePreview_Assign__SWIG_0(swigCPtr, Vector_Xm3FilePreview.getCPtr(arg0)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vector_Xm3FilePreview() : this(SpeosPINVOKE.new_Vector_Xm3FilePreview__SWIG_1(), true) {
    }

    public Vector_Xm3FilePreview(Span_Xm3FilePreview span) : this(SpeosPINVOKE.new_Vector_Xm3FilePreview__SWIG_2(Span_Xm3FilePreview.getCPtr(span)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends only a size and skips the pending-exception test; the size-plus-initial-value form at
    /// 267 performs it.
    /// </summary>
    public Vector_Xm3FilePreview(uint size) : this(SpeosPINVOKE.new_Vector_Xm3FilePreview__SWIG_3(size), true) {
    }

    public Vector_Xm3FilePreview(uint size, COptXm3FileInfo.Preview initialValue) : this(SpeosPINVOKE.new_Vector_Xm3FilePreview__SWIG_4(size, COptXm3FileInfo.Preview.getCPtr(initialValue)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vector_Xm3FilePreview Assign(Span_Xm3FilePreview span) {
      Vector_Xm3FilePreview ret = new Vector_Xm3FilePreview(SpeosPINVOKE.Vector_Xm3FilePreview_Assign__SWIG_1(swigCPtr, Span_Xm3FilePreview.getCPtr(span)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each overload hands back a new Span_Xm3FilePreview created with ownership true. offset and
    /// size are not validated before being passed on.
    /// </summary>
    public Span_Xm3FilePreview ToSpan(uint offset, uint size) {
      Span_Xm3FilePreview ret = new Span_Xm3FilePreview(SpeosPINVOKE.Vector_Xm3FilePreview_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }

    public Span_Xm3FilePreview ToSpan(uint offset) {
      Span_Xm3FilePreview ret = new Span_Xm3FilePreview(SpeosPINVOKE.Vector_Xm3FilePreview_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }

    public Span_Xm3FilePreview ToSpan() {
      Span_Xm3FilePreview ret = new Span_Xm3FilePreview(SpeosPINVOKE.Vector_Xm3FilePreview_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }

    public void Reserve(uint size) {
      SpeosPINVOKE.Vector_Xm3FilePreview_Reserve(swigCPtr, size);
    }

    public void Resize(uint size) {
      SpeosPINVOKE.Vector_Xm3FilePreview_Resize(swigCPtr, size);
    }

    public uint Capacity() {
      uint ret = SpeosPINVOKE.Vector_Xm3FilePreview_Capacity(swigCPtr);
      return ret;
    }

    public uint Size() {
      uint ret = SpeosPINVOKE.Vector_Xm3FilePreview_Size(swigCPtr);
      return ret;
    }

    public bool Empty() {
      bool ret = SpeosPINVOKE.Vector_Xm3FilePreview_Empty(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Wraps the element pointer at uiIndex with ownership true, so every call produces a distinct
    /// object that should be disposed. No bounds check happens on this side.
    /// </summary>
    public COptXm3FileInfo.Preview Get(uint uiIndex) {
      COptXm3FileInfo.Preview ret = new COptXm3FileInfo.Preview(SpeosPINVOKE.Vector_Xm3FilePreview_Get(swigCPtr, uiIndex), true);
      return ret;
    }

    /// <summary>
    /// The element's pointer comes from COptXm3FileInfo.Preview.getCPtr, so passing null sends a
    /// zero handle.
    /// </summary>
    public void Set(uint uiIndex, COptXm3FileInfo.Preview data) {
      SpeosPINVOKE.Vector_Xm3FilePreview_Set(swigCPtr, uiIndex, COptXm3FileInfo.Preview.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The argument order is size then offset, the opposite of ToSpan(offset, size).
    /// </summary>
    public void Copy(COptXm3FileInfo.Preview data, uint size, uint offset) {
      SpeosPINVOKE.Vector_Xm3FilePreview_Copy__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.getCPtr(data), size, offset);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(COptXm3FileInfo.Preview data, uint size) {
      SpeosPINVOKE.Vector_Xm3FilePreview_Copy__SWIG_1(swigCPtr, COptXm3FileInfo.Preview.getCPtr(data), size);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(COptXm3FileInfo.Preview data) {
      SpeosPINVOKE.Vector_Xm3FilePreview_Copy__SWIG_2(swigCPtr, COptXm3FileInfo.Preview.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_Xm3FilePreview data, uint offset) {
      SpeosPINVOKE.Vector_Xm3FilePreview_Copy__SWIG_3(swigCPtr, Span_Xm3FilePreview.getCPtr(data), offset);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_Xm3FilePreview data) {
      SpeosPINVOKE.Vector_Xm3FilePreview_Copy__SWIG_4(swigCPtr, Span_Xm3FilePreview.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Push_back(COptXm3FileInfo.Preview elem) {
      SpeosPINVOKE.Vector_Xm3FilePreview_Push_back(swigCPtr, COptXm3FileInfo.Preview.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Pop_back() {
      SpeosPINVOKE.Vector_Xm3FilePreview_Pop_back(swigCPtr);
    }

    public void Erase(COptXm3FileInfo.Preview elem) {
      SpeosPINVOKE.Vector_Xm3FilePreview_Erase(swigCPtr, COptXm3FileInfo.Preview.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SpeosPINVOKE.Vector_Xm3FilePreview_Clear(swigCPtr);
    }

    public void ShrinkToFit() {
      SpeosPINVOKE.Vector_Xm3FilePreview_ShrinkToFit(swigCPtr);
    }

    public void MakeUnique() {
      SpeosPINVOKE.Vector_Xm3FilePreview_MakeUnique(swigCPtr);
    }

    /// <summary>
    /// The equality methods come in two pairs, one taking a single Preview element and the other
    /// taking a whole Vector_Xm3FilePreview.
    /// </summary>
    public bool IsEqualTo(COptXm3FileInfo.Preview value) {
      bool ret = SpeosPINVOKE.Vector_Xm3FilePreview_IsEqualTo__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.getCPtr(value));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(COptXm3FileInfo.Preview value) {
      bool ret = SpeosPINVOKE.Vector_Xm3FilePreview_IsNotEqualTo__SWIG_0(swigCPtr, COptXm3FileInfo.Preview.getCPtr(value));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsEqualTo(Vector_Xm3FilePreview ic) {
      bool ret = SpeosPINVOKE.Vector_Xm3FilePreview_IsEqualTo__SWIG_1(swigCPtr, Vector_Xm3FilePreview.getCPtr(ic));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Vector_Xm3FilePreview ic) {
      bool ret = SpeosPINVOKE.Vector_Xm3FilePreview_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Xm3FilePreview.getCPtr(ic));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Has(COptXm3FileInfo.Preview elem) {
      bool ret = SpeosPINVOKE.Vector_Xm3FilePreview_Has(swigCPtr, COptXm3FileInfo.Preview.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads and writes go through Get and Set, so each read creates a new owning Preview wrapper.
    /// </summary>
    public COptXm3FileInfo.Preview this[uint uiIndex] {
      get {
        return Get(uiIndex);
      }
      set {
        Set(uiIndex, value);
      }
    }

  }

}
}
