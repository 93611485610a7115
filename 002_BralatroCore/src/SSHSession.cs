/*
 * Wraps a native SSH session whose host, user, TCP port and connection state are read and set
 * through CorePINVOKE. The managed wrapper's lifetime and the native object's follow the same
 * own-and-dispose-once pattern as SSHServices. Allocate and Delete are separate native calls from
 * construction and Dispose, and only the two setters that take String arguments rethrow pending
 * native exceptions.
 */
namespace Bralatro.Core
{

using System;
using System.Runtime.InteropServices;

public class SSHSession : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public SSHSession(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SSHSession obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSHSession() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing once the handle is zero; the ownership flag is cleared before
  /// deleting, so the native object is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SSHSession(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SSHSession() : this(CorePINVOKE.new_SSHSession(), true) {
  }

  /// <summary>
  /// Native call separate from the constructor; the wrapper keeps no record of whether it has run.
  /// </summary>
  public void Allocate() {
    CorePINVOKE.SSHSession_Allocate(swigCPtr);
  }

  /// <summary>
  /// Does not touch the managed handle or ownership flag, so Dispose still runs its own native
  /// delete afterwards when owned.
  /// </summary>
  public void Delete() {
    CorePINVOKE.SSHSession_Delete(swigCPtr);
  }

  public String GetHost() {
    String ret = new String(CorePINVOKE.SSHSession_GetHost(swigCPtr), true);
    return ret;
  }

  public void SetHost(String strHostName) {
    CorePINVOKE.SSHSession_SetHost(swigCPtr, String.getCPtr(strHostName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public String GetUser() {
    String ret = new String(CorePINVOKE.SSHSession_GetUser(swigCPtr), true);
    return ret;
  }

  public void SetUser(String strUserName) {
    CorePINVOKE.SSHSession_SetUser(swigCPtr, String.getCPtr(strUserName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetTCPPort() {
    uint ret = CorePINVOKE.SSHSession_GetTCPPort(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The port is passed by reference, so the native side may change the caller's variable.
  /// </summary>
  public void SetTCPPort(ref uint uiPort) {
    CorePINVOKE.SSHSession_SetTCPPort(swigCPtr, ref uiPort);
  }

  public int GetSocket() {
    int ret = CorePINVOKE.SSHSession_GetSocket(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports failure only through the return value; GetError holds the native error text.
  /// </summary>
  public bool Connect() {
    bool ret = CorePINVOKE.SSHSession_Connect(swigCPtr);
    return ret;
  }

  public void Disconnect() {
    CorePINVOKE.SSHSession_Disconnect(swigCPtr);
  }

  public bool IsConnected() {
    bool ret = CorePINVOKE.SSHSession_IsConnected(swigCPtr);
    return ret;
  }

  public String GetError() {
    String ret = new String(CorePINVOKE.SSHSession_GetError(swigCPtr), true);
    return ret;
  }

}

}
