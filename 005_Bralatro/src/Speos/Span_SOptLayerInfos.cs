/*
 * Wraps a native span of SOptLayerInfos elements behind a disposable object; each method passes
 * the stored pointer and its arguments to one SpeosPINVOKE function and returns the result. The
 * pointer and the ownership flag live together: the constructors set them, and Dispose, reached
 * explicitly or through the finalizer, deletes the native span only when owned and then zeroes the
 * pointer. Methods that take another wrapper or an element read SpeosPINVOKE.SWIGPendingException
 * after the native call and throw what it holds. Reads through Get or the indexer create owning
 * element wrappers.
 */
namespace Bralatro.Speos {
public class Span_SOptLayerInfos : System.IDisposable {
  /// <summary>
  /// Using a HandleRef instead of a bare IntPtr keeps this wrapper from being finalized while a
  /// native call still uses the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native span; Assign results start with this false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given. Ownership is decided here and never set again, except that
  /// Dispose clears it.
  /// </summary>
  public Span_SOptLayerInfos(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers this span's pointer for native calls; null maps to a zero handle rather
  /// than failing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_SOptLayerInfos obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose, so an owned native span is freed even if the caller never disposed the wrapper.
  /// </summary>
  ~Span_SOptLayerInfos() {
    Dispose();
  }

  /// <summary>
  /// Dispose is idempotent: the first call on an owner deletes and zeroes the pointer, and every
  /// later call sees a zero handle and skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before calling the native delete means a repeated call cannot delete
          // the span again.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_SOptLayerInfos(swigCPtr);
        }
        // Zeroing the handle also covers non-owning wrappers, so their later calls pass a zero
        // pointer rather than the old address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: native code builds a new span from arg0, and this wrapper owns it.
  /// </summary>
  public Span_SOptLayerInfos(Span_SOptLayerInfos arg0) : this(SpeosPINVOKE.new_Span_SOptLayerInfos__SWIG_0(Span_SOptLayerInfos.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_SOptLayerInfos Assign(Span_SOptLayerInfos arg0) {
    // The returned wrapper does not own its pointer, so disposing it leaves the native memory
    // alone.
    Span_SOptLayerInfos ret = new Span_SOptLayerInfos(SpeosPINVOKE.Span_SOptLayerInfos_Assign(swigCPtr, Span_SOptLayerInfos.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_SOptLayerInfos() : this(SpeosPINVOKE.new_Span_SOptLayerInfos__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_SOptLayerInfos_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_SOptLayerInfos_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_SOptLayerInfos_Empty(swigCPtr);
    return ret;
  }

  public SOptLayerInfos Get(uint uiIndex) {
    // Every read builds a new owning SOptLayerInfos wrapper, so two reads of one index give two
    // separate wrappers, each deleting its own pointer.
    SOptLayerInfos ret = new SOptLayerInfos(SpeosPINVOKE.Span_SOptLayerInfos_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, SOptLayerInfos data) {
    SpeosPINVOKE.Span_SOptLayerInfos_Set(swigCPtr, uiIndex, SOptLayerInfos.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SOptLayerInfos data, uint size, uint offset) {
    // Both size and offset are passed to native code as given, without any bounds check in this
    // wrapper.
    SpeosPINVOKE.Span_SOptLayerInfos_Copy__SWIG_0(swigCPtr, SOptLayerInfos.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SOptLayerInfos data, uint size) {
    SpeosPINVOKE.Span_SOptLayerInfos_Copy__SWIG_1(swigCPtr, SOptLayerInfos.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(SOptLayerInfos data) {
    SpeosPINVOKE.Span_SOptLayerInfos_Copy__SWIG_2(swigCPtr, SOptLayerInfos.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SOptLayerInfos data, uint offset) {
    SpeosPINVOKE.Span_SOptLayerInfos_Copy__SWIG_3(swigCPtr, Span_SOptLayerInfos.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SOptLayerInfos data) {
    SpeosPINVOKE.Span_SOptLayerInfos_Copy__SWIG_4(swigCPtr, Span_SOptLayerInfos.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(SOptLayerInfos value) {
    bool ret = SpeosPINVOKE.Span_SOptLayerInfos_IsEqualTo__SWIG_0(swigCPtr, SOptLayerInfos.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SOptLayerInfos value) {
    bool ret = SpeosPINVOKE.Span_SOptLayerInfos_IsNotEqualTo__SWIG_0(swigCPtr, SOptLayerInfos.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_SOptLayerInfos ic) {
    // The comparison is done natively, and an error recorded there is thrown instead of a result
    // being returned.
    bool ret = SpeosPINVOKE.Span_SOptLayerInfos_IsEqualTo__SWIG_1(swigCPtr, Span_SOptLayerInfos.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_SOptLayerInfos ic) {
    bool ret = SpeosPINVOKE.Span_SOptLayerInfos_IsNotEqualTo__SWIG_1(swigCPtr, Span_SOptLayerInfos.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SOptLayerInfos this[uint uiIndex]  {
    /// <summary>
    /// Get element at index
    /// </summary>
    /// <param name="uiIndex">index of element</param>
    /// <returns>element</returns>
    get {
      return Get(uiIndex);
    }
    /// <summary>
    /// Set element at index
    /// </summary>
    /// <param name="uiIndex">index of element</param>
    /// <param name="value">value</param>
    set {
      Set(uiIndex, value);
    }
  }
}
}
