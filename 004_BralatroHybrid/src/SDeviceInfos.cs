/*
 * Holds an SDeviceInfos pointer and ownership flag, offering getCPtr for interop calls and no
 * Dispose or finalizer.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class SDeviceInfos {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SDeviceInfos(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SDeviceInfos obj) {
    // Passing null yields a zero-pointer HandleRef rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
