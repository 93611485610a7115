/*
 * Wraps a native vector of doubles reached through CorePINVOKE and gives it list-like operations:
 * sizing, element get and set, copying, membership and comparison. Every method forwards swigCPtr
 * to one native entry and returns its result unchanged, making no argument checks of its own.
 * Calls that take another Vector_double or Span_double then check CorePINVOKE's pending-exception
 * slot and throw whatever the native side recorded. Constructors take ownership of the native
 * vector they receive, while Assign returns a non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_double : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Vector_double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new owned vector from arg0; a null arg0 reaches native code as a zero address through
  /// getCPtr, and any recorded exception is thrown only after the chained constructor has already
  /// wrapped the result.
  /// </summary>
  public Vector_double(Vector_double arg0) : this(CorePINVOKE.new_Vector_double__SWIG_0(Vector_double.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_double Assign(Vector_double arg0) {
    // The false flag means disposing ret frees nothing; ret refers to whatever address the native
    // assign returns.
    Vector_double ret = new Vector_double(CorePINVOKE.Vector_double_Assign__SWIG_0(swigCPtr, Vector_double.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no wrapper argument, so no pending-exception check follows.
  /// </summary>
  public Vector_double() : this(CorePINVOKE.new_Vector_double__SWIG_1(), true) {
  }

  public Vector_double(Span_double span) : this(CorePINVOKE.new_Vector_double__SWIG_2(Span_double.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size is a 32-bit uint, capping requests at 4294967295 elements.
  /// </summary>
  public Vector_double(uint size) : this(CorePINVOKE.new_Vector_double__SWIG_3(size), true) {
  }

  public Vector_double(uint size, double initialValue) : this(CorePINVOKE.new_Vector_double__SWIG_4(size, initialValue), true) {
  }

  public Vector_double Assign(Span_double span) {
    Vector_double ret = new Vector_double(CorePINVOKE.Vector_double_Assign__SWIG_1(swigCPtr, Span_double.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_double ToSpan(uint offset, uint size) {
    // The span wrapper is created owning, so its Dispose deletes the native object returned here.
    Span_double ret = new Span_double(CorePINVOKE.Vector_double_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_double ToSpan(uint offset) {
    Span_double ret = new Span_double(CorePINVOKE.Vector_double_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_double ToSpan() {
    Span_double ret = new Span_double(CorePINVOKE.Vector_double_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reserve and Resize both take a uint; only the native side distinguishes capacity from size.
  /// </summary>
  public void Reserve(uint size) {
    CorePINVOKE.Vector_double_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_double_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_double_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_double_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_double_Empty(swigCPtr);
    return ret;
  }

  public double Get(uint uiIndex) {
    double ret = CorePINVOKE.Vector_double_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, double data) {
    CorePINVOKE.Vector_double_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Three overloads take a single double with optional size and offset; the argument count alone
  /// decides which native entry runs.
  /// </summary>
  public void Copy(double data, uint size, uint offset) {
    CorePINVOKE.Vector_double_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(double data, uint size) {
    CorePINVOKE.Vector_double_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(double data) {
    CorePINVOKE.Vector_double_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// The span overloads check the pending-exception slot after the call, like the other methods
  /// taking a wrapper.
  /// </summary>
  public void Copy(Span_double data, uint offset) {
    CorePINVOKE.Vector_double_Copy__SWIG_3(swigCPtr, Span_double.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_double data) {
    CorePINVOKE.Vector_double_Copy__SWIG_4(swigCPtr, Span_double.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(double elem) {
    CorePINVOKE.Vector_double_Push_back(swigCPtr, elem);
  }

  public void Pop_back() {
    CorePINVOKE.Vector_double_Pop_back(swigCPtr);
  }

  public void Erase(double elem) {
    CorePINVOKE.Vector_double_Erase(swigCPtr, elem);
  }

  public void Clear() {
    CorePINVOKE.Vector_double_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_double_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_double_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// Compares against a single double; the Vector_double overload below compares with another
  /// vector instead.
  /// </summary>
  public bool IsEqualTo(double value) {
    bool ret = CorePINVOKE.Vector_double_IsEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsNotEqualTo(double value) {
    bool ret = CorePINVOKE.Vector_double_IsNotEqualTo__SWIG_0(swigCPtr, value);
    return ret;
  }

  public bool IsEqualTo(Vector_double ic) {
    bool ret = CorePINVOKE.Vector_double_IsEqualTo__SWIG_1(swigCPtr, Vector_double.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_double ic) {
    bool ret = CorePINVOKE.Vector_double_IsNotEqualTo__SWIG_1(swigCPtr, Vector_double.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Has(double elem) {
    bool ret = CorePINVOKE.Vector_double_Has(swigCPtr, elem);
    return ret;
  }

  /// <summary>
  /// Indexer over Get and Set, so v[i] and v.Get(i) behave the same, including whatever the native
  /// side does with an out-of-range index.
  /// </summary>
  public double this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}
}
