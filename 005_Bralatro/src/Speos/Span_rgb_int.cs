namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/**
 * This class is a span of rgb32u
 */
public class Span_rgb_int : IDisposable {
  /// <summary>
  /// HandleRef holds this wrapper alive while a native call that uses it runs.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_rgb_int(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_rgb_int obj) {
    // A null wrapper is sent to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_rgb_int() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a finalizer call and a user call from releasing the span together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the delete makes a second Dispose skip it.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_rgb_int(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike, so no later call reuses a possibly
        // freed pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Manual disposal makes the finalizer unnecessary.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy is a new native span owned and freed by this wrapper.
  /// </summary>
  public Span_rgb_int(Span_rgb_int arg0) : this(SpeosPINVOKE.new_Span_rgb_int__SWIG_0(Span_rgb_int.getCPtr(arg0)), true) {
    // Native errors wait as pending and are rethrown here.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_rgb_int Assign(Span_rgb_int arg0) {
    // The result is non-owning: disposing it frees nothing, and its owner must stay alive while it
    // is used.
    Span_rgb_int ret = new Span_rgb_int(SpeosPINVOKE.Span_rgb_int_Assign(swigCPtr, Span_rgb_int.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Default constructor
   */
  public Span_rgb_int() : this(SpeosPINVOKE.new_Span_rgb_int__SWIG_1(), true) {
  }

  /**
   * Convert it to a span of void
   */
  public Bralatro.Core.Span_void ToSpanVoid() {
    // The returned Span_void owns its native object and deletes it on Dispose.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_rgb_int_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  /**
   * Get the size in byte
   */
  public uint Size() {
    uint ret = SpeosPINVOKE.Span_rgb_int_Size(swigCPtr);
    return ret;
  }

  /**
   * Tells if the span is empty or not
   */
  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_rgb_int_Empty(swigCPtr);
    return ret;
  }

  /**
   * Get the data at the index
   */
  public Rgb32 Get(uint uiIndex) {
    // Each Rgb32 returned owns its own native object and should be disposed.
    Rgb32 ret = new Rgb32(SpeosPINVOKE.Span_rgb_int_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /**
   * Set the data at the index

   * Warning : this function will not increase a span static and will not decrease the span static
   */
  public void Set(uint uiIndex, Rgb32 data) {
    SpeosPINVOKE.Span_rgb_int_Set(swigCPtr, uiIndex, Rgb32.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Rgb32 data, uint size, uint offset) {
    SpeosPINVOKE.Span_rgb_int_Copy__SWIG_0(swigCPtr, Rgb32.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Rgb32 data, uint size) {
    SpeosPINVOKE.Span_rgb_int_Copy__SWIG_1(swigCPtr, Rgb32.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Rgb32 data) {
    SpeosPINVOKE.Span_rgb_int_Copy__SWIG_2(swigCPtr, Rgb32.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_rgb_int data, uint offset) {
    SpeosPINVOKE.Span_rgb_int_Copy__SWIG_3(swigCPtr, Span_rgb_int.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_rgb_int data) {
    SpeosPINVOKE.Span_rgb_int_Copy__SWIG_4(swigCPtr, Span_rgb_int.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Compare the span of rgb32u with a std::vector
   */
  public bool IsEqualTo(Rgb32 value) {
    bool ret = SpeosPINVOKE.Span_rgb_int_IsEqualTo__SWIG_0(swigCPtr, Rgb32.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of rgb32u with a std::vector
   */
  public bool IsNotEqualTo(Rgb32 value) {
    bool ret = SpeosPINVOKE.Span_rgb_int_IsNotEqualTo__SWIG_0(swigCPtr, Rgb32.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of rgb32u with another span of rgb32u
   */
  public bool IsEqualTo(Span_rgb_int ic) {
    bool ret = SpeosPINVOKE.Span_rgb_int_IsEqualTo__SWIG_1(swigCPtr, Span_rgb_int.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of rgb32u with another span of rgb32u
   */
  public bool IsNotEqualTo(Span_rgb_int ic) {
    bool ret = SpeosPINVOKE.Span_rgb_int_IsNotEqualTo__SWIG_1(swigCPtr, Span_rgb_int.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Get the data at the index
   */
  public Rgb32 this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      // Writes use Set, so the same warning and error check apply.
      Set(uiIndex, value);
    }
  }

}

}
