/*
 * Wraps a native span of COptLightPathFinderMultiItf.SFaces elements in a disposable handle, and
 * every operation forwards the stored pointer to a matching SpeosPINVOKE entry point. The pointer
 * constructor sets the pointer and the ownership flag together, and Dispose clears them together,
 * deleting the native span only when this wrapper owns it. Every call that passes another
 * wrapper's pointer checks SpeosPINVOKE.SWIGPendingException afterwards and rethrows any error the
 * native side recorded. Element reads come back as new owning wrappers.
 */
namespace Bralatro.Speos {
public class Span_SFaces : System.IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable until a
  /// native call that uses it returns, so the finalizer cannot run in the middle of that call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native span in Dispose; false for views such as the one
  /// Assign returns.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; pass cMemoryOwn true only if no other wrapper will also
  /// delete it, because each owning wrapper frees its pointer once.
  /// </summary>
  public Span_SFaces(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this span to native code; a null argument becomes a zero handle
  /// instead of throwing a NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_SFaces obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when the wrapper is collected without being disposed, so an owned native span is still
  /// deleted.
  /// </summary>
  ~Span_SFaces() {
    Dispose();
  }

  /// <summary>
  /// Trace: on an owning wrapper, the first call deletes the native span, clears the flag and
  /// zeroes the handle. A second call finds the zero handle and only suppresses finalization, so
  /// nothing is deleted twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call cannot delete again.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_SFaces(swigCPtr);
        }
        // The handle is zeroed even when nothing was deleted, so later calls pass a zero pointer
        // rather than the old one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Native code builds the new span from arg0, and this wrapper owns the result. The pending check
  /// runs only after the pointer is already stored.
  /// </summary>
  public Span_SFaces(Span_SFaces arg0) : this(SpeosPINVOKE.new_Span_SFaces__SWIG_0(Span_SFaces.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_SFaces Assign(Span_SFaces arg0) {
    // The result is marked non-owning, so disposing it never deletes native memory.
    Span_SFaces ret = new Span_SFaces(SpeosPINVOKE.Span_SFaces_Assign(swigCPtr, Span_SFaces.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_SFaces() : this(SpeosPINVOKE.new_Span_SFaces__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_SFaces_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_SFaces_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_SFaces_Empty(swigCPtr);
    return ret;
  }

  public COptLightPathFinderMultiItf.SFaces Get(uint uiIndex) {
    // Each call wraps the returned pointer as owning, so every Get, and each indexer read, yields
    // a separate wrapper that deletes its native element when disposed or collected.
    COptLightPathFinderMultiItf.SFaces ret = new COptLightPathFinderMultiItf.SFaces(SpeosPINVOKE.Span_SFaces_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, COptLightPathFinderMultiItf.SFaces data) {
    SpeosPINVOKE.Span_SFaces_Set(swigCPtr, uiIndex, COptLightPathFinderMultiItf.SFaces.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptLightPathFinderMultiItf.SFaces data, uint size, uint offset) {
    // The size and offset values pass through to native code without any check here.
    SpeosPINVOKE.Span_SFaces_Copy__SWIG_0(swigCPtr, COptLightPathFinderMultiItf.SFaces.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptLightPathFinderMultiItf.SFaces data, uint size) {
    SpeosPINVOKE.Span_SFaces_Copy__SWIG_1(swigCPtr, COptLightPathFinderMultiItf.SFaces.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(COptLightPathFinderMultiItf.SFaces data) {
    SpeosPINVOKE.Span_SFaces_Copy__SWIG_2(swigCPtr, COptLightPathFinderMultiItf.SFaces.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SFaces data, uint offset) {
    SpeosPINVOKE.Span_SFaces_Copy__SWIG_3(swigCPtr, Span_SFaces.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_SFaces data) {
    SpeosPINVOKE.Span_SFaces_Copy__SWIG_4(swigCPtr, Span_SFaces.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(COptLightPathFinderMultiItf.SFaces value) {
    // If the native side records an error, it is thrown here and the computed result is discarded.
    bool ret = SpeosPINVOKE.Span_SFaces_IsEqualTo__SWIG_0(swigCPtr, COptLightPathFinderMultiItf.SFaces.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptLightPathFinderMultiItf.SFaces value) {
    bool ret = SpeosPINVOKE.Span_SFaces_IsNotEqualTo__SWIG_0(swigCPtr, COptLightPathFinderMultiItf.SFaces.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_SFaces ic) {
    bool ret = SpeosPINVOKE.Span_SFaces_IsEqualTo__SWIG_1(swigCPtr, Span_SFaces.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_SFaces ic) {
    bool ret = SpeosPINVOKE.Span_SFaces_IsNotEqualTo__SWIG_1(swigCPtr, Span_SFaces.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public COptLightPathFinderMultiItf.SFaces this[uint uiIndex]  {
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
