/*
 * Wraps a native process object built from a Path and a String, or copied from another
 * RunningProcess. Kill and IsRunning forward to native code. The constructors and Assign check
 * CorePINVOKE.SWIGPendingException after the native call and rethrow any exception native code
 * recorded there.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class RunningProcess : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RunningProcess(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RunningProcess obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RunningProcess() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed after it. A second call, or
  /// the finalizer after an explicit Dispose, finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_RunningProcess(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public RunningProcess(Path file, String args) : this(CorePINVOKE.new_RunningProcess__SWIG_0(Path.getCPtr(file), String.getCPtr(args)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public RunningProcess(RunningProcess arg0) : this(CorePINVOKE.new_RunningProcess__SWIG_1(RunningProcess.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public RunningProcess Assign(RunningProcess arg0) {
    // The result is built with cMemoryOwn false, so disposing it deletes nothing.
    RunningProcess ret = new RunningProcess(CorePINVOKE.RunningProcess_Assign(swigCPtr, RunningProcess.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Kill() {
    CorePINVOKE.RunningProcess_Kill(swigCPtr);
  }

  public bool IsRunning() {
    bool ret = CorePINVOKE.RunningProcess_IsRunning(swigCPtr);
    return ret;
  }

}

}
