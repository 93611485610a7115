/*
 * Native RGBA colour holding four byte channels, alpha included, each limited to 0–255 by its
 * type. Every property forwards a single channel read or write to SpeosPINVOKE. The constructors
 * allocate the struct natively and own it until Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class Rgba8u : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Rgba8u(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Rgba8u obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rgba8u() {
    Dispose();
  }

  public virtual void Dispose() {
    // Disposal is idempotent. An owned struct is deleted on the first call and the handle is
    // zeroed, so the finalizer's call afterwards does nothing but suppress finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so the same pointer is never handed to delete_Rgba8u twice by
          // this wrapper.
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Rgba8u(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public byte r { 
    set {
      SpeosPINVOKE.Rgba8u_r_set(swigCPtr, value);
    } 
    get {
      byte ret = SpeosPINVOKE.Rgba8u_r_get(swigCPtr);
      return ret;
    } 
  }
  public byte g { 
    set {
      SpeosPINVOKE.Rgba8u_g_set(swigCPtr, value);
    } 
    get {
      byte ret = SpeosPINVOKE.Rgba8u_g_get(swigCPtr);
      return ret;
    } 
  }
  public byte b { 
    set {
      SpeosPINVOKE.Rgba8u_b_set(swigCPtr, value);
    } 
    get {
      byte ret = SpeosPINVOKE.Rgba8u_b_get(swigCPtr);
      return ret;
    } 
  }
  public byte a { 
    set {
      SpeosPINVOKE.Rgba8u_a_set(swigCPtr, value);
    } 
    get {
      byte ret = SpeosPINVOKE.Rgba8u_a_get(swigCPtr);
      return ret;
    } 
  }
  public Rgba8u() : this(SpeosPINVOKE.new_Rgba8u__SWIG_0(), true) {
  }

  /// <summary>
  /// The single value t is passed on alone to the native constructor.
  /// </summary>
  public Rgba8u(byte t) : this(SpeosPINVOKE.new_Rgba8u__SWIG_1(t), true) {
  }

  /// <summary>
  /// Channels are given in red, green, blue, alpha order.
  /// </summary>
  public Rgba8u(byte tR, byte tG, byte tB, byte tA) : this(SpeosPINVOKE.new_Rgba8u__SWIG_2(tR, tG, tB, tA), true) {
  }
}

}
