/*
 * Wraps a native four-byte vector with fields x, y, z and w, keeping only its pointer. Every
 * property access is a native call, so reads show the native object's current values.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class uchar4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass true only when this wrapper should delete it on
  /// Dispose, since two owning wrappers for one pointer would each delete it.
  /// </summary>
  public uchar4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer of obj, or a zero pointer when obj is null.
  /// </summary>
  public static HandleRef getCPtr(uchar4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~uchar4() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_uchar4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public byte x {
    set {
      HybridPINVOKE.uchar4_x_set(swigCPtr, value);
    } 
    get {
      byte ret = HybridPINVOKE.uchar4_x_get(swigCPtr);
      return ret;
    } 
  }

  public byte y {
    set {
      HybridPINVOKE.uchar4_y_set(swigCPtr, value);
    } 
    get {
      byte ret = HybridPINVOKE.uchar4_y_get(swigCPtr);
      return ret;
    } 
  }

  public byte z {
    set {
      HybridPINVOKE.uchar4_z_set(swigCPtr, value);
    } 
    get {
      byte ret = HybridPINVOKE.uchar4_z_get(swigCPtr);
      return ret;
    } 
  }

  public byte w {
    set {
      HybridPINVOKE.uchar4_w_set(swigCPtr, value);
    } 
    get {
      byte ret = HybridPINVOKE.uchar4_w_get(swigCPtr);
      return ret;
    } 
  }

  public uchar4() : this(HybridPINVOKE.new_uchar4(), true) {
  }

}

}
