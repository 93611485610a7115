/*
 * Wraps a native record holding a process path and a creation value, as returned by
 * Process.GetInformation. Both properties read and write the native fields directly on every
 * access.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class ProcessInfo : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ProcessInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ProcessInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProcessInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_ProcessInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
#pragma warning disable 0420
#pragma warning restore 0420
      GC.SuppressFinalize(this);
    }
  }

  public Path path {
    set {
      // A null value sends a zero handle to the native setter.
      CorePINVOKE.ProcessInfo_path_set(swigCPtr, Path.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.ProcessInfo_path_get(swigCPtr);
      // A zero native pointer yields null. Otherwise the Path wrapper does not own its memory, so
      // disposing it frees nothing.
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      return ret;
    } 
  }

  public ulong creationDate {
    set {
      CorePINVOKE.ProcessInfo_creationDate_set(swigCPtr, value);
    } 
    get {
      ulong ret = CorePINVOKE.ProcessInfo_creationDate_get(swigCPtr);
      return ret;
    } 
  }

  public ProcessInfo() : this(CorePINVOKE.new_ProcessInfo(), true) {
  }

}

}
