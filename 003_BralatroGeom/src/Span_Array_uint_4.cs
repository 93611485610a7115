/*
 * Wraps a native span whose elements are Array_uint_4 values, letting managed code size, index,
 * copy and compare it. Each method forwards the stored handle to GeomPINVOKE. Element reads come
 * back as owning wrappers. Methods given a wrapper argument check for a pending native exception
 * afterwards and rethrow it. Native memory is freed by Dispose or the finalizer only when the
 * ownership flag is set, and the handle is zeroed afterwards.
 */
namespace Bralatro.Geom {

using System;
using System.Runtime.InteropServices;

public class Span_Array_uint_4 : IDisposable {
  /// <summary>
  /// Holding this in the HandleRef prevents collection of the wrapper while native code still uses
  /// the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native span on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_Array_uint_4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_Array_uint_4 obj) {
    // Passing null yields a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Array_uint_4() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so the finalizer's call after an explicit Dispose does no second delete.
          swigCMemOwn = false;
          GeomPINVOKE.delete_Span_Array_uint_4(swigCPtr);
        }
        // Subsequent calls receive a null pointer instead of a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_Array_uint_4(Span_Array_uint_4 arg0) : this(GeomPINVOKE.new_Span_Array_uint_4__SWIG_0(Span_Array_uint_4.getCPtr(arg0)), true) {
    // The pending-exception check surfaces any error the native copy constructor recorded, for
    // example for a null source.
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Array_uint_4 Assign(Span_Array_uint_4 arg0) {
    // The wrapper returned here does not own its native object, so Dispose on it never deletes.
    Span_Array_uint_4 ret = new Span_Array_uint_4(GeomPINVOKE.Span_Array_uint_4_Assign(swigCPtr, Span_Array_uint_4.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native span; no exception check runs because nothing is passed in.
  /// </summary>
  public Span_Array_uint_4() : this(GeomPINVOKE.new_Span_Array_uint_4__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // The resulting Span_void is owned and deleted on its own Dispose.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(GeomPINVOKE.Span_Array_uint_4_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Span_Array_uint_4_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = GeomPINVOKE.Span_Array_uint_4_Empty(swigCPtr);
    return ret;
  }

  public Array_uint_4 Get(uint uiIndex) {
    // A new owning Array_uint_4 wrapper is made on every call, so repeated indexing allocates
    // repeatedly.
    Array_uint_4 ret = new Array_uint_4(GeomPINVOKE.Span_Array_uint_4_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Array_uint_4 data) {
    GeomPINVOKE.Span_Array_uint_4_Set(swigCPtr, uiIndex, Array_uint_4.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_uint_4 data, uint size, uint offset) {
    // Count and offset go to the native copy exactly as given, with no managed range checks.
    GeomPINVOKE.Span_Array_uint_4_Copy__SWIG_0(swigCPtr, Array_uint_4.getCPtr(data), size, offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_uint_4 data, uint size) {
    GeomPINVOKE.Span_Array_uint_4_Copy__SWIG_1(swigCPtr, Array_uint_4.getCPtr(data), size);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_uint_4 data) {
    GeomPINVOKE.Span_Array_uint_4_Copy__SWIG_2(swigCPtr, Array_uint_4.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_4 data, uint offset) {
    GeomPINVOKE.Span_Array_uint_4_Copy__SWIG_3(swigCPtr, Span_Array_uint_4.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_4 data) {
    GeomPINVOKE.Span_Array_uint_4_Copy__SWIG_4(swigCPtr, Span_Array_uint_4.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Array_uint_4 value) {
    bool ret = GeomPINVOKE.Span_Array_uint_4_IsEqualTo__SWIG_0(swigCPtr, Array_uint_4.getCPtr(value));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_uint_4 value) {
    bool ret = GeomPINVOKE.Span_Array_uint_4_IsNotEqualTo__SWIG_0(swigCPtr, Array_uint_4.getCPtr(value));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Array_uint_4 ic) {
    bool ret = GeomPINVOKE.Span_Array_uint_4_IsEqualTo__SWIG_1(swigCPtr, Span_Array_uint_4.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Array_uint_4 ic) {
    bool ret = GeomPINVOKE.Span_Array_uint_4_IsNotEqualTo__SWIG_1(swigCPtr, Span_Array_uint_4.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to Get and Set, so the same ownership and exception rules apply.
  /// </summary>
  public Array_uint_4 this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}
}
