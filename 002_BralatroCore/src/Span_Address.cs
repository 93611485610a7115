/*
 * Wraps a native sequence of Address values behind swigCPtr and forwards size queries, element
 * access, bulk copies and comparisons to CorePINVOKE functions. swigCMemOwn decides whether
 * Dispose, also called by the finalizer, deletes the native object. The default and copy
 * constructors produce owning wrappers, while Assign produces a non-owning one. Get and ToSpanVoid
 * return owning wrappers, so each read through Get or the indexer yields a new Address that frees
 * its own native object when it is disposed or collected.
 */
namespace Bralatro.Core {
  using System;
  using System.Runtime.InteropServices;

  public class Span_Address : IDisposable {
    /// <summary>
    /// Native handle. HandleRef keeps this wrapper reachable during P/Invoke calls, and Dispose
    /// sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When this is true, Dispose deletes the native object. It is protected, so subclasses can
    /// read or clear it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts a pointer as given. With cMemoryOwn false, the native object survives Dispose.
    /// </summary>
    public Span_Address(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so native code receives a null pointer instead of this method
    /// throwing.
    /// </summary>
    public static HandleRef getCPtr(Span_Address obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object of an owning wrapper that was never disposed.
    /// </summary>
    ~Span_Address() {
      Dispose();
    }

    /// <summary>
    /// Trace for an owning wrapper: the first call clears the flag, deletes and zeros the handle. A
    /// repeat call sees zero and only suppresses finalization, so the native delete runs at most
    /// once. The lock serializes concurrent Dispose calls on the instance.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_Span_Address(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Copy constructor. The new wrapper owns the native copy, and a pending exception is thrown
    /// after the pointer has been wrapped.
    /// </summary>
    public Span_Address(Span_Address arg0) : this(CorePINVOKE.new_Span_Address__SWIG_0(Span_Address.getCPtr(arg0)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the pointer returned by the native assignment without ownership, so disposing the
    /// result deletes nothing.
    /// </summary>
    public Span_Address Assign(Span_Address arg0) {
      Span_Address ret = new Span_Address(CorePINVOKE.Span_Address_Assign(swigCPtr, Span_Address.getCPtr(arg0)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the copy constructor, this constructor does not check for a pending native exception.
    /// </summary>
    public Span_Address() : this(CorePINVOKE.new_Span_Address__SWIG_1(), true) {
    }

    /// <summary>
    /// Owning result, so disposing the Span_void deletes its native object.
    /// </summary>
    public Span_void ToSpanVoid() {
      Span_void ret = new Span_void(CorePINVOKE.Span_Address_ToSpanVoid(swigCPtr), true);
      return ret;
    }

    public uint Size() {
      uint ret = CorePINVOKE.Span_Address_Size(swigCPtr);
      return ret;
    }

    public bool Empty() {
      bool ret = CorePINVOKE.Span_Address_Empty(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Every call wraps a new owning Address, so repeated reads each create a separate wrapper to
    /// dispose or leave to the finalizer.
    /// </summary>
    public Address Get(uint uiIndex) {
      Address ret = new Address(CorePINVOKE.Span_Address_Get(swigCPtr, uiIndex), true);
      return ret;
    }

    /// <summary>
    /// data goes by handle, so null arrives as a zero pointer, and any pending native exception is
    /// thrown afterwards.
    /// </summary>
    public void Set(uint uiIndex, Address data) {
      CorePINVOKE.Span_Address_Set(swigCPtr, uiIndex, Address.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The Copy overloads take an Address with size and offset, with size only, or alone, or a
    /// Span_Address with or without an offset. Each passes wrappers by handle and throws any
    /// pending native exception.
    /// </summary>
    public void Copy(Address data, uint size, uint offset) {
      CorePINVOKE.Span_Address_Copy__SWIG_0(swigCPtr, Address.getCPtr(data), size, offset);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Address data, uint size) {
      CorePINVOKE.Span_Address_Copy__SWIG_1(swigCPtr, Address.getCPtr(data), size);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Address data) {
      CorePINVOKE.Span_Address_Copy__SWIG_2(swigCPtr, Address.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_Address data, uint offset) {
      CorePINVOKE.Span_Address_Copy__SWIG_3(swigCPtr, Span_Address.getCPtr(data), offset);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_Address data) {
      CorePINVOKE.Span_Address_Copy__SWIG_4(swigCPtr, Span_Address.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the numeric spans, even the comparison against a single Address checks for a pending
    /// native exception, because it passes a wrapper handle.
    /// </summary>
    public bool IsEqualTo(Address value) {
      bool ret = CorePINVOKE.Span_Address_IsEqualTo__SWIG_0(swigCPtr, Address.getCPtr(value));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Address value) {
      bool ret = CorePINVOKE.Span_Address_IsNotEqualTo__SWIG_0(swigCPtr, Address.getCPtr(value));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsEqualTo(Span_Address ic) {
      bool ret = CorePINVOKE.Span_Address_IsEqualTo__SWIG_1(swigCPtr, Span_Address.getCPtr(ic));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Span_Address ic) {
      bool ret = CorePINVOKE.Span_Address_IsNotEqualTo__SWIG_1(swigCPtr, Span_Address.getCPtr(ic));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads go through Get, so each one allocates a new owning Address wrapper. Writes go through
    /// Set and its exception check.
    /// </summary>
    public Address this[uint uiIndex] {
      set {
        Set(uiIndex, value);
      } 
      get {
        return Get(uiIndex);
      }
    }
  }

}
