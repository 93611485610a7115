/*
 * Wraps a native span of Point2_double values in a managed IDisposable object and forwards every
 * operation to a matching SpeosPINVOKE entry point. The HandleRef field carries the native
 * pointer, and the ownership flag decides whether Dispose deletes it. getCPtr turns a null wrapper
 * into a zero handle so it can be passed as an argument. Calls that can fail natively check
 * SWIGPendingException afterwards and rethrow the stored exception in managed code. The indexer
 * routes through Get and Set, so it behaves exactly like them.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/**
 * This class is a span of point2d
 */
public class Span_Point2d : IDisposable {
  /// <summary>
  /// The HandleRef names this object as wrapper, which keeps it alive for the length of each native
  /// call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_Span_Point2d. Wrappers built with false, such as those from
  /// Assign, leave the native object alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether this wrapper frees it later.
  /// </summary>
  public Span_Point2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_Point2d obj) {
    // A null wrapper becomes a zero handle instead of throwing, so native methods receive a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native span is still released.
  /// </summary>
  ~Span_Point2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops a finalizer and an explicit Dispose from deleting the same
    // pointer concurrently.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot free the pointer
          // twice.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Point2d(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the native section.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, because the finalizer would have nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native span from arg0 and owns it. A null arg0 reaches native code as a zero
  /// pointer.
  /// </summary>
  public Span_Point2d(Span_Point2d arg0) : this(SpeosPINVOKE.new_Span_Point2d__SWIG_0(Span_Point2d.getCPtr(arg0)), true) {
    // Native failures are recorded rather than thrown across the boundary, and this check raises
    // them as managed exceptions.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Point2d Assign(Span_Point2d arg0) {
    // The result is marked as not owning, so disposing it never deletes the native object it
    // points to.
    Span_Point2d ret = new Span_Point2d(SpeosPINVOKE.Span_Point2d_Assign(swigCPtr, Span_Point2d.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Default constructor
   */
  public Span_Point2d() : this(SpeosPINVOKE.new_Span_Point2d__SWIG_1(), true) {
  }

  /**
   * Convert it to a span of void
   */
  public Bralatro.Core.Span_void ToSpanVoid() {
    // Passes true as the ownership flag, so the returned Span_void is responsible for its native
    // object.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Point2d_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  /**
   * Get the size in byte
   */
  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Point2d_Size(swigCPtr);
    return ret;
  }

  /**
   * Tells if the span is empty or not
   */
  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Point2d_Empty(swigCPtr);
    return ret;
  }

  /**
   * Get the data at the index
   */
  public Bralatro.Core.Point2_double Get(uint uiIndex) {
    // The index goes straight to native code with no managed range check.
    Bralatro.Core.Point2_double ret = new Bralatro.Core.Point2_double(SpeosPINVOKE.Span_Point2d_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /**
   * Set the data at the index

   * Warning : this function will not increase a span static and will not decrease the span static
   */
  public void Set(uint uiIndex, Bralatro.Core.Point2_double data) {
    SpeosPINVOKE.Span_Point2d_Set(swigCPtr, uiIndex, Bralatro.Core.Point2_double.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Copy overload maps by argument list to its own numbered entry point, _0 through _4.
  /// </summary>
  public void Copy(Bralatro.Core.Point2_double data, uint size, uint offset) {
    SpeosPINVOKE.Span_Point2d_Copy__SWIG_0(swigCPtr, Bralatro.Core.Point2_double.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Point2_double data, uint size) {
    SpeosPINVOKE.Span_Point2d_Copy__SWIG_1(swigCPtr, Bralatro.Core.Point2_double.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Point2_double data) {
    SpeosPINVOKE.Span_Point2d_Copy__SWIG_2(swigCPtr, Bralatro.Core.Point2_double.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Point2d data, uint offset) {
    SpeosPINVOKE.Span_Point2d_Copy__SWIG_3(swigCPtr, Span_Point2d.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Point2d data) {
    SpeosPINVOKE.Span_Point2d_Copy__SWIG_4(swigCPtr, Span_Point2d.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Compare the span of Point2d with a std::vector
   */
  public bool IsEqualTo(Bralatro.Core.Point2_double value) {
    bool ret = SpeosPINVOKE.Span_Point2d_IsEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Point2_double.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of Point2d with a std::vector
   */
  public bool IsNotEqualTo(Bralatro.Core.Point2_double value) {
    bool ret = SpeosPINVOKE.Span_Point2d_IsNotEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Point2_double.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of Point2d with another span of Point2d
   */
  public bool IsEqualTo(Span_Point2d ic) {
    bool ret = SpeosPINVOKE.Span_Point2d_IsEqualTo__SWIG_1(swigCPtr, Span_Point2d.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of Point2d with another span of Point2d
   */
  public bool IsNotEqualTo(Span_Point2d ic) {
    bool ret = SpeosPINVOKE.Span_Point2d_IsNotEqualTo__SWIG_1(swigCPtr, Span_Point2d.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Get the data at the index
   */
  public Bralatro.Core.Point2_double this[uint uiIndex] {
    get {
      // Indexer reads and writes reuse Get and Set, including Set's pending-exception check.
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
