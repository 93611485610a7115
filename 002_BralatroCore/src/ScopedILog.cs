/*
 * Wraps a native object created empty, from a SharedPtr_ILog, or from a SharedPtr_ILog and an int
 * verbosity. The constructors that take a log, and Assign, throw any exception native code left
 * pending. Dispose deletes the native object only when the wrapper owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class ScopedILog : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ScopedILog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScopedILog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScopedILog() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_ScopedILog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ScopedILog() : this(CorePINVOKE.new_ScopedILog__SWIG_0(), true) {
  }

  /// <summary>
  /// getCPtr turns a null log into a HandleRef with IntPtr.Zero, so native code receives a zero
  /// pointer.
  /// </summary>
  public ScopedILog(SharedPtr_ILog log, int verbosity) : this(CorePINVOKE.new_ScopedILog__SWIG_1(SharedPtr_ILog.getCPtr(log), verbosity), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScopedILog(SharedPtr_ILog log) : this(CorePINVOKE.new_ScopedILog__SWIG_2(SharedPtr_ILog.getCPtr(log)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScopedILog Assign(ScopedILog arg0) {
    // The returned wrapper wraps whatever pointer native Assign gives back and is non-owning, so
    // disposing it deletes nothing.
    ScopedILog ret = new ScopedILog(CorePINVOKE.ScopedILog_Assign(swigCPtr, ScopedILog.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
