/*
 * Wraps a native span of four-double arrays, holding its pointer and sending every operation
 * through CorePINVOKE with that pointer. Both public constructors create a native object that this
 * wrapper owns. Assign instead returns a wrapper that does not own its object. Dispose, called
 * directly or from the finalizer, deletes the native object only when the wrapper owns it. Each
 * call that takes another wrapper as an argument then checks CorePINVOKE.SWIGPendingException and
 * rethrows any exception the native side recorded.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_Array_double_4 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call using the pointer returns;
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before deletion so the delete
  /// runs once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper frees it later.
  /// </summary>
  public Span_Array_double_4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer, so native code receives null instead of the call
  /// failing here.
  /// </summary>
  public static HandleRef getCPtr(Span_Array_double_4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Array_double_4() {
    Dispose();
  }

  /// <summary>
  /// A second call is harmless: the first deletes the object (if owned) and zeroes the handle, the
  /// second finds IntPtr.Zero and only suppresses finalization. The lock serializes concurrent
  /// calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the native delete stops any repeated Dispose from deleting
          // again.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_Array_double_4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns a new native span built from arg0; a null arg0 is passed as a zero pointer, and a
  /// recorded native exception is thrown after construction.
  /// </summary>
  public Span_Array_double_4(Span_Array_double_4 arg0) : this(CorePINVOKE.new_Span_Array_double_4__SWIG_0(Span_Array_double_4.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with cMemoryOwn false, so its Dispose only drops the handle and never
  /// deletes the native object.
  /// </summary>
  public Span_Array_double_4 Assign(Span_Array_double_4 arg0) {
    Span_Array_double_4 ret = new Span_Array_double_4(CorePINVOKE.Span_Array_double_4_Assign(swigCPtr, Span_Array_double_4.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Array_double_4() : this(CorePINVOKE.new_Span_Array_double_4__SWIG_1(), true) {
  }

  /// <summary>
  /// The returned Span_void owns what the native call hands back and deletes it when disposed.
  /// </summary>
  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_Array_double_4_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_Array_double_4_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_Array_double_4_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning Array_double_4, so every result needs
  /// disposing; unlike Set, no pending exception is checked.
  /// </summary>
  public Array_double_4 Get(uint uiIndex) {
    Array_double_4 ret = new Array_double_4(CorePINVOKE.Span_Array_double_4_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Array_double_4 data) {
    CorePINVOKE.Span_Array_double_4_Set(swigCPtr, uiIndex, Array_double_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and offset go to native code unchanged; no range check is made here, and any exception
  /// the native call records is rethrown below.
  /// </summary>
  public void Copy(Array_double_4 data, uint size, uint offset) {
    CorePINVOKE.Span_Array_double_4_Copy__SWIG_0(swigCPtr, Array_double_4.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_double_4 data, uint size) {
    CorePINVOKE.Span_Array_double_4_Copy__SWIG_1(swigCPtr, Array_double_4.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Array_double_4 data) {
    CorePINVOKE.Span_Array_double_4_Copy__SWIG_2(swigCPtr, Array_double_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking another span; a null data reaches native code as a zero pointer.
  /// </summary>
  public void Copy(Span_Array_double_4 data, uint offset) {
    CorePINVOKE.Span_Array_double_4_Copy__SWIG_3(swigCPtr, Span_Array_double_4.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Array_double_4 data) {
    CorePINVOKE.Span_Array_double_4_Copy__SWIG_4(swigCPtr, Span_Array_double_4.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Array_double_4 value) {
    bool ret = CorePINVOKE.Span_Array_double_4_IsEqualTo__SWIG_0(swigCPtr, Array_double_4.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each IsNotEqualTo overload calls its own native entry point rather than negating IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(Array_double_4 value) {
    bool ret = CorePINVOKE.Span_Array_double_4_IsNotEqualTo__SWIG_0(swigCPtr, Array_double_4.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Array_double_4 ic) {
    bool ret = CorePINVOKE.Span_Array_double_4_IsEqualTo__SWIG_1(swigCPtr, Span_Array_double_4.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Array_double_4 ic) {
    bool ret = CorePINVOKE.Span_Array_double_4_IsNotEqualTo__SWIG_1(swigCPtr, Span_Array_double_4.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to Get and Set, so every read creates a fresh owning Array_double_4 wrapper.
  /// </summary>
  public Array_double_4 this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
