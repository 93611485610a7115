/*
 * Gives C# code a resizable native array of Address objects through a thin handle wrapper.
 * Constructors, Assign and Copy fill it from another vector, a span or a single Address, and
 * ToSpan exposes all or part of it as a Span_Address. Size, capacity, push, pop, erase and
 * comparison calls forward directly to CorePINVOKE. Vectors created by the constructors own their
 * native storage, while Assign results only refer to storage owned elsewhere. Each call that
 * passes an Address, span or vector checks for a pending native exception afterwards; calls taking
 * only numbers or nothing do not check.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Vector_Address : IDisposable {
  /// <summary>
  /// Native vector pointer, paired with this wrapper so the wrapper stays reachable during interop
  /// calls; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector. It is false for wrappers made by Assign.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_Address(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_Address obj) {
    // Maps a null wrapper to a zero pointer, so passing null for an argument is decided by native
    // code and not here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_Address() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly: after the first call the handle is zero and only the finalizer
  /// suppression runs again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the vector
          // twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_Address(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vector_Address(Vector_Address arg0) : this(CorePINVOKE.new_Vector_Address__SWIG_0(Vector_Address.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Address Assign(Vector_Address arg0) {
    // Returns a non-owning wrapper: disposing it leaves the native storage untouched.
    Vector_Address ret = new Vector_Address(CorePINVOKE.Vector_Address_Assign__SWIG_0(swigCPtr, Vector_Address.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_Address() : this(CorePINVOKE.new_Vector_Address__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds an owned vector from the span's contents; a null span is passed on as a zero pointer.
  /// </summary>
  public Vector_Address(Span_Address span) : this(CorePINVOKE.new_Vector_Address__SWIG_2(Span_Address.getCPtr(span)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a number crosses the boundary here, so no pending-exception check follows.
  /// </summary>
  public Vector_Address(uint size) : this(CorePINVOKE.new_Vector_Address__SWIG_3(size), true) {
  }

  /// <summary>
  /// The initialValue is passed by handle, and any error the native constructor records is thrown
  /// afterwards.
  /// </summary>
  public Vector_Address(uint size, Address initialValue) : this(CorePINVOKE.new_Vector_Address__SWIG_4(size, Address.getCPtr(initialValue)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_Address Assign(Span_Address span) {
    Vector_Address ret = new Vector_Address(CorePINVOKE.Vector_Address_Assign__SWIG_1(swigCPtr, Span_Address.getCPtr(span)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Address ToSpan(uint offset, uint size) {
    // Each ToSpan overload returns an owning Span_Address wrapper. Offset and size are not
    // validated in C#, and no pending check follows.
    Span_Address ret = new Span_Address(CorePINVOKE.Vector_Address_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_Address ToSpan(uint offset) {
    Span_Address ret = new Span_Address(CorePINVOKE.Vector_Address_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_Address ToSpan() {
    Span_Address ret = new Span_Address(CorePINVOKE.Vector_Address_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Vector_Address_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Vector_Address_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.Vector_Address_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = CorePINVOKE.Vector_Address_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Vector_Address_Empty(swigCPtr);
    return ret;
  }

  public Address Get(uint uiIndex) {
    // Each call wraps the returned native Address with ownership true. The caller therefore
    // receives a new wrapper to dispose every time.
    Address ret = new Address(CorePINVOKE.Vector_Address_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Address data) {
    CorePINVOKE.Vector_Address_Set(swigCPtr, uiIndex, Address.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and offset reach native code unchanged. The shorter overloads call separate entry points
  /// that apply their own defaults.
  /// </summary>
  public void Copy(Address data, uint size, uint offset) {
    CorePINVOKE.Vector_Address_Copy__SWIG_0(swigCPtr, Address.getCPtr(data), size, offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Address data, uint size) {
    CorePINVOKE.Vector_Address_Copy__SWIG_1(swigCPtr, Address.getCPtr(data), size);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Address data) {
    CorePINVOKE.Vector_Address_Copy__SWIG_2(swigCPtr, Address.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from a span starting at offset. A null span becomes a zero pointer, and any resulting
  /// native error is thrown here.
  /// </summary>
  public void Copy(Span_Address data, uint offset) {
    CorePINVOKE.Vector_Address_Copy__SWIG_3(swigCPtr, Span_Address.getCPtr(data), offset);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Address data) {
    CorePINVOKE.Vector_Address_Copy__SWIG_4(swigCPtr, Span_Address.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element is passed by handle, and any native error is thrown after the call.
  /// </summary>
  public void Push_back(Address elem) {
    CorePINVOKE.Vector_Address_Push_back(swigCPtr, Address.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop_back() {
    CorePINVOKE.Vector_Address_Pop_back(swigCPtr);
  }

  public void Erase(Address elem) {
    CorePINVOKE.Vector_Address_Erase(swigCPtr, Address.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CorePINVOKE.Vector_Address_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    CorePINVOKE.Vector_Address_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    CorePINVOKE.Vector_Address_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// IsEqualTo(null) does not compile, because both overloads take a reference type; cast the null
  /// to choose one.
  /// </summary>
  public bool IsEqualTo(Address value) {
    bool ret = CorePINVOKE.Vector_Address_IsEqualTo__SWIG_0(swigCPtr, Address.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Address value) {
    bool ret = CorePINVOKE.Vector_Address_IsNotEqualTo__SWIG_0(swigCPtr, Address.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Vector_Address ic) {
    bool ret = CorePINVOKE.Vector_Address_IsEqualTo__SWIG_1(swigCPtr, Vector_Address.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_Address ic) {
    bool ret = CorePINVOKE.Vector_Address_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Address.getCPtr(ic));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element crosses by handle, so the comparison itself happens entirely in native code.
  /// </summary>
  public bool Has(Address elem) {
    bool ret = CorePINVOKE.Vector_Address_Has(swigCPtr, Address.getCPtr(elem));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter goes through Get, so reading v[0] twice yields two separate owning wrappers.
  /// </summary>
  public Address this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}

}
