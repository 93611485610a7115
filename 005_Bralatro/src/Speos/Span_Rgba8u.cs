namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/**
 * This class is a span of rgba8u
 */
public class Span_Rgba8u : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_Rgba8u(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_Rgba8u obj) {
    // Null becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Rgba8u() {
    Dispose();
  }

  public virtual void Dispose() {
    // Finalizer and user calls to Dispose can overlap; the lock lets one release the span.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so the native span is deleted at most once.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Rgba8u(swigCPtr);
        }
        // Reset even for a non-owning wrapper, so later calls see a null pointer rather than freed
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // An object disposed by hand is not finalized again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy is a fresh native span that this wrapper owns and frees.
  /// </summary>
  public Span_Rgba8u(Span_Rgba8u arg0) : this(SpeosPINVOKE.new_Span_Rgba8u__SWIG_0(Span_Rgba8u.getCPtr(arg0)), true) {
    // A pending native error is rethrown here as a managed exception.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Rgba8u Assign(Span_Rgba8u arg0) {
    // Ownership is false here, so disposing the result never frees memory; keep its owner alive
    // meanwhile.
    Span_Rgba8u ret = new Span_Rgba8u(SpeosPINVOKE.Span_Rgba8u_Assign(swigCPtr, Span_Rgba8u.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Default constructor
   */
  public Span_Rgba8u() : this(SpeosPINVOKE.new_Span_Rgba8u__SWIG_1(), true) {
  }

  /**
   * Convert it to a span of void
   */
  public Bralatro.Core.Span_void ToSpanVoid() {
    // The Span_void owns the native object passed to it and deletes it when disposed.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Rgba8u_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  /**
   * Get the size in byte
   */
  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Rgba8u_Size(swigCPtr);
    return ret;
  }

  /**
   * Tells if the span is empty or not
   */
  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Rgba8u_Empty(swigCPtr);
    return ret;
  }

  /**
   * Get the data at the index
   */
  public Rgba8u Get(uint uiIndex) {
    // Each returned Rgba8u owns a native object of its own and should be disposed.
    Rgba8u ret = new Rgba8u(SpeosPINVOKE.Span_Rgba8u_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /**
   * Set the data at the index

   * Warning : this function will not increase a span static and will not decrease the span static
   */
  public void Set(uint uiIndex, Rgba8u data) {
    SpeosPINVOKE.Span_Rgba8u_Set(swigCPtr, uiIndex, Rgba8u.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Rgba8u data, uint size, uint offset) {
    SpeosPINVOKE.Span_Rgba8u_Copy__SWIG_0(swigCPtr, Rgba8u.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Rgba8u data, uint size) {
    SpeosPINVOKE.Span_Rgba8u_Copy__SWIG_1(swigCPtr, Rgba8u.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Rgba8u data) {
    SpeosPINVOKE.Span_Rgba8u_Copy__SWIG_2(swigCPtr, Rgba8u.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Rgba8u data, uint offset) {
    SpeosPINVOKE.Span_Rgba8u_Copy__SWIG_3(swigCPtr, Span_Rgba8u.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Rgba8u data) {
    SpeosPINVOKE.Span_Rgba8u_Copy__SWIG_4(swigCPtr, Span_Rgba8u.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Compare the span of rgba8u with a std::vector
   */
  public bool IsEqualTo(Rgba8u value) {
    bool ret = SpeosPINVOKE.Span_Rgba8u_IsEqualTo__SWIG_0(swigCPtr, Rgba8u.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of rgba8u with a std::vector
   */
  public bool IsNotEqualTo(Rgba8u value) {
    bool ret = SpeosPINVOKE.Span_Rgba8u_IsNotEqualTo__SWIG_0(swigCPtr, Rgba8u.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of rgba8u with another span of rgba8u
   */
  public bool IsEqualTo(Span_Rgba8u ic) {
    bool ret = SpeosPINVOKE.Span_Rgba8u_IsEqualTo__SWIG_1(swigCPtr, Span_Rgba8u.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of rgba8u with another span of rgba8u
   */
  public bool IsNotEqualTo(Span_Rgba8u ic) {
    bool ret = SpeosPINVOKE.Span_Rgba8u_IsNotEqualTo__SWIG_1(swigCPtr, Span_Rgba8u.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Get the data at the index
   */
  public Rgba8u this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      // Writes go through Set and share its size warning and error check.
      Set(uiIndex, value);
    }
  }

}

}
