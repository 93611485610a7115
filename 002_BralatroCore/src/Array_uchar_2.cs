/*
 * Exposes a native byte container to C# via a HandleRef, and each method hands that handle to a
 * CorePINVOKE function. An ownership flag controls whether Dispose deletes the native object.
 * Constructors set the flag; Assign's result leaves it off. Methods that pass another
 * Array_uchar_2 or a Span_uchar rethrow a pending native exception after the call.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Array_uchar_2 : IDisposable {
  /// <summary>
  /// The HandleRef's wrapper is this object, which keeps the object reachable during each platform
  /// call that receives the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn; Dispose clears it before calling delete_Array_uchar_2, so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  public Array_uchar_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Array_uchar_2 obj) {
    // Null maps to a zero handle instead of throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Array_uchar_2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Example: Dispose on an Assign result finds the flag false, skips the delete, but still
      // zeroes the handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Array_uchar_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs inside the lock even when nothing was left to release.
      GC.SuppressFinalize(this);
    }
  }

  public Array_uchar_2(Array_uchar_2 arg0) : this(CorePINVOKE.new_Array_uchar_2__SWIG_0(Array_uchar_2.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_uchar_2 Assign(Array_uchar_2 arg0) {
    // Non-owning result: its Dispose does not delete the native object.
    Array_uchar_2 tmpRef = new Array_uchar_2(CorePINVOKE.Array_uchar_2_Assign(swigCPtr, Array_uchar_2.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return tmpRef;
  }

  public Array_uchar_2() : this(CorePINVOKE.new_Array_uchar_2__SWIG_1(), true) {
  }

  public Array_uchar_2(Span_uchar span) : this(CorePINVOKE.new_Array_uchar_2__SWIG_2(Span_uchar.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index reaches native code unchecked here, and no pending exception is looked for.
  /// </summary>
  public byte Get(uint uiIndex) {
    byte ret = CorePINVOKE.Array_uchar_2_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, byte data) {
    CorePINVOKE.Array_uchar_2_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_uchar_2 arr) {
    bool ret = CorePINVOKE.Array_uchar_2_IsEqualTo(swigCPtr, Array_uchar_2.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_uchar_2 arr) {
    bool ret = CorePINVOKE.Array_uchar_2_IsNotEqualTo(swigCPtr, Array_uchar_2.getCPtr(arr));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_uchar ToSpan(uint offset, uint size) {
    // The new Span_uchar is created owning, so disposing it deletes that span object.
    Span_uchar ret = new Span_uchar(CorePINVOKE.Array_uchar_2_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uchar ToSpan(uint offset) {
    Span_uchar ret = new Span_uchar(CorePINVOKE.Array_uchar_2_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uchar ToSpan() {
    Span_uchar ret = new Span_uchar(CorePINVOKE.Array_uchar_2_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public static uint SSize() {
    uint ret = CorePINVOKE.Array_uchar_2_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Array_uchar_2_Size(swigCPtr);
    return ret;
  }

  public void Copy(byte data, uint size, uint offset) {
    CorePINVOKE.Array_uchar_2_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(byte data, uint size) {
    CorePINVOKE.Array_uchar_2_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(byte data) {
    CorePINVOKE.Array_uchar_2_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_uchar data, uint offset) {
    CorePINVOKE.Array_uchar_2_Copy__SWIG_3(swigCPtr, Span_uchar.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uchar data) {
    CorePINVOKE.Array_uchar_2_Copy__SWIG_4(swigCPtr, Span_uchar.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get and Set back the indexer, so it behaves exactly like them.
  /// </summary>
  public byte this[uint uiIndex] { 
    get { 
      return Get(uiIndex); 
    }
    set { 
      Set(uiIndex, value); 
    }
  }
}

}
