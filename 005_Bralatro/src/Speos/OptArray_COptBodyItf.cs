/*
 * Wraps a native array of body interface objects. It offers indexed get and set, size and empty
 * queries, appending one item or a whole array, copying to and from spans, and reserving capacity.
 * There is no finalizer and Dispose frees nothing, so the native array is released only through an
 * explicit Delete. Elements returned by Get are non-owning wrappers.
 */
namespace Bralatro.Speos {

public class OptArray_COptBodyItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_COptBodyItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OptArray_COptBodyItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization; swigCMemOwn is never read, so disposing leaves the native array
  /// in place.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The one path in this class that frees the native array.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.OptArray_COptBodyItf_Delete(swigCPtr);
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the element is wrapped with ownership false, so
  /// the array and not the returned wrapper governs its lifetime.
  /// </summary>
  public virtual COptBodyItf Get(uint i) {
    global::System.IntPtr cPtr = SpeosPINVOKE.OptArray_COptBodyItf_Get(swigCPtr, i);
    COptBodyItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptBodyItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the whole-array Set, no pending-exception check follows this call.
  /// </summary>
  public virtual void Set(uint index, COptBodyItf data) {
    SpeosPINVOKE.OptArray_COptBodyItf_Set__SWIG_0(swigCPtr, index, COptBodyItf.getCPtr(data));
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_COptBodyItf_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_COptBodyItf_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_COptBodyItf_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(COptBodyItf tElem) {
    SpeosPINVOKE.OptArray_COptBodyItf_Append__SWIG_0(swigCPtr, COptBodyItf.getCPtr(tElem));
  }

  /// <summary>
  /// Takes another array by its native pointer; native errors are rethrown after the call.
  /// </summary>
  public virtual void Append(OptArray_COptBodyItf arg0) {
    SpeosPINVOKE.OptArray_COptBodyItf_Append__SWIG_1(swigCPtr, OptArray_COptBodyItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The span wrapper has ownership true, so disposing it frees the native span object.
  /// </summary>
  public virtual Span_COptBodyItf ToSpan() {
    Span_COptBodyItf ret = new Span_COptBodyItf(SpeosPINVOKE.OptArray_COptBodyItf_ToSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This overload takes a whole array and, unlike the indexed Set, is checked for pending native
  /// errors.
  /// </summary>
  public virtual void Set(OptArray_COptBodyItf arg0) {
    SpeosPINVOKE.OptArray_COptBodyItf_Set__SWIG_1(swigCPtr, OptArray_COptBodyItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void From(Span_COptBodyItf clCopy) {
    SpeosPINVOKE.OptArray_COptBodyItf_From(swigCPtr, Span_COptBodyItf.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_COptBodyItf_Reserve(swigCPtr, size);
  }
}

}
