/*
 * Wraps a native array of instance interface objects. It supports reading and writing elements by
 * index, querying size and emptiness, appending an item or a whole array, converting to and from
 * spans and reserving capacity. Without a finalizer and with a Dispose that frees nothing, the
 * native array is released only by Delete. Get returns null for a zero element pointer and
 * otherwise a wrapper that does not own the element.
 */
namespace Bralatro.Speos {

public class OptArray_COptInstanceItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_COptInstanceItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OptArray_COptInstanceItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Suppresses finalization only; no native memory is released here.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native array; callers must call this themselves, since disposal does not.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.OptArray_COptInstanceItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Zero pointer gives null; otherwise the wrapper is made with ownership false, leaving the
  /// element's lifetime to the array.
  /// </summary>
  public virtual COptInstanceItf Get(uint i) {
    global::System.IntPtr cPtr = SpeosPINVOKE.OptArray_COptInstanceItf_Get(swigCPtr, i);
    COptInstanceItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptInstanceItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this indexed write, unlike the whole-array overload.
  /// </summary>
  public virtual void Set(uint index, COptInstanceItf data) {
    SpeosPINVOKE.OptArray_COptInstanceItf_Set__SWIG_0(swigCPtr, index, COptInstanceItf.getCPtr(data));
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_COptInstanceItf_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_COptInstanceItf_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_COptInstanceItf_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(COptInstanceItf tElem) {
    SpeosPINVOKE.OptArray_COptInstanceItf_Append__SWIG_0(swigCPtr, COptInstanceItf.getCPtr(tElem));
  }

  /// <summary>
  /// The other array is passed by its native pointer, and native errors are rethrown.
  /// </summary>
  public virtual void Append(OptArray_COptInstanceItf arg0) {
    SpeosPINVOKE.OptArray_COptInstanceItf_Append__SWIG_1(swigCPtr, OptArray_COptInstanceItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned span wrapper owns its native span object and frees it when disposed.
  /// </summary>
  public virtual Span_COptInstanceItf ToSpan() {
    Span_COptInstanceItf ret = new Span_COptInstanceItf(SpeosPINVOKE.OptArray_COptInstanceItf_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_COptInstanceItf arg0) {
    SpeosPINVOKE.OptArray_COptInstanceItf_Set__SWIG_1(swigCPtr, OptArray_COptInstanceItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from clCopy through its native pointer; native errors are rethrown.
  /// </summary>
  public virtual void From(Span_COptInstanceItf clCopy) {
    SpeosPINVOKE.OptArray_COptInstanceItf_From(swigCPtr, Span_COptInstanceItf.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_COptInstanceItf_Reserve(swigCPtr, size);
  }
}

}
