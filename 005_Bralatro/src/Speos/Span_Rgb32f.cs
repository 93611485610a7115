/*
 * Gives managed code a disposable handle to a native span of Rgb_float values, with each method
 * delegating to a SpeosPINVOKE function of the same suffix. Lifetime depends on the stored pointer
 * and the ownership flag together: only owning wrappers delete the native span, and only once.
 * Methods that may fail natively query SWIGPendingException after the call and throw the retrieved
 * exception. The indexer simply calls Get and Set.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/**
 * This class is a span of rgb_float
 */
public class Span_Rgb32f : IDisposable {
  /// <summary>
  /// Holds the native pointer. It becomes a zero handle after Dispose, which marks the wrapper as
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose frees native memory. Assign produces wrappers with this set to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a raw pointer without copying it. The caller states through cMemoryOwn whether ownership
  /// passes to this object.
  /// </summary>
  public Span_Rgb32f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_Rgb32f obj) {
    // Null maps to a zero handle, so callers may pass null spans to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed explicitly.
  /// </summary>
  ~Span_Rgb32f() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises disposal between the finalizer thread and user code.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so a second Dispose, for example from the finalizer, does not delete
          // again.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Rgb32f(swigCPtr);
        }
        // After this, the wrapper no longer refers to any native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppresses finalization even for non-owning wrappers, which have no native cleanup to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor: the new native span is owned by the created wrapper.
  /// </summary>
  public Span_Rgb32f(Span_Rgb32f arg0) : this(SpeosPINVOKE.new_Span_Rgb32f__SWIG_0(Span_Rgb32f.getCPtr(arg0)), true) {
    // Native errors are held pending and thrown here, after the wrapper has been constructed.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Rgb32f Assign(Span_Rgb32f arg0) {
    // The returned wrapper does not own its pointer, so disposing it leaves the native object
    // alive.
    Span_Rgb32f ret = new Span_Rgb32f(SpeosPINVOKE.Span_Rgb32f_Assign(swigCPtr, Span_Rgb32f.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Default constructor
   */
  public Span_Rgb32f() : this(SpeosPINVOKE.new_Span_Rgb32f__SWIG_1(), true) {
  }

  /**
   * Convert it to a span of void
   */
  public Bralatro.Core.Span_void ToSpanVoid() {
    // Passes true, so the returned Span_void is responsible for releasing its native object.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Rgb32f_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  /**
   * Get the size in byte
   */
  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Rgb32f_Size(swigCPtr);
    return ret;
  }

  /**
   * Tells if the span is empty or not
   */
  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Rgb32f_Empty(swigCPtr);
    return ret;
  }

  /**
   * Get the data at the index
   */
  public Bralatro.Core.Rgb_float Get(uint uiIndex) {
    // The retrieved element wrapper is marked as owning its native object.
    Bralatro.Core.Rgb_float ret = new Bralatro.Core.Rgb_float(SpeosPINVOKE.Span_Rgb32f_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /**
   * Set the data at the index

   * Warning : this function will not increase a span static and will not decrease the span static
   */
  public void Set(uint uiIndex, Bralatro.Core.Rgb_float data) {
    // Fails through the pending-exception check below when the native call reports an error.
    SpeosPINVOKE.Span_Rgb32f_Set(swigCPtr, uiIndex, Bralatro.Core.Rgb_float.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads select among the numbered entry points _0 to _4 by parameters. Spans and single
  /// values use separate entry points.
  /// </summary>
  public void Copy(Bralatro.Core.Rgb_float data, uint size, uint offset) {
    SpeosPINVOKE.Span_Rgb32f_Copy__SWIG_0(swigCPtr, Bralatro.Core.Rgb_float.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Rgb_float data, uint size) {
    SpeosPINVOKE.Span_Rgb32f_Copy__SWIG_1(swigCPtr, Bralatro.Core.Rgb_float.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Rgb_float data) {
    SpeosPINVOKE.Span_Rgb32f_Copy__SWIG_2(swigCPtr, Bralatro.Core.Rgb_float.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Rgb32f data, uint offset) {
    SpeosPINVOKE.Span_Rgb32f_Copy__SWIG_3(swigCPtr, Span_Rgb32f.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Rgb32f data) {
    SpeosPINVOKE.Span_Rgb32f_Copy__SWIG_4(swigCPtr, Span_Rgb32f.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Compare the span of Rgb_float with a std::vector
   */
  public bool IsEqualTo(Bralatro.Core.Rgb_float value) {
    // The value overloads use entry points ending in _0 and the span overloads those ending in _1.
    bool ret = SpeosPINVOKE.Span_Rgb32f_IsEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Rgb_float.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of Rgb_float with a std::vector
   */
  public bool IsNotEqualTo(Bralatro.Core.Rgb_float value) {
    bool ret = SpeosPINVOKE.Span_Rgb32f_IsNotEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Rgb_float.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of Rgb_float with another span of Rgb_float
   */
  public bool IsEqualTo(Span_Rgb32f ic) {
    bool ret = SpeosPINVOKE.Span_Rgb32f_IsEqualTo__SWIG_1(swigCPtr, Span_Rgb32f.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of Rgb_float with another span of Rgb_float
   */
  public bool IsNotEqualTo(Span_Rgb32f ic) {
    bool ret = SpeosPINVOKE.Span_Rgb32f_IsNotEqualTo__SWIG_1(swigCPtr, Span_Rgb32f.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Get the data at the index
   */
  public Bralatro.Core.Rgb_float this[uint uiIndex] {
    get {
      // Indexing is equivalent to calling Get or Set directly.
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
