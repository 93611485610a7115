/*
 * Wraps a native array of point values, with indexed access, size and empty queries, appending a
 * point or another array, span conversion and reserving capacity. Unlike the interface arrays,
 * writes and single-point appends are checked for pending native errors, and Get wraps whatever
 * pointer comes back without a null test. There is no finalizer and Dispose frees nothing, so the
 * native array is released only through Delete.
 */
namespace Bralatro.Speos {

public class OptArray_COptPoint : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_COptPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OptArray_COptPoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization; the native array is left in place.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native array; neither Dispose nor a finalizer does this.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.OptArray_COptPoint_Delete(swigCPtr);
  }

  /// <summary>
  /// The pointer is wrapped without a zero test and with ownership false, so the returned COptPoint
  /// never deletes the array's element.
  /// </summary>
  public virtual COptPoint Get(uint i) {
    COptPoint ret = new COptPoint(SpeosPINVOKE.OptArray_COptPoint_Get(swigCPtr, i), false);
    return ret;
  }

  /// <summary>
  /// Unlike the interface arrays, this indexed write is followed by a pending-exception check.
  /// </summary>
  public virtual void Set(uint index, COptPoint data) {
    SpeosPINVOKE.OptArray_COptPoint_Set__SWIG_0(swigCPtr, index, COptPoint.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_COptPoint_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_COptPoint_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_COptPoint_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The single-point append is also checked for pending native errors.
  /// </summary>
  public virtual void Append(COptPoint tElem) {
    SpeosPINVOKE.OptArray_COptPoint_Append__SWIG_0(swigCPtr, COptPoint.getCPtr(tElem));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr here is this class's own, so a null arg0 is passed as a zero handle.
  /// </summary>
  public virtual void Append(OptArray_COptPoint arg0) {
    SpeosPINVOKE.OptArray_COptPoint_Append__SWIG_1(swigCPtr, getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The span wrapper is created with ownership true, so disposing it frees the native span object.
  /// </summary>
  public virtual Span_OptPoint ToSpan() {
    Span_OptPoint ret = new Span_OptPoint(SpeosPINVOKE.OptArray_COptPoint_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_COptPoint arg0) {
    SpeosPINVOKE.OptArray_COptPoint_Set__SWIG_1(swigCPtr, getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// clCopy is passed by native pointer, and native errors are rethrown after the copy.
  /// </summary>
  public virtual void From(Span_OptPoint clCopy) {
    SpeosPINVOKE.OptArray_COptPoint_From(swigCPtr, Span_OptPoint.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_COptPoint_Reserve(swigCPtr, size);
  }
}

}
