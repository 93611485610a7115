/*
 * Wraps a native span of char values and sends every operation through CorePINVOKE with a stored
 * handle. Values cross by value, so the per-element and value-argument calls skip the
 * pending-exception check. Calls passing another Span_char handle rethrow any exception recorded
 * natively. Dispose and the finalizer delete the native object only when this wrapper owns it; it
 * owns it after the public constructors but not for Assign's result.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_char : IDisposable {
  /// <summary>
  /// Holds the native pointer with this wrapper so it stays reachable during native calls; zeroed
  /// on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native span.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_char(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero pointer rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(Span_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_char() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: once the handle is zero, later calls skip deletion.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so the native delete runs at most once.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_char(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_char(Span_char arg0) : this(CorePINVOKE.new_Span_char__SWIG_0(Span_char.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning result; disposing it leaves the native object alone.
  /// </summary>
  public Span_char Assign(Span_char arg0) {
    Span_char ret = new Span_char(CorePINVOKE.Span_char_Assign(swigCPtr, Span_char.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_char() : this(CorePINVOKE.new_Span_char__SWIG_1(), true) {
  }

  /// <summary>
  /// The returned Span_void owns its native object.
  /// </summary>
  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_char_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_char_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_char_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the char by value; nothing is left to dispose.
  /// </summary>
  public char Get(uint uiIndex) {
    char ret = CorePINVOKE.Span_char_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, char data) {
    CorePINVOKE.Span_char_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// No managed range check on size or offset, and no exception check after the call.
  /// </summary>
  public void Copy(char data, uint size, uint offset) {
    CorePINVOKE.Span_char_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(char data, uint size) {
    CorePINVOKE.Span_char_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(char data) {
    CorePINVOKE.Span_char_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Handle-based overloads rethrow any recorded native exception.
  /// </summary>
  public void Copy(Span_char data, uint offset) {
    CorePINVOKE.Span_char_Copy__SWIG_3(swigCPtr, Span_char.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_char data) {
    CorePINVOKE.Span_char_Copy__SWIG_4(swigCPtr, Span_char.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(char value) {
    bool ret = CorePINVOKE.Span_char_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point instead of negating IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(char value) {
    bool ret = CorePINVOKE.Span_char_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Span_char ic) {
    bool ret = CorePINVOKE.Span_char_IsEqualTo__SWIG_1(swigCPtr, Span_char.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_char ic) {
    bool ret = CorePINVOKE.Span_char_IsNotEqualTo__SWIG_1(swigCPtr, Span_char.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer reads and writes through Get and Set.
  /// </summary>
  public char this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
