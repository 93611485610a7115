/*
 * Keeps a pointer to a native float container and reads and writes its elements as plain float
 * values through static GeomPINVOKE calls. Construction adopts a given pointer under an ownership
 * flag, or creates a native object that this wrapper then owns. A pending-exception check follows
 * exactly those calls that pass another wrapper's handle, so element reads and writes, and Copy
 * with a float value, skip it. Dispose deletes the native object only for owning wrappers and
 * always zeroes the handle.
 */
using System;

namespace Bralatro.Geom {

using System;
using System.Runtime.InteropServices;
using Bralatro.Core;

public class Array_float_16 : IDisposable {
  /// <summary>
  /// HandleRef holds this wrapper alive during each native call that uses the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Only owning wrappers delete their pointer in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public Array_float_16(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which is then passed on to the native side.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array_float_16 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_float_16() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so later calls skip the delete and only suppress
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so a delete that throws is never retried by a later Dispose.
          swigCMemOwn = false;
          GeomPINVOKE.delete_Array_float_16(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a separate native copy of arg0, owned by this wrapper.
  /// </summary>
  public Array_float_16(Array_float_16 arg0) : this(GeomPINVOKE.new_Array_float_16__SWIG_0(Array_float_16.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_float_16 Assign(Array_float_16 arg0) {
    // The result is non-owning; its Dispose zeroes its handle without deleting.
    Array_float_16 ret = new Array_float_16(GeomPINVOKE.Array_float_16_Assign(swigCPtr, Array_float_16.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array_float_16() : this(GeomPINVOKE.new_Array_float_16__SWIG_1(), true) {
  }

  public Array_float_16(Span_float span) : this(GeomPINVOKE.new_Array_float_16__SWIG_2(Span_float.getCPtr(span)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the float by value, so unlike the wrapper-returning Get methods nothing needs
  /// disposing; uiIndex is not checked here.
  /// </summary>
  public float Get(uint uiIndex) {
    float ret = GeomPINVOKE.Array_float_16_Get(swigCPtr, uiIndex);
    return ret;
  }

  /// <summary>
  /// Takes a plain float, so no handle is passed and no pending-exception check follows.
  /// </summary>
  public void Set(uint uiIndex, float data) {
    GeomPINVOKE.Array_float_16_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_float_16 arr) {
    bool ret = GeomPINVOKE.Array_float_16_IsEqualTo(swigCPtr, Array_float_16.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_float_16 arr) {
    bool ret = GeomPINVOKE.Array_float_16_IsNotEqualTo(swigCPtr, Array_float_16.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The span wrapper owns its pointer; offset and size go through unchecked.
  /// </summary>
  public Span_float ToSpan(uint offset, uint size) {
    Span_float ret = new Span_float(GeomPINVOKE.Array_float_16_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_float ToSpan(uint offset) {
    Span_float ret = new Span_float(GeomPINVOKE.Array_float_16_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_float ToSpan() {
    Span_float ret = new Span_float(GeomPINVOKE.Array_float_16_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Needs no instance; Size reads through the handle.
  /// </summary>
  public static uint SSize() {
    uint ret = GeomPINVOKE.Array_float_16_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Array_float_16_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// data is a single float passed by value together with size and offset; no pending-exception
  /// check follows.
  /// </summary>
  public void Copy(float data, uint size, uint offset) {
    GeomPINVOKE.Array_float_16_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(float data, uint size) {
    GeomPINVOKE.Array_float_16_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(float data) {
    GeomPINVOKE.Array_float_16_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Span overloads pass a handle and so are checked for a pending exception, unlike the float
  /// overloads above.
  /// </summary>
  public void Copy(Span_float data, uint offset) {
    GeomPINVOKE.Array_float_16_Copy__SWIG_3(swigCPtr, Span_float.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_float data) {
    GeomPINVOKE.Array_float_16_Copy__SWIG_4(swigCPtr, Span_float.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes go straight to Get and Set, returning and taking plain floats.
  /// </summary>
  public float this[uint uiIndex]  {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
