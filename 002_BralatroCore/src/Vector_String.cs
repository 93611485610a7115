/*
 * Wraps a native vector of String elements in a C# object whose methods pass the held native
 * pointer, and the pointers of any wrapper arguments, to matching CorePINVOKE entry points.
 * Pointer results come back as new wrappers. Each wrapper has an owner flag: the allocating
 * constructors set it, Assign results clear it, and Dispose or the finalizer deletes the native
 * vector only while it is set. Calls that take wrapper arguments read CorePINVOKE's
 * pending-exception slot right after the native call and throw what it holds, so an error recorded
 * natively surfaces before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_String : IDisposable {
  /// <summary>
  /// Native address of the vector; the HandleRef names this wrapper as owner, so the wrapper stays
  /// reachable for the whole of each interop call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native vector; Dispose clears it
  /// before the delete call.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_String(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_String obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than the
    // C# side throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_String() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose against the finalizer; after the first pass the
    // handle is zero, so later calls skip deletion and only suppress finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_String(swigCPtr);
        }
        // The handle is zeroed even when the vector was not owned, so a borrowed wrapper stops
        // pointing at memory it never frees.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new owned vector from arg0; a null arg0 arrives natively as a zero handle, and any
  /// error recorded there is thrown by the check that follows.
  /// </summary>
  public Vector_String(Vector_String arg0) : this(CorePINVOKE.new_Vector_String__SWIG_0(Vector_String.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_String Assign(Vector_String arg0) {
    // ret is wrapped with ownership false, so disposing or finalizing it never deletes the native
    // memory it refers to.
    Vector_String ret = new Vector_String(CorePINVOKE.Vector_String_Assign__SWIG_0(swigCPtr, Vector_String.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_String() : this(CorePINVOKE.new_Vector_String__SWIG_1(), true) {
  }

  public Vector_String(Span_String span) : this(CorePINVOKE.new_Vector_String__SWIG_2(Span_String.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_String(uint size) : this(CorePINVOKE.new_Vector_String__SWIG_3(size), true) {
  }

  public Vector_String(uint size, String initialValue) : this(CorePINVOKE.new_Vector_String__SWIG_4(size, String.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_String Assign(Span_String span) {
    Vector_String ret = new Vector_String(CorePINVOKE.Vector_String_Assign__SWIG_1(swigCPtr, Span_String.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_String ToSpan(uint offset, uint size) {
    // Span results are wrapped as owners, so each ToSpan call yields a Span_String that deletes
    // its own native object on Dispose. The wrapper compares neither offset nor size with Size()
    // before passing them on.
    Span_String ret = new Span_String(CorePINVOKE.Vector_String_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_String ToSpan(uint offset) {
    Span_String ret = new Span_String(CorePINVOKE.Vector_String_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_String ToSpan() {
    Span_String ret = new Span_String(CorePINVOKE.Vector_String_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_String_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_String_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_String_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_String_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_String_Empty(swigCPtr);
    return ret;
  }

  public String Get(uint uiIndex) {
    // The returned String owns the pointer it receives and deletes it when disposed or finalized;
    // uiIndex is passed on with no C# bounds check.
    String ret = new String(CorePINVOKE.Vector_String_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, String data) {
    CorePINVOKE.Vector_String_Set(swigCPtr, uiIndex, String.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five Copy overloads pick separate entry points by argument shape: element plus size and
  /// offset, element plus size, element alone, span plus offset, or span alone.
  /// </summary>
  public void Copy(String data, uint size, uint offset) {
    CorePINVOKE.Vector_String_Copy__SWIG_0(swigCPtr, String.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(String data, uint size) {
    CorePINVOKE.Vector_String_Copy__SWIG_1(swigCPtr, String.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(String data) {
    CorePINVOKE.Vector_String_Copy__SWIG_2(swigCPtr, String.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_String data, uint offset) {
    CorePINVOKE.Vector_String_Copy__SWIG_3(swigCPtr, Span_String.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_String data) {
    CorePINVOKE.Vector_String_Copy__SWIG_4(swigCPtr, Span_String.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(String elem) {
    CorePINVOKE.Vector_String_Push_back(swigCPtr, String.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_String_Pop_back(swigCPtr);
  }

  public void Erase(String elem) {
    CorePINVOKE.Vector_String_Erase(swigCPtr, String.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.Vector_String_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_String_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_String_MakeUnique(swigCPtr);
  }

  public bool IsEqualTo(String value) {
    bool ret = CorePINVOKE.Vector_String_IsEqualTo__SWIG_0(swigCPtr, String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(String value) {
    bool ret = CorePINVOKE.Vector_String_IsNotEqualTo__SWIG_0(swigCPtr, String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_String ic) {
    bool ret = CorePINVOKE.Vector_String_IsEqualTo__SWIG_1(swigCPtr, Vector_String.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_String ic) {
    bool ret = CorePINVOKE.Vector_String_IsNotEqualTo__SWIG_1(swigCPtr, Vector_String.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(String elem) {
    bool ret = CorePINVOKE.Vector_String_Has(swigCPtr, String.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer only forwards to Get and Set, so every read creates a new owning String wrapper
  /// and every write passes through Set's pending-exception check.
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
