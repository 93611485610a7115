/*
 * Wraps a native array of unsigned integers so C# code can create, copy, compare, index, slice and
 * bulk-fill it through HybridPINVOKE calls. Each instance records whether it owns the native
 * object. Dispose, called directly or from the finalizer, deletes that object only when this
 * instance owns it, then zeroes the handle. Calls that can raise a native error check
 * SWIGPendingException afterwards and rethrow it in C#.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class Array_Devices : IDisposable {
  /// <summary>
  /// The HandleRef names this object as its owner, so the wrapper cannot be collected while a
  /// native call still uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public Array_Devices(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle, so the native side receives a null pointer instead of a
  /// C# exception being thrown here.
  /// </summary>
  public static HandleRef getCPtr(Array_Devices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~Array_Devices() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit call from deleting the same native object
    // twice. After the first pass the handle is zero, so later calls skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_Array_Devices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Array_Devices(Array_Devices arg0) : this(HybridPINVOKE.new_Array_Devices__SWIG_0(Array_Devices.getCPtr(arg0)), true) {
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
  }

  public Array_Devices Assign(Array_Devices arg0) {
    // The result is created with ownership false, so disposing it never deletes the native object
    // it refers to.
    Array_Devices ret = new Array_Devices(HybridPINVOKE.Array_Devices_Assign(swigCPtr, Array_Devices.getCPtr(arg0)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array_Devices() : this(HybridPINVOKE.new_Array_Devices__SWIG_1(), true) {
  }

  public Array_Devices(Bralatro.Core.Span_uint span) : this(HybridPINVOKE.new_Array_Devices__SWIG_2(Bralatro.Core.Span_uint.getCPtr(span)), true) {
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get and Set do not check SWIGPendingException after the native call, unlike the constructors,
  /// Assign, the comparisons and the span overloads of Copy.
  /// </summary>
  public uint Get(uint uiIndex) {
    uint ret = HybridPINVOKE.Array_Devices_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    HybridPINVOKE.Array_Devices_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_Devices arr) {
    bool ret = HybridPINVOKE.Array_Devices_IsEqualTo(swigCPtr, Array_Devices.getCPtr(arr));
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_Devices arr) {
    bool ret = HybridPINVOKE.Array_Devices_IsNotEqualTo(swigCPtr, Array_Devices.getCPtr(arr));
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned span wrapper owns its native span object and deletes it when disposed.
  /// </summary>
  public Bralatro.Core.Span_uint ToSpan(uint offset, uint size) {
    Bralatro.Core.Span_uint ret = new Bralatro.Core.Span_uint(HybridPINVOKE.Array_Devices_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Bralatro.Core.Span_uint ToSpan(uint offset) {
    Bralatro.Core.Span_uint ret = new Bralatro.Core.Span_uint(HybridPINVOKE.Array_Devices_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Bralatro.Core.Span_uint ToSpan() {
    Bralatro.Core.Span_uint ret = new Bralatro.Core.Span_uint(HybridPINVOKE.Array_Devices_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. Size, by contrast, queries this array's own native object.
  /// </summary>
  public static uint SSize() {
    uint ret = HybridPINVOKE.Array_Devices_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = HybridPINVOKE.Array_Devices_Size(swigCPtr);
    return ret;
  }

  public void Copy(uint data, uint size, uint offset) {
    HybridPINVOKE.Array_Devices_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(uint data, uint size) {
    HybridPINVOKE.Array_Devices_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(uint data) {
    HybridPINVOKE.Array_Devices_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Bralatro.Core.Span_uint data, uint offset) {
    HybridPINVOKE.Array_Devices_Copy__SWIG_3(swigCPtr, Bralatro.Core.Span_uint.getCPtr(data), offset);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Span_uint data) {
    HybridPINVOKE.Array_Devices_Copy__SWIG_4(swigCPtr, Bralatro.Core.Span_uint.getCPtr(data));
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arr[3] = 7 is the same call as Set(3, 7).
  /// </summary>
  public uint this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex,value);
    }
  }

}

}
