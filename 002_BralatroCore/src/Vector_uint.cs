/*
 * Wraps a native vector of unsigned ints in a managed class, forwarding each operation through
 * CorePINVOKE with the wrapper's HandleRef. Element values, sizes and offsets are all plain uints,
 * so those calls skip the pending-exception check. Only the overloads that take a Span_uint or
 * Vector_uint handle rethrow a native error after the call. Whether Dispose or the finalizer
 * deletes the native vector depends on swigCMemOwn. That flag is true for the argument-taking and
 * default constructors and for ToSpan results, and false for Assign results.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Vector_uint : IDisposable {
  /// <summary>
  /// Keeps the native pointer and this wrapper together, so the wrapper cannot be collected
  /// mid-call. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When this is false, Dispose only forgets the pointer and does not delete it.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_uint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers map to a zero handle, so passing null forwards a null pointer to native code.
  /// </summary>
  public static HandleRef getCPtr(Vector_uint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ensures an owning wrapper that was never disposed still releases its native vector.
  /// </summary>
  ~Vector_uint() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose, and together with the flag reset it guarantees the delete runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_uint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Cancels finalization on any Dispose, whether the wrapper owned its pointer or not.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owning copy of arg0 natively, then rethrows any error recorded during that copy.
  /// </summary>
  public Vector_uint(Vector_uint arg0) : this(CorePINVOKE.new_Vector_uint__SWIG_0(Vector_uint.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result borrows its pointer and must not outlive the owner. Disposing it deletes nothing.
  /// </summary>
  public Vector_uint Assign(Vector_uint arg0) {
    Vector_uint ret = new Vector_uint(CorePINVOKE.Vector_uint_Assign__SWIG_0(swigCPtr, Vector_uint.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_uint() : this(CorePINVOKE.new_Vector_uint__SWIG_1(), true) {
  }

  /// <summary>
  /// The span is passed by handle, so a null span becomes a zero handle and native errors are
  /// rethrown.
  /// </summary>
  public Vector_uint(Span_uint span) : this(CorePINVOKE.new_Vector_uint__SWIG_2(Span_uint.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_uint(uint size) : this(CorePINVOKE.new_Vector_uint__SWIG_3(size), true) {
  }

  /// <summary>
  /// Both arguments are plain numbers; for example, (4, 7) is handed over as 4 and 7 with no
  /// exception check.
  /// </summary>
  public Vector_uint(uint size, uint initialValue) : this(CorePINVOKE.new_Vector_uint__SWIG_4(size, initialValue), true) {
  }

  /// <summary>
  /// Returns a borrowing wrapper, like the other Assign overload.
  /// </summary>
  public Vector_uint Assign(Span_uint span) {
    Vector_uint ret = new Vector_uint(CorePINVOKE.Vector_uint_Assign__SWIG_1(swigCPtr, Span_uint.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every ToSpan overload wraps its result as an owning Span_uint for the caller to dispose, with
  /// offset and size forwarded unchecked.
  /// </summary>
  public Span_uint ToSpan(uint offset, uint size) {
    Span_uint ret = new Span_uint(CorePINVOKE.Vector_uint_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_uint ToSpan(uint offset) {
    Span_uint ret = new Span_uint(CorePINVOKE.Vector_uint_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_uint ToSpan() {
    Span_uint ret = new Span_uint(CorePINVOKE.Vector_uint_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_uint_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_uint_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_uint_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_uint_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_uint_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the element by value, with the index passed through unchecked by this wrapper.
  /// </summary>
  public uint Get(uint uiIndex) {
    uint ret = CorePINVOKE.Vector_uint_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    CorePINVOKE.Vector_uint_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// The numeric Copy overloads forward data, size and offset as values and skip the exception
  /// check.
  /// </summary>
  public void Copy(uint data, uint size, uint offset) {
    CorePINVOKE.Vector_uint_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(uint data, uint size) {
    CorePINVOKE.Vector_uint_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(uint data) {
    CorePINVOKE.Vector_uint_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// The span overloads of Copy pass a handle, so a pending native error is rethrown afterwards.
  /// </summary>
  public void Copy(Span_uint data, uint offset) {
    CorePINVOKE.Vector_uint_Copy__SWIG_3(swigCPtr, Span_uint.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_uint data) {
    CorePINVOKE.Vector_uint_Copy__SWIG_4(swigCPtr, Span_uint.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(uint elem) {
    CorePINVOKE.Vector_uint_Push_back(swigCPtr, elem);
  }

  public void Pop_back() {
    CorePINVOKE.Vector_uint_Pop_back(swigCPtr);
  }

  public void Erase(uint elem) {
    CorePINVOKE.Vector_uint_Erase(swigCPtr, elem);
  }

  public void Clear() {
    CorePINVOKE.Vector_uint_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_uint_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_uint_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// Compares against one uint value. The native side alone decides the result.
  /// </summary>
  public bool IsEqualTo(uint value) {
    bool ret = CorePINVOKE.Vector_uint_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(uint value) {
    bool ret = CorePINVOKE.Vector_uint_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// Vector comparison by handle. A null ic is sent as a zero handle, and any native error is
  /// rethrown before returning.
  /// </summary>
  public bool IsEqualTo(Vector_uint ic) {
    bool ret = CorePINVOKE.Vector_uint_IsEqualTo__SWIG_1(swigCPtr, Vector_uint.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_uint ic) {
    bool ret = CorePINVOKE.Vector_uint_IsNotEqualTo__SWIG_1(swigCPtr, Vector_uint.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(uint elem) {
    bool ret = CorePINVOKE.Vector_uint_Has(swigCPtr, elem);
    return ret;
  }

  /// <summary>
  /// The indexer delegates to Get and Set, moving uints by value.
  /// </summary>
  public uint this[uint uiIndex] {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }

}

}
