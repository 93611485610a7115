/*
 * Wraps a native span of unsigned 32-bit integers and forwards each member to a CorePINVOKE
 * function with the stored pointer. Element values cross by value, so Get, Set and the uint
 * overloads of Copy and the comparisons have no pending-exception check, while overloads taking
 * another span do. Dispose deletes the native span only when the wrapper was created owning.
 */
namespace Bralatro.Core {

using System;
public class Span_uint : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper for the duration of native calls; reset to zero by
  /// Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native span; set false before the delete so it happens at most
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_uint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle for native calls.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_uint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_uint() {
    Dispose();
  }

  /// <summary>
  /// The lock guards against the finalizer racing an explicit call; after the handle is zeroed,
  /// repeat calls do nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_uint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Span_uint(Span_uint arg0) : this(CorePINVOKE.new_Span_uint__SWIG_0(Span_uint.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned wrapper is non-owning, so disposing it leaves the native span alive.
  /// </summary>
  public Span_uint Assign(Span_uint arg0) {
    Span_uint ret = new Span_uint(CorePINVOKE.Span_uint_Assign(swigCPtr, Span_uint.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_uint() : this(CorePINVOKE.new_Span_uint__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_uint_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_uint_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_uint_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value is returned directly; uiIndex is not range-checked in managed code and no pending
  /// exception is read.
  /// </summary>
  public uint Get(uint uiIndex) {
    uint ret = CorePINVOKE.Span_uint_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    CorePINVOKE.Span_uint_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// data, size and offset pass through unchanged with no managed validation or error check.
  /// </summary>
  public void Copy(uint data, uint size, uint offset) {
    CorePINVOKE.Span_uint_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(uint data, uint size) {
    CorePINVOKE.Span_uint_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(uint data) {
    CorePINVOKE.Span_uint_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Only these span-taking overloads check for and rethrow a native error.
  /// </summary>
  public void Copy(Span_uint data, uint offset) {
    CorePINVOKE.Span_uint_Copy__SWIG_3(swigCPtr, Span_uint.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uint data) {
    CorePINVOKE.Span_uint_Copy__SWIG_4(swigCPtr, Span_uint.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(uint value) {
    bool ret = CorePINVOKE.Span_uint_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(uint value) {
    bool ret = CorePINVOKE.Span_uint_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Span_uint ic) {
    bool ret = CorePINVOKE.Span_uint_IsEqualTo__SWIG_1(swigCPtr, Span_uint.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_uint ic) {
    bool ret = CorePINVOKE.Span_uint_IsNotEqualTo__SWIG_1(swigCPtr, Span_uint.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer forwards reads to Get and writes to Set with no extra checks.
  /// </summary>
  public uint this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
