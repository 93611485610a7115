/*
 * Wraps a native key object behind a handle. The default constructor creates one and owns it, and
 * Dispose or the finalizer deletes it only while this wrapper still owns it. Init and ToFile
 * forward to native code and rethrow any error it recorded.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Key : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Key(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Key() {
    Dispose();
  }

  /// <summary>
  /// The lock stops Dispose and the finalizer from both deleting. Ownership is cleared before the
  /// native delete and the handle is zeroed after it, so a second call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Key.Scope Type {
    get {
      Key.Scope ret = (Key.Scope)CorePINVOKE.Key_Type_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.Key_Type_set(swigCPtr, (int)value);
    } 
  }

  /// <summary>
  /// The getter returns null for a zero pointer, or else a wrapper built with ownership false, so
  /// disposing that table never deletes the key's native data.
  /// </summary>
  public Table_uchar Code {
    get {
      IntPtr cPtr = CorePINVOKE.Key_Code_get(swigCPtr);
      Table_uchar ret = (cPtr == IntPtr.Zero) ? null : new Table_uchar(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.Key_Code_set(swigCPtr, Table_uchar.getCPtr(value));
    } 
  }

  public enum Scope {
    Public,
    Private,
    Secret
  }

  public Key() : this(CorePINVOKE.new_Key(), true) {
  }

  public void Init(Key.Scope sc, Span_uchar code) {
    {
      CorePINVOKE.Key_Init(swigCPtr, (int)sc, Span_uchar.getCPtr(code));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void ToFile(Path sPath) {
    {
      CorePINVOKE.Key_ToFile(swigCPtr, Path.getCPtr(sPath));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
