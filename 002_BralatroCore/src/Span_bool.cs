/*
 * Wraps a native span of bool values by handle and forwards each operation through CorePINVOKE.
 * Element values cross by value, so Get, Set, the value Copy overloads and the value comparisons
 * make no pending-exception check. Only calls that take another Span_bool handle perform that
 * check. The wrapper deletes its native object on Dispose or finalization only when it owns it, as
 * the public constructors' wrappers do and Assign's result does not.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Span_bool : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable while native calls use the pointer; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native span.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_bool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null becomes IntPtr.Zero, received natively as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Span_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_bool() {
    Dispose();
  }

  /// <summary>
  /// A repeated call finds a zero handle and does nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so it cannot run twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_bool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_bool(Span_bool arg0) : this(CorePINVOKE.new_Span_bool__SWIG_0(Span_bool.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper; its Dispose never deletes.
  /// </summary>
  public Span_bool Assign(Span_bool arg0) {
    Span_bool ret = new Span_bool(CorePINVOKE.Span_bool_Assign(swigCPtr, Span_bool.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_bool() : this(CorePINVOKE.new_Span_bool__SWIG_1(), true) {
  }

  /// <summary>
  /// The result owns its native object.
  /// </summary>
  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_bool_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_bool_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_bool_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bool comes back by value, so unlike the class-element spans nothing needs disposing.
  /// </summary>
  public bool Get(uint uiIndex) {
    bool ret = CorePINVOKE.Span_bool_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, bool data) {
    CorePINVOKE.Span_bool_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Value and counts go to native code unchanged, with no range check or exception check here.
  /// </summary>
  public void Copy(bool data, uint size, uint offset) {
    CorePINVOKE.Span_bool_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(bool data, uint size) {
    CorePINVOKE.Span_bool_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(bool data) {
    CorePINVOKE.Span_bool_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// Span overloads pass a handle, so a recorded native exception is rethrown.
  /// </summary>
  public void Copy(Span_bool data, uint offset) {
    CorePINVOKE.Span_bool_Copy__SWIG_3(swigCPtr, Span_bool.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_bool data) {
    CorePINVOKE.Span_bool_Copy__SWIG_4(swigCPtr, Span_bool.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(bool value) {
    bool ret = CorePINVOKE.Span_bool_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Separate native entry point, not a negation of IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(bool value) {
    bool ret = CorePINVOKE.Span_bool_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Span_bool ic) {
    bool ret = CorePINVOKE.Span_bool_IsEqualTo__SWIG_1(swigCPtr, Span_bool.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_bool ic) {
    bool ret = CorePINVOKE.Span_bool_IsNotEqualTo__SWIG_1(swigCPtr, Span_bool.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes go straight to Get and Set.
  /// </summary>
  public bool this[uint uiIndex] {
    set {
      Set(uiIndex, value);
    } 
    get {
      return Get(uiIndex);
    } 
  }

}

}
