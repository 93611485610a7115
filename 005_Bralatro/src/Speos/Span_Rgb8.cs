namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/**
 * This class is a span of rgb8
 */
public class Span_Rgb8 : IDisposable {
  /// <summary>
  /// HandleRef stops the collector from finalizing this wrapper while a native call that uses it is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Span_Rgb8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_Rgb8 obj) {
    // A null wrapper yields a zero handle, passed on to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Rgb8() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer call and a user call from both releasing the span.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting so that a repeated Dispose skips the delete.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Rgb8(swigCPtr);
        }
        // Zeroed whether or not the span was owned, so later calls pass a null pointer, never a
        // stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed by hand, the object needs no finalizer pass.
      GC.SuppressFinalize(this);
    }
  }

  public Span_Rgb8(Span_Rgb8 arg0) : this(SpeosPINVOKE.new_Span_Rgb8__SWIG_0(Span_Rgb8.getCPtr(arg0)), true) {
    // Native errors are stored as pending and rethrown here.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Rgb8 Assign(Span_Rgb8 arg0) {
    // The result does not own its native object; disposing it releases nothing, and its owner must
    // outlive it.
    Span_Rgb8 ret = new Span_Rgb8(SpeosPINVOKE.Span_Rgb8_Assign(swigCPtr, Span_Rgb8.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Default constructor
   */
  public Span_Rgb8() : this(SpeosPINVOKE.new_Span_Rgb8__SWIG_1(), true) {
  }

  /**
   * Convert it to a span of void
   */
  public Bralatro.Core.Span_void ToSpanVoid() {
    // The returned Span_void takes ownership of its native object and deletes it on Dispose.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Rgb8_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  /**
   * Get the size in byte
   */
  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Rgb8_Size(swigCPtr);
    return ret;
  }

  /**
   * Tells if the span is empty or not
   */
  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Rgb8_Empty(swigCPtr);
    return ret;
  }

  /**
   * Get the data at the index
   */
  public Rgb8 Get(uint uiIndex) {
    // Every read gives an Rgb8 that owns a separate native object to be disposed.
    Rgb8 ret = new Rgb8(SpeosPINVOKE.Span_Rgb8_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /**
   * Set the data at the index

   * Warning : this function will not increase a span static and will not decrease the span static
   */
  public void Set(uint uiIndex, Rgb8 data) {
    SpeosPINVOKE.Span_Rgb8_Set(swigCPtr, uiIndex, Rgb8.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Rgb8 data, uint size, uint offset) {
    // A null source reaches native code as a zero pointer; any error raised there is rethrown by
    // the check below.
    SpeosPINVOKE.Span_Rgb8_Copy__SWIG_0(swigCPtr, Rgb8.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Rgb8 data, uint size) {
    SpeosPINVOKE.Span_Rgb8_Copy__SWIG_1(swigCPtr, Rgb8.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Rgb8 data) {
    SpeosPINVOKE.Span_Rgb8_Copy__SWIG_2(swigCPtr, Rgb8.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Rgb8 data, uint offset) {
    SpeosPINVOKE.Span_Rgb8_Copy__SWIG_3(swigCPtr, Span_Rgb8.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Rgb8 data) {
    SpeosPINVOKE.Span_Rgb8_Copy__SWIG_4(swigCPtr, Span_Rgb8.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Compare the span of rgb8 with a std::vector
   */
  public bool IsEqualTo(Rgb8 value) {
    bool ret = SpeosPINVOKE.Span_Rgb8_IsEqualTo__SWIG_0(swigCPtr, Rgb8.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of rgb8 with a std::vector
   */
  public bool IsNotEqualTo(Rgb8 value) {
    bool ret = SpeosPINVOKE.Span_Rgb8_IsNotEqualTo__SWIG_0(swigCPtr, Rgb8.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of rgb8 with another span of rgb8
   */
  public bool IsEqualTo(Span_Rgb8 ic) {
    bool ret = SpeosPINVOKE.Span_Rgb8_IsEqualTo__SWIG_1(swigCPtr, Span_Rgb8.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compare the span of rgb8 with another span of rgb8
   */
  public bool IsNotEqualTo(Span_Rgb8 ic) {
    bool ret = SpeosPINVOKE.Span_Rgb8_IsNotEqualTo__SWIG_1(swigCPtr, Span_Rgb8.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Get the data at the index
   */
  public Rgb8 this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
