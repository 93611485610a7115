/*
 * Wraps a native session that is created empty and then given an SSHSession through Allocate.
 * Delete and GetError forward to native code, and Dispose deletes the native object itself when
 * the wrapper owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SFTPSession : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SFTPSession(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SFTPSession obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFTPSession() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SFTPSession(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SFTPSession() : this(CorePINVOKE.new_SFTPSession(), true) {
  }

  public void Allocate(SSHSession ssh) {
    CorePINVOKE.SFTPSession_Allocate(swigCPtr, SSHSession.getCPtr(ssh));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Delete() {
    // swigCPtr and the ownership flag are left unchanged, so Dispose still deletes the native
    // object later.
    CorePINVOKE.SFTPSession_Delete(swigCPtr);
  }

  public String GetError() {
    // The String is built with ownership true for the native result it receives.
    String ret = new String(CorePINVOKE.SFTPSession_GetError(swigCPtr), true);
    return ret;
  }

}

}
