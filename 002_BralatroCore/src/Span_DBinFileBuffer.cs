/*
 * Wraps a native span of DBinFileBuffer so managed code can query its size, read and write
 * elements, copy into it and compare it, each through a CorePINVOKE call on the stored handle. The
 * wrapper owns the native span when it was built here or adopted with ownership true. Otherwise,
 * as with Assign results, it merely refers to the span. Lifetime ends through Dispose or the
 * finalizer, which delete an owned span once and then zero the handle. Error-capable calls rethrow
 * any pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Span_DBinFileBuffer : IDisposable {
  /// <summary>
  /// The HandleRef target is this wrapper, keeping it alive for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// No validation of cPtr happens here; a zero pointer makes Dispose skip the delete.
  /// </summary>
  public Span_DBinFileBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_DBinFileBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_DBinFileBuffer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only owned spans are deleted; a borrowed one just has its handle zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_DBinFileBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native copy of arg0, then throws if the native call recorded an error.
  /// </summary>
  public Span_DBinFileBuffer(Span_DBinFileBuffer arg0) : this(CorePINVOKE.new_Span_DBinFileBuffer__SWIG_0(Span_DBinFileBuffer.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_DBinFileBuffer Assign(Span_DBinFileBuffer arg0) {
    // Returned with ownership false, so its Dispose only zeroes its own handle.
    Span_DBinFileBuffer ret = new Span_DBinFileBuffer(CorePINVOKE.Span_DBinFileBuffer_Assign(swigCPtr, Span_DBinFileBuffer.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_DBinFileBuffer() : this(CorePINVOKE.new_Span_DBinFileBuffer__SWIG_1(), true) {
  }

  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_DBinFileBuffer_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    // Size and Empty come straight from the native span without a pending-exception check.
    uint ret = CorePINVOKE.Span_DBinFileBuffer_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_DBinFileBuffer_Empty(swigCPtr);
    return ret;
  }

  public DBinFileBuffer Get(uint uiIndex) {
    // uiIndex is passed through unchanged; the new DBinFileBuffer wrapper owns the pointer it
    // receives.
    DBinFileBuffer ret = new DBinFileBuffer(CorePINVOKE.Span_DBinFileBuffer_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, DBinFileBuffer data) {
    CorePINVOKE.Span_DBinFileBuffer_Set(swigCPtr, uiIndex, DBinFileBuffer.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DBinFileBuffer data, uint size, uint offset) {
    // Copy overloads that take an element pointer forward size and offset to distinct native
    // functions, one per argument combination.
    CorePINVOKE.Span_DBinFileBuffer_Copy__SWIG_0(swigCPtr, DBinFileBuffer.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DBinFileBuffer data, uint size) {
    CorePINVOKE.Span_DBinFileBuffer_Copy__SWIG_1(swigCPtr, DBinFileBuffer.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(DBinFileBuffer data) {
    CorePINVOKE.Span_DBinFileBuffer_Copy__SWIG_2(swigCPtr, DBinFileBuffer.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DBinFileBuffer data, uint offset) {
    // Span-to-span copy with an offset; the overload without an offset uses its own native
    // function.
    CorePINVOKE.Span_DBinFileBuffer_Copy__SWIG_3(swigCPtr, Span_DBinFileBuffer.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_DBinFileBuffer data) {
    CorePINVOKE.Span_DBinFileBuffer_Copy__SWIG_4(swigCPtr, Span_DBinFileBuffer.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(DBinFileBuffer value) {
    bool ret = CorePINVOKE.Span_DBinFileBuffer_IsEqualTo__SWIG_0(swigCPtr, DBinFileBuffer.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DBinFileBuffer value) {
    bool ret = CorePINVOKE.Span_DBinFileBuffer_IsNotEqualTo__SWIG_0(swigCPtr, DBinFileBuffer.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_DBinFileBuffer ic) {
    // Compares this span with another span wrapper; a null ic arrives natively as a null pointer.
    bool ret = CorePINVOKE.Span_DBinFileBuffer_IsEqualTo__SWIG_1(swigCPtr, Span_DBinFileBuffer.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_DBinFileBuffer ic) {
    bool ret = CorePINVOKE.Span_DBinFileBuffer_IsNotEqualTo__SWIG_1(swigCPtr, Span_DBinFileBuffer.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DBinFileBuffer this[uint uiIndex]
  {
    get
    {
        return Get(uiIndex);
    }
    set 
    {
	// Indexer writes delegate to Set, which stores data and rethrows native errors.
	Set(uiIndex, value);
    }
  }

}

}
