/*
 * Wraps a native log object whose verbosity field and write methods are reached through
 * CorePINVOKE. Text travels as the namespace's String wrapper, and Verbosity is cast to int before
 * crossing. Each Write or WriteWithTimestamp call rethrows any pending native exception. These
 * methods are virtual, so a subclass can replace them on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class ILog : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ILog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ILog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILog() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_ILog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads and writes go through native accessors as a plain int, so any int is accepted here
  /// without checking it against Verbosity.
  /// </summary>
  public int m_eVerbosityFlag {
    set {
      CorePINVOKE.ILog_m_eVerbosityFlag_set(swigCPtr, value);
    } 
    get {
      int ret = CorePINVOKE.ILog_m_eVerbosityFlag_get(swigCPtr);
      return ret;
    } 
  }

  public virtual void Write(String text, Verbosity verbosity, ulong timestamp) {
    // The three Write overloads drop trailing arguments in order, first timestamp and then
    // verbosity, and each maps to its own native entry point.
    CorePINVOKE.ILog_Write__SWIG_0(swigCPtr, String.getCPtr(text), (int)verbosity, timestamp);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(String text, Verbosity verbosity) {
    CorePINVOKE.ILog_Write__SWIG_1(swigCPtr, String.getCPtr(text), (int)verbosity);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(String text) {
    CorePINVOKE.ILog_Write__SWIG_2(swigCPtr, String.getCPtr(text));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteWithTimestamp(String text, Verbosity verbosity) {
    // Same shape as Write but with no timestamp argument. The single-argument overload also omits
    // verbosity.
    CorePINVOKE.ILog_WriteWithTimestamp__SWIG_0(swigCPtr, String.getCPtr(text), (int)verbosity);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteWithTimestamp(String text) {
    CorePINVOKE.ILog_WriteWithTimestamp__SWIG_1(swigCPtr, String.getCPtr(text));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
