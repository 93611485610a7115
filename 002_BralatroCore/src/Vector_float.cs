/*
 * Wraps a native vector of float values behind a pointer. Each instance method forwards to a
 * CorePINVOKE entry point together with this object's handle. An ownership flag, set by the
 * constructors and cleared in wrappers returned by Assign, decides whether Dispose deletes the
 * native vector. Dispose runs when called directly or from the finalizer. Floats cross the
 * boundary by value, so reads and writes allocate no wrapper objects. Only calls that pass another
 * wrapper's handle are followed by a pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_float : IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable until each native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the pointer and leaves the native vector to its owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts the pointer without copying. Two owning wrappers around one pointer would each delete
  /// it.
  /// </summary>
  public Vector_float(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called first, since Dispose suppresses finalization.
  /// </summary>
  ~Vector_float() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared under the lock before deleting, so the delete runs at most once per wrapper.
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_float(swigCPtr);
        }
        // After this line every method on the wrapper passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vector_float(Vector_float arg0) : this(CorePINVOKE.new_Vector_float__SWIG_0(Vector_float.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_float Assign(Vector_float arg0) {
    // The result does not own its pointer, so disposing it leaves the native memory in place.
    Vector_float ret = new Vector_float(CorePINVOKE.Vector_float_Assign__SWIG_0(swigCPtr, Vector_float.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_float() : this(CorePINVOKE.new_Vector_float__SWIG_1(), true) {
  }

  public Vector_float(Span_float span) : this(CorePINVOKE.new_Vector_float__SWIG_2(Span_float.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_float(uint size) : this(CorePINVOKE.new_Vector_float__SWIG_3(size), true) {
  }

  /// <summary>
  /// initialValue is a plain float, so no pending-exception check follows the call.
  /// </summary>
  public Vector_float(uint size, float initialValue) : this(CorePINVOKE.new_Vector_float__SWIG_4(size, initialValue), true) {
  }

  public Vector_float Assign(Span_float span) {
    Vector_float ret = new Vector_float(CorePINVOKE.Vector_float_Assign__SWIG_1(swigCPtr, Span_float.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Span_float that is disposed separately from this vector. ToSpan(4) passes
  /// offset 4 and no size.
  /// </summary>
  public Span_float ToSpan(uint offset, uint size) {
    Span_float ret = new Span_float(CorePINVOKE.Vector_float_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_float ToSpan(uint offset) {
    Span_float ret = new Span_float(CorePINVOKE.Vector_float_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_float ToSpan() {
    Span_float ret = new Span_float(CorePINVOKE.Vector_float_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_float_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_float_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_float_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_float_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_float_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value comes back by value, so no wrapper object is created per read, unlike the Path
  /// vector.
  /// </summary>
  public float Get(uint uiIndex) {
    float ret = CorePINVOKE.Vector_float_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, float data) {
    CorePINVOKE.Vector_float_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// The value overloads of Copy pass data, size and offset unchanged. Only the Span_float
  /// overloads below check for a pending exception.
  /// </summary>
  public void Copy(float data, uint size, uint offset) {
    CorePINVOKE.Vector_float_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(float data, uint size) {
    CorePINVOKE.Vector_float_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(float data) {
    CorePINVOKE.Vector_float_Copy__SWIG_2(swigCPtr, data);
  }

  public void Copy(Span_float data, uint offset) {
    CorePINVOKE.Vector_float_Copy__SWIG_3(swigCPtr, Span_float.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_float data) {
    CorePINVOKE.Vector_float_Copy__SWIG_4(swigCPtr, Span_float.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(float elem) {
    CorePINVOKE.Vector_float_Push_back(swigCPtr, elem);
  }

  public void Pop_back() {
    CorePINVOKE.Vector_float_Pop_back(swigCPtr);
  }

  /// <summary>
  /// Receives an element value, not an index.
  /// </summary>
  public void Erase(float elem) {
    CorePINVOKE.Vector_float_Erase(swigCPtr, elem);
  }

  public void Clear() {
    CorePINVOKE.Vector_float_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_float_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_float_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(float value) {
    bool ret = CorePINVOKE.Vector_float_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(float value) {
    bool ret = CorePINVOKE.Vector_float_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Passes the other vector's handle; a null ic becomes a zero handle, and any recorded exception
  /// is thrown here.
  /// </summary>
  public bool IsEqualTo(Vector_float ic) {
    bool ret = CorePINVOKE.Vector_float_IsEqualTo__SWIG_1(swigCPtr, Vector_float.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_float ic) {
    bool ret = CorePINVOKE.Vector_float_IsNotEqualTo__SWIG_1(swigCPtr, Vector_float.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(float elem) {
    bool ret = CorePINVOKE.Vector_float_Has(swigCPtr, elem);
    return ret;
  }

  /// <summary>
  /// Forwards straight to Get and Set, with no bounds check in C#.
  /// </summary>
  public float this[uint uiIndex]  {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }
}

}
