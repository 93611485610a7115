/*
 * Wraps a native timer policy object. Its main member is the static Now, which needs no instance
 * and returns the native clock reading as a ulong. An instance only allocates and owns the native
 * object, and it is released through the same Dispose pattern as the other wrappers.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class WallClockTimerPolicy : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public WallClockTimerPolicy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(WallClockTimerPolicy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~WallClockTimerPolicy() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_WallClockTimerPolicy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ulong Now() {
    ulong ret = CorePINVOKE.WallClockTimerPolicy_Now();
    return ret;
  }

  /// <summary>
  /// Creating an instance is not needed to call Now.
  /// </summary>
  public WallClockTimerPolicy() : this(CorePINVOKE.new_WallClockTimerPolicy(), true) {
  }

}
}
