/*
 * Wraps a native platform-info record in a managed object. Each property forwards its get or set
 * straight to a HybridPINVOKE function with the stored native pointer, so no value is cached on
 * the managed side. The parameterless constructor allocates a new native record and owns it. The
 * pointer constructor adopts an existing record, with ownership set by the caller. Dispose, or the
 * finalizer, deletes the record only when it is owned and then zeroes the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class SPlatformInfos : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPlatformInfos(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPlatformInfos obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPlatformInfos() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_SPlatformInfos(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string strName {
    set {
      HybridPINVOKE.SPlatformInfos_strName_set(swigCPtr, value);
    } 
    get {
      string ret = HybridPINVOKE.SPlatformInfos_strName_get(swigCPtr);
      return ret;
    } 
  }

  public string strVendor {
    set {
      HybridPINVOKE.SPlatformInfos_strVendor_set(swigCPtr, value);
    } 
    get {
      string ret = HybridPINVOKE.SPlatformInfos_strVendor_get(swigCPtr);
      return ret;
    } 
  }

  public uint uiNbDevices {
    set {
      HybridPINVOKE.SPlatformInfos_uiNbDevices_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.SPlatformInfos_uiNbDevices_get(swigCPtr);
      return ret;
    } 
  }

  public Array_Devices uiNbDevicesByType {
    set {
      HybridPINVOKE.SPlatformInfos_uiNbDevicesByType_set(swigCPtr, Array_Devices.getCPtr(value));
    } 
    get {
      IntPtr cPtr = HybridPINVOKE.SPlatformInfos_uiNbDevicesByType_get(swigCPtr);
      // The array wrapper is built with ownership false, so disposing it never deletes native
      // memory. A zero pointer from the native side becomes null.
      Array_Devices ret = (cPtr == IntPtr.Zero) ? null : new Array_Devices(cPtr, false);
      return ret;
    } 
  }

  public SPlatformInfos() : this(HybridPINVOKE.new_SPlatformInfos(), true) {
  }

}

}
