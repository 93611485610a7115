/*
 * Wraps a native span of String elements, where String is the wrapper type from this namespace
 * with a getCPtr method, not System.String. Ownership follows the same pattern as the other span
 * wrappers: swigCMemOwn decides whether Dispose deletes the native span, and Assign yields a
 * non-owning wrapper. After calls that can fail, a pending-exception check rethrows native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_String : IDisposable {
  /// <summary>
  /// Native span address. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose frees the native span through delete_Span_String.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes over an existing pointer as is. The caller chooses whether this wrapper frees it.
  /// </summary>
  public Span_String(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_String obj) {
    // Maps null to a zero handle, so null spans can be passed to Copy and the comparisons.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_String() {
    Dispose();
  }

  public virtual void Dispose() {
    // Under the lock, the owned span is deleted at most once: the flag is cleared before the
    // delete, and the handle is zeroed afterwards.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_String(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Prevents a later finalizer run from repeating the work Dispose has done.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies arg0 natively into a span this wrapper owns, then surfaces any native error.
  /// </summary>
  public Span_String(Span_String arg0) : this(CorePINVOKE.new_Span_String__SWIG_0(Span_String.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_String Assign(Span_String arg0) {
    // Ownership false: the returned wrapper can be disposed without freeing the native span.
    Span_String ret = new Span_String(CorePINVOKE.Span_String_Assign(swigCPtr, Span_String.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a default native span owned here. This constructor has no exception check.
  /// </summary>
  public Span_String() : this(CorePINVOKE.new_Span_String__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    // The new Span_void owns the object returned by the native conversion.
    Span_void ret = new Span_void(CorePINVOKE.Span_String_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    // Plain native reads with no pending-exception check.
    uint ret = CorePINVOKE.Span_String_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_String_Empty(swigCPtr);
    return ret;
  }

  public String Get(uint uiIndex) {
    // String resolves to the namespace's wrapper, since it is built from a pointer and an
    // ownership flag. Each call returns a new owning instance.
    String ret = new String(CorePINVOKE.Span_String_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, String data) {
    // The element goes in by handle, so a null String becomes a zero handle.
    CorePINVOKE.Span_String_Set(swigCPtr, uiIndex, String.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(String data, uint size, uint offset) {
    // Copy overloads forward size and offset unchanged to separate native functions.
    CorePINVOKE.Span_String_Copy__SWIG_0(swigCPtr, String.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(String data, uint size) {
    CorePINVOKE.Span_String_Copy__SWIG_1(swigCPtr, String.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(String data) {
    CorePINVOKE.Span_String_Copy__SWIG_2(swigCPtr, String.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_String data, uint offset) {
    CorePINVOKE.Span_String_Copy__SWIG_3(swigCPtr, Span_String.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_String data) {
    CorePINVOKE.Span_String_Copy__SWIG_4(swigCPtr, Span_String.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(String value) {
    // Element and span comparisons both return the native result after the exception check.
    bool ret = CorePINVOKE.Span_String_IsEqualTo__SWIG_0(swigCPtr, String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(String value) {
    bool ret = CorePINVOKE.Span_String_IsNotEqualTo__SWIG_0(swigCPtr, String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_String ic) {
    bool ret = CorePINVOKE.Span_String_IsEqualTo__SWIG_1(swigCPtr, Span_String.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_String ic) {
    bool ret = CorePINVOKE.Span_String_IsNotEqualTo__SWIG_1(swigCPtr, Span_String.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set. Each read yields a new owning String wrapper.
  /// </summary>
  public String this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  } 

}

}
