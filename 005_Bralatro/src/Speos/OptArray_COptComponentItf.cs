/*
 * Wraps a native array of component interface objects, with indexed access, size and empty
 * queries, appending single items or other arrays, conversion to and from spans, and reserving
 * capacity. The wrapper has no finalizer and its Dispose frees nothing, so the native array goes
 * away only through Delete. Get hands back non-owning element wrappers, or null for a zero
 * pointer.
 */
namespace Bralatro.Speos {

public class OptArray_COptComponentItf : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptArray_COptComponentItf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OptArray_COptComponentItf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Suppresses finalization and nothing else; the native array survives disposal whatever
  /// swigCMemOwn holds.
  /// </summary>
  public virtual void Dispose() {
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees the native array; this is the release path, since neither Dispose nor a finalizer does
  /// it.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.OptArray_COptComponentItf_Delete(swigCPtr);
  }

  /// <summary>
  /// A zero pointer from native code maps to null; any other element is wrapped with ownership
  /// false, so disposing the returned wrapper does not delete the element.
  /// </summary>
  public virtual COptComponentItf Get(uint i) {
    global::System.IntPtr cPtr = SpeosPINVOKE.OptArray_COptComponentItf_Get(swigCPtr, i);
    COptComponentItf ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptComponentItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchecked on the managed side, and no pending-exception check
  /// follows.
  /// </summary>
  public virtual void Set(uint index, COptComponentItf data) {
    SpeosPINVOKE.OptArray_COptComponentItf_Set__SWIG_0(swigCPtr, index, COptComponentItf.getCPtr(data));
  }

  public virtual uint Size() {
    uint ret = SpeosPINVOKE.OptArray_COptComponentItf_Size(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SpeosPINVOKE.OptArray_COptComponentItf_Clear(swigCPtr);
  }

  public virtual bool Empty() {
    bool ret = SpeosPINVOKE.OptArray_COptComponentItf_Empty(swigCPtr);
    return ret;
  }

  public virtual void Append(COptComponentItf tElem) {
    SpeosPINVOKE.OptArray_COptComponentItf_Append__SWIG_0(swigCPtr, COptComponentItf.getCPtr(tElem));
  }

  /// <summary>
  /// Appends another array's contents, passed by native pointer; native errors are rethrown.
  /// </summary>
  public virtual void Append(OptArray_COptComponentItf arg0) {
    SpeosPINVOKE.OptArray_COptComponentItf_Append__SWIG_1(swigCPtr, OptArray_COptComponentItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership true, so the returned span wrapper frees its own native span object.
  /// </summary>
  public virtual Span_COptComponentItf ToSpan() {
    Span_COptComponentItf ret = new Span_COptComponentItf(SpeosPINVOKE.OptArray_COptComponentItf_ToSpan(swigCPtr), true);
    return ret;
  }

  public virtual void Set(OptArray_COptComponentItf arg0) {
    SpeosPINVOKE.OptArray_COptComponentItf_Set__SWIG_1(swigCPtr, OptArray_COptComponentItf.getCPtr(arg0));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// clCopy is passed by native pointer, and errors raised natively are rethrown.
  /// </summary>
  public virtual void From(Span_COptComponentItf clCopy) {
    SpeosPINVOKE.OptArray_COptComponentItf_From(swigCPtr, Span_COptComponentItf.getCPtr(clCopy));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reserve(uint size) {
    SpeosPINVOKE.OptArray_COptComponentItf_Reserve(swigCPtr, size);
  }
}

}
