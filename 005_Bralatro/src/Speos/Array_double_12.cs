/*
 * Wraps a native array of doubles, with the same ownership and disposal rules as the other array
 * wrappers. Elements cross the boundary as plain double values. The copy constructor, default
 * constructor and span constructor each create a native array that this wrapper owns. Assign
 * returns a wrapper that does not own its array. Get, Set and the Copy overloads that take a
 * double make no pending-exception check. Only equality, assignment, span construction and the
 * span-based Copy overloads look for a native error after the call.
 */
namespace Bralatro.Speos {
  using System;
  using System.Runtime.InteropServices;

public class Array_double_12 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The ownership flag is read only by Dispose; once Dispose clears it, the native array can no
  /// longer be deleted through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public Array_double_12(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Array_double_12 obj) {
    // Passing null here yields a zero handle that native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_double_12() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means this wrapper was already disposed or never held an array, so there is
      // nothing to delete or forget.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for wrappers made by this class's own constructors or by callers passing
          // true; Assign results never get here.
          SpeosPINVOKE.delete_Array_double_12(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Array_double_12(Array_double_12 arg0) : this(SpeosPINVOKE.new_Array_double_12__SWIG_0(Array_double_12.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_double_12 Assign(Array_double_12 arg0) {
    // Disposing the returned wrapper leaves the native array alone, because ownership is false.
    Array_double_12 ret = new Array_double_12(SpeosPINVOKE.Array_double_12_Assign(swigCPtr, Array_double_12.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array_double_12() : this(SpeosPINVOKE.new_Array_double_12__SWIG_1(), true) {
  }

  public Array_double_12(Bralatro.Core.Span_double span) : this(SpeosPINVOKE.new_Array_double_12__SWIG_2(Bralatro.Core.Span_double.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Get(uint uiIndex) {
    // The value comes back directly as a double, and there is no pending-exception check, so any
    // native error signalled during the read is not rethrown here.
    double ret = SpeosPINVOKE.Array_double_12_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, double data) {
    // There is no exception check after the write, unlike Set on the SHit array.
    SpeosPINVOKE.Array_double_12_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_double_12 arr) {
    bool ret = SpeosPINVOKE.Array_double_12_IsEqualTo(swigCPtr, Array_double_12.getCPtr(arr));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_double_12 arr) {
    bool ret = SpeosPINVOKE.Array_double_12_IsNotEqualTo(swigCPtr, Array_double_12.getCPtr(arr));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bralatro.Core.Span_double ToSpan(uint offset, uint size) {
    // The span covers the range given by offset and size; the shorter overloads leave size, or
    // both arguments, to the native defaults.
    Bralatro.Core.Span_double ret = new Bralatro.Core.Span_double(SpeosPINVOKE.Array_double_12_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Bralatro.Core.Span_double ToSpan(uint offset) {
    Bralatro.Core.Span_double ret = new Bralatro.Core.Span_double(SpeosPINVOKE.Array_double_12_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Bralatro.Core.Span_double ToSpan() {
    Bralatro.Core.Span_double ret = new Bralatro.Core.Span_double(SpeosPINVOKE.Array_double_12_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public static uint SSize() {
    // This is static and needs no instance, so it reports a value that does not depend on any
    // particular array.
    uint ret = SpeosPINVOKE.Array_double_12_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Array_double_12_Size(swigCPtr);
    return ret;
  }

  public void Copy(double data, uint size, uint offset) {
    // The double is passed by value together with size and offset; the native side decides how
    // they are applied.
    SpeosPINVOKE.Array_double_12_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(double data, uint size) {
    SpeosPINVOKE.Array_double_12_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(double data) {
    SpeosPINVOKE.Array_double_12_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Bralatro.Core.Span_double data, uint offset) {
    SpeosPINVOKE.Array_double_12_Copy__SWIG_3(swigCPtr, Bralatro.Core.Span_double.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Span_double data) {
    SpeosPINVOKE.Array_double_12_Copy__SWIG_4(swigCPtr, Bralatro.Core.Span_double.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// The indexer simply forwards to Get and Set, so it has the same missing exception check on
    /// both paths.
    /// </summary>
    public double this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
