/*
 * Exposes a native span of Array_uint_16 elements to managed code through a handle and an
 * ownership flag. Every operation is forwarded through GeomPINVOKE. Get and the indexer return
 * element wrappers. Set and the Copy overloads pass elements, counts, offsets or whole spans to
 * the native side. The comparison methods test against either one element or another span. Calls
 * that take a wrapper argument are followed by a pending-exception check that rethrows an error
 * recorded natively. Dispose and the finalizer share one cleanup path that deletes the native span
 * only when owned.
 */
namespace Bralatro.Geom {

using System;
using System.Runtime.InteropServices;

public class Span_Array_uint_16 : IDisposable {
  /// <summary>
  /// Keeps this wrapper alive for the length of each native call that receives the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native span; borrowed spans are created with false.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_Array_uint_16(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_Array_uint_16 obj) {
    // Null maps to a zero handle so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Array_uint_16() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the delete so a repeated Dispose cannot free the span twice.
          swigCMemOwn = false;
          GeomPINVOKE.delete_Span_Array_uint_16(swigCPtr);
        }
        // Later calls on a disposed wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_Array_uint_16(Span_Array_uint_16 arg0) : this(GeomPINVOKE.new_Span_Array_uint_16__SWIG_0(Span_Array_uint_16.getCPtr(arg0)), true) {
    // A null argument reaches the native constructor as a null pointer, and any error it records
    // is rethrown here.
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Array_uint_16 Assign(Span_Array_uint_16 arg0) {
    // Non-owning result: disposing it leaves the native span intact.
    Span_Array_uint_16 ret = new Span_Array_uint_16(GeomPINVOKE.Span_Array_uint_16_Assign(swigCPtr, Span_Array_uint_16.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows because no wrapper argument is passed.
  /// </summary>
  public Span_Array_uint_16() : this(GeomPINVOKE.new_Span_Array_uint_16__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // The returned Span_void owns its native object and deletes it when disposed.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(GeomPINVOKE.Span_Array_uint_16_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Span_Array_uint_16_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = GeomPINVOKE.Span_Array_uint_16_Empty(swigCPtr);
    return ret;
  }

  public Array_uint_16 Get(uint uiIndex) {
    // Each call builds a new owning Array_uint_16 wrapper, so every element read must be disposed
    // or left to the finalizer.
    Array_uint_16 ret = new Array_uint_16(GeomPINVOKE.Span_Array_uint_16_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Array_uint_16 data) {
    GeomPINVOKE.Span_Array_uint_16_Set(swigCPtr, uiIndex, Array_uint_16.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_uint_16 data, uint size, uint offset) {
    // Forwards both the element count and the offset unchanged; their range is checked, if at all,
    // on the native side.
    GeomPINVOKE.Span_Array_uint_16_Copy__SWIG_0(swigCPtr, Array_uint_16.getCPtr(data), size, offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_uint_16 data, uint size) {
    GeomPINVOKE.Span_Array_uint_16_Copy__SWIG_1(swigCPtr, Array_uint_16.getCPtr(data), size);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_uint_16 data) {
    GeomPINVOKE.Span_Array_uint_16_Copy__SWIG_2(swigCPtr, Array_uint_16.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_16 data, uint offset) {
    GeomPINVOKE.Span_Array_uint_16_Copy__SWIG_3(swigCPtr, Span_Array_uint_16.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_16 data) {
    GeomPINVOKE.Span_Array_uint_16_Copy__SWIG_4(swigCPtr, Span_Array_uint_16.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Array_uint_16 value) {
    bool ret = GeomPINVOKE.Span_Array_uint_16_IsEqualTo__SWIG_0(swigCPtr, Array_uint_16.getCPtr(value));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_uint_16 value) {
    bool ret = GeomPINVOKE.Span_Array_uint_16_IsNotEqualTo__SWIG_0(swigCPtr, Array_uint_16.getCPtr(value));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Array_uint_16 ic) {
    bool ret = GeomPINVOKE.Span_Array_uint_16_IsEqualTo__SWIG_1(swigCPtr, Span_Array_uint_16.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Array_uint_16 ic) {
    bool ret = GeomPINVOKE.Span_Array_uint_16_IsNotEqualTo__SWIG_1(swigCPtr, Span_Array_uint_16.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes go through Get and Set, so each read through the indexer allocates a new
  /// owning wrapper.
  /// </summary>
  public Array_uint_16 this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}
}
