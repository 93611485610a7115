/*
 * Wraps a native address value behind a HandleRef so managed code can create, copy, compare, reset
 * and read it through CorePINVOKE calls. Each instance records whether it owns the native object,
 * and Dispose, called directly or by the finalizer, deletes the native side only in that case and
 * then zeroes the handle. The object constructor stores a GCHandle's value as the address, and
 * Handle turns that stored value back into the managed object.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Address : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Address(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Address obj) {
    // A null wrapper becomes a zero handle, so the native call gets a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Address() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, and the handle is zeroed below, so a second
          // Dispose never deletes again.
          swigCMemOwn = false;
          CorePINVOKE.delete_Address(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This sits outside the handle check, so the GCHandle from the object constructor is freed
      // even after the native handle is gone.
      if (objHandle.IsAllocated) objHandle.Free();
      GC.SuppressFinalize(this);
    }
  }

  public Address() : this(CorePINVOKE.new_Address__SWIG_0(), true) {
  }

  public Address(ulong ull) : this(CorePINVOKE.new_Address__SWIG_1(ull), true) {
  }

  public Address(System.IntPtr ptr) : this(CorePINVOKE.new_Address__SWIG_2(ptr), true) {
  }

  public Address(Address arg0) : this(CorePINVOKE.new_Address__SWIG_4(Address.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Address Assign(Address arg0) {
    // The result does not own its pointer, so disposing it leaves the native target alive.
    Address ret = new Address(CorePINVOKE.Address_Assign(swigCPtr, Address.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CorePINVOKE.Address_Reset(swigCPtr);
  }

  public System.IntPtr Ptr() {
    System.IntPtr ret = CorePINVOKE.Address_Ptr(swigCPtr);
    return ret;
  }

  public ulong Value() {
    ulong ret = CorePINVOKE.Address_Value(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Address_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = CorePINVOKE.Address_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(System.IntPtr ptr) {
    bool ret = CorePINVOKE.Address_IsEqualTo__SWIG_0(swigCPtr, ptr);
    return ret;
  }

  public bool IsNotEqualTo(System.IntPtr ptr) {
    bool ret = CorePINVOKE.Address_IsNotEqualTo__SWIG_0(swigCPtr, ptr);
    return ret;
  }

  public bool IsEqualTo(Address sp) {
    bool ret = CorePINVOKE.Address_IsEqualTo__SWIG_1(swigCPtr, Address.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Address sp) {
    bool ret = CorePINVOKE.Address_IsNotEqualTo__SWIG_1(swigCPtr, Address.getCPtr(sp));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // The handle that the object constructor allocates; Dispose frees it.
  private GCHandle objHandle;

  public Address(object obj): this(GCHandle.Alloc(obj)) {}

  private Address(GCHandle handle): this((System.IntPtr)handle) {
    objHandle = handle;
  }

  public object Handle {
    get {
      // The stored value is read back as a GCHandle, which only makes sense when it came from the
      // object constructor; for example, new Address(o).Handle returns o.
      System.IntPtr ptr = (System.IntPtr)(long)Value();
      GCHandle handle = (GCHandle)ptr;
      return handle.Target;
    }
  }

}

}
