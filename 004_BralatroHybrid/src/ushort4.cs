/*
 * Wraps a native vector of four unsigned 16-bit integers, x, y, z and w. The wrapper keeps just
 * the native pointer and whether it owns it, and every property access is a native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class ushort4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored as given, without a zero check; a zero pointer makes Dispose skip the
  /// delete.
  /// </summary>
  public ushort4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ushort4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ushort4() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_ushort4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ushort x {
    set {
      HybridPINVOKE.ushort4_x_set(swigCPtr, value);
    } 
    get {
      ushort ret = HybridPINVOKE.ushort4_x_get(swigCPtr);
      return ret;
    } 
  }

  public ushort y {
    set {
      HybridPINVOKE.ushort4_y_set(swigCPtr, value);
    } 
    get {
      ushort ret = HybridPINVOKE.ushort4_y_get(swigCPtr);
      return ret;
    } 
  }

  public ushort z {
    set {
      HybridPINVOKE.ushort4_z_set(swigCPtr, value);
    } 
    get {
      ushort ret = HybridPINVOKE.ushort4_z_get(swigCPtr);
      return ret;
    } 
  }

  public ushort w {
    set {
      HybridPINVOKE.ushort4_w_set(swigCPtr, value);
    } 
    get {
      ushort ret = HybridPINVOKE.ushort4_w_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned native object, so disposing this wrapper deletes it. Wrappers made with the
  /// pointer constructor and false never delete.
  /// </summary>
  public ushort4() : this(HybridPINVOKE.new_ushort4(), true) {
  }

}

}
