/*
 * Wraps a native span whose elements are TableMulti_double_3 values, forwarding size queries,
 * element reads and writes, bulk copies and comparisons to CorePINVOKE functions with the stored
 * pointer. Whether the native span is deleted depends on the owning flag passed at construction:
 * owning wrappers delete it on Dispose or finalization, borrowed ones only drop the pointer. After
 * native calls that take wrapper arguments, a pending exception recorded by the native side is
 * retrieved and thrown.
 */
namespace Bralatro.Core {

using System;
public class Span_TableMulti_double_3 : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper so a native call cannot run after the
  /// wrapper is collected; zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native span; switched off before the delete so the span is
  /// deleted no more than once.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_TableMulti_double_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native functions receive a null pointer for a missing span
  /// rather than the call failing in managed code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Span_TableMulti_double_3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_TableMulti_double_3() {
    Dispose();
  }

  /// <summary>
  /// Safe to reach from both user code and the finalizer: under the lock the first call deletes if
  /// owning and zeroes the handle, and any later call only suppresses finalization. Non-owning
  /// wrappers lose their pointer without deleting it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Span_TableMulti_double_3(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy is owning; null arg0 is passed as a zero handle, and a native error is thrown once
  /// the object exists.
  /// </summary>
  public Span_TableMulti_double_3(Span_TableMulti_double_3 arg0) : this(CorePINVOKE.new_Span_TableMulti_double_3__SWIG_0(Span_TableMulti_double_3.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so its Dispose never deletes the native span.
  /// </summary>
  public Span_TableMulti_double_3 Assign(Span_TableMulti_double_3 arg0) {
    Span_TableMulti_double_3 ret = new Span_TableMulti_double_3(CorePINVOKE.Span_TableMulti_double_3_Assign(swigCPtr, Span_TableMulti_double_3.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check is made after this native constructor.
  /// </summary>
  public Span_TableMulti_double_3() : this(CorePINVOKE.new_Span_TableMulti_double_3__SWIG_1(), true) {
  }

  /// <summary>
  /// The result is created owning, so the Span_void becomes responsible for the pointer it
  /// received.
  /// </summary>
  public Span_void ToSpanVoid() {
    Span_void ret = new Span_void(CorePINVOKE.Span_TableMulti_double_3_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Span_TableMulti_double_3_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Span_TableMulti_double_3_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer in a new owning TableMulti_double_3; uiIndex gets no managed
  /// bounds check.
  /// </summary>
  public TableMulti_double_3 Get(uint uiIndex) {
    TableMulti_double_3 ret = new TableMulti_double_3(CorePINVOKE.Span_TableMulti_double_3_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  /// <summary>
  /// A null data is sent as a zero handle; any native error is rethrown here as a managed
  /// exception.
  /// </summary>
  public void Set(uint uiIndex, TableMulti_double_3 data) {
    CorePINVOKE.Span_TableMulti_double_3_Set(swigCPtr, uiIndex, TableMulti_double_3.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and offset are forwarded unchanged, with no managed range checks.
  /// </summary>
  public void Copy(TableMulti_double_3 data, uint size, uint offset) {
    CorePINVOKE.Span_TableMulti_double_3_Copy__SWIG_0(swigCPtr, TableMulti_double_3.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(TableMulti_double_3 data, uint size) {
    CorePINVOKE.Span_TableMulti_double_3_Copy__SWIG_1(swigCPtr, TableMulti_double_3.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(TableMulti_double_3 data) {
    CorePINVOKE.Span_TableMulti_double_3_Copy__SWIG_2(swigCPtr, TableMulti_double_3.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the element overloads except that another span's handle is passed; null yields a zero
  /// handle.
  /// </summary>
  public void Copy(Span_TableMulti_double_3 data, uint offset) {
    CorePINVOKE.Span_TableMulti_double_3_Copy__SWIG_3(swigCPtr, Span_TableMulti_double_3.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_TableMulti_double_3 data) {
    CorePINVOKE.Span_TableMulti_double_3_Copy__SWIG_4(swigCPtr, Span_TableMulti_double_3.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tests against one element; the later overloads test against an entire span.
  /// </summary>
  public bool IsEqualTo(TableMulti_double_3 value) {
    bool ret = CorePINVOKE.Span_TableMulti_double_3_IsEqualTo__SWIG_0(swigCPtr, TableMulti_double_3.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(TableMulti_double_3 value) {
    bool ret = CorePINVOKE.Span_TableMulti_double_3_IsNotEqualTo__SWIG_0(swigCPtr, TableMulti_double_3.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_TableMulti_double_3 ic) {
    bool ret = CorePINVOKE.Span_TableMulti_double_3_IsEqualTo__SWIG_1(swigCPtr, Span_TableMulti_double_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_TableMulti_double_3 ic) {
    bool ret = CorePINVOKE.Span_TableMulti_double_3_IsNotEqualTo__SWIG_1(swigCPtr, Span_TableMulti_double_3.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads delegate to Get, so each indexer read yields a new owning TableMulti_double_3 wrapper;
  /// writes delegate to Set.
  /// </summary>
  public TableMulti_double_3 this[uint uiIndex] {
    get {;
      return Get(uiIndex);
    }
    set {;
      Set(uiIndex, value);
    } 
  }

}

}
