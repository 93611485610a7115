/*
 * Wraps a native span of three-uint arrays in a disposable .NET object and forwards its span
 * operations to SpeosPINVOKE, passing the native pointer held in swigCPtr. A wrapper either adopts
 * a pointer with an ownership flag or creates a new native span that it owns. Dispose, called
 * directly or from the finalizer, deletes the native span only when the wrapper owns it. Many
 * calls check the pending-exception slot right after the native call, so native errors surface as
 * .NET exceptions at the call site. Copy construction, assignment and span-to-span copies or
 * comparisons take a Span_Array_uint_3, not this type.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Span_Array_uint3 : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper, which keeps the wrapper reachable while a
  /// P/Invoke call that uses it is running, so the finalizer cannot delete the span mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native span. It is cleared before the delete so that a
  /// second Dispose cannot free the span again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass true only if this wrapper is to delete it.
  /// </summary>
  public Span_Array_uint3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(Span_Array_uint3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose path for wrappers that were never disposed explicitly.
  /// </summary>
  ~Span_Array_uint3() {
    Dispose();
  }

  /// <summary>
  /// Works under a lock on this object. Example: on the first call, with a non-zero handle and
  /// ownership true, the flag is cleared, the span is deleted and the handle is zeroed; a second
  /// call sees the zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Span_Array_uint3(swigCPtr);
        }
        // The handle is zeroed even when the span is not owned, so later Dispose calls skip this
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native span from a Span_Array_uint_3. If native code flags an error, the
  /// exception is thrown after the wrapper already exists.
  /// </summary>
  public Span_Array_uint3(Span_Array_uint_3 arg0)
      : this(SpeosPINVOKE.new_Span_Array_uint3__SWIG_0(Span_Array_uint_3.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with ownership false, so disposing the returned object deletes
  /// nothing.
  /// </summary>
  public Span_Array_uint_3 Assign(Span_Array_uint_3 arg0) {
    Span_Array_uint_3 ret = new Span_Array_uint_3(SpeosPINVOKE.Span_Array_uint3_Assign(swigCPtr, Span_Array_uint_3.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Array_uint3() : this(SpeosPINVOKE.new_Span_Array_uint3__SWIG_1(), true) {
  }

  /// <summary>
  /// The returned Span_void is owned and needs its own Dispose.
  /// </summary>
  public Bralatro.Core.Span_void ToSpanVoid() {
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(SpeosPINVOKE.Span_Array_uint3_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Span_Array_uint3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Span_Array_uint3_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result as a new owned Array_uint_3, so every read yields a separate
  /// object to dispose.
  /// </summary>
  public Bralatro.Core.Array_uint_3 Get(uint uiIndex) {
    Bralatro.Core.Array_uint_3 ret = new Bralatro.Core.Array_uint_3(SpeosPINVOKE.Span_Array_uint3_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Bralatro.Core.Array_uint_3 data) {
    SpeosPINVOKE.Span_Array_uint3_Set(swigCPtr, uiIndex, Bralatro.Core.Array_uint_3.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element overloads with three, two and one arguments and both span overloads each call a
  /// different native entry point, and C# overload resolution picks among them by argument types.
  /// </summary>
  public void Copy(Bralatro.Core.Array_uint_3 data, uint size, uint offset) {
    SpeosPINVOKE.Span_Array_uint3_Copy__SWIG_0(swigCPtr, Bralatro.Core.Array_uint_3.getCPtr(data), size, offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Array_uint_3 data, uint size) {
    SpeosPINVOKE.Span_Array_uint3_Copy__SWIG_1(swigCPtr, Bralatro.Core.Array_uint_3.getCPtr(data), size);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Array_uint_3 data) {
    SpeosPINVOKE.Span_Array_uint3_Copy__SWIG_2(swigCPtr, Bralatro.Core.Array_uint_3.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_3 data, uint offset) {
    SpeosPINVOKE.Span_Array_uint3_Copy__SWIG_3(swigCPtr, Span_Array_uint_3.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_uint_3 data) {
    SpeosPINVOKE.Span_Array_uint3_Copy__SWIG_4(swigCPtr, Span_Array_uint_3.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality and inequality are separate native calls; neither is computed by negating the other
  /// in C#.
  /// </summary>
  public bool IsEqualTo(Bralatro.Core.Array_uint_3 value) {
    bool ret = SpeosPINVOKE.Span_Array_uint3_IsEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Array_uint_3.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Bralatro.Core.Array_uint_3 value) {
    bool ret = SpeosPINVOKE.Span_Array_uint3_IsNotEqualTo__SWIG_0(swigCPtr, Bralatro.Core.Array_uint_3.getCPtr(value));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Array_uint_3 ic) {
    bool ret = SpeosPINVOKE.Span_Array_uint3_IsEqualTo__SWIG_1(swigCPtr, Span_Array_uint_3.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Array_uint_3 ic) {
    bool ret = SpeosPINVOKE.Span_Array_uint3_IsNotEqualTo__SWIG_1(swigCPtr, Span_Array_uint_3.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter calls Get, so each indexed read allocates a new owned wrapper.
  /// </summary>
  public Bralatro.Core.Array_uint_3 this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
