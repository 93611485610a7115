/*
 * Wraps a native group of four 32-bit floats, x, y, z and w. Every get and set crosses into native
 * code separately, so reading all four components takes four calls. Copying the C# reference
 * shares the same native object, and only an owning instance deletes it on Dispose.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class float4 : IDisposable {
  private HandleRef swigCPtr;

  public float4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(float4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~float4() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only when owned. The handle is zeroed afterwards, so a second
  /// call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_float4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x {
    set {
      HybridPINVOKE.float4_x_set(swigCPtr, value);
    } 
    get {
      float ret = HybridPINVOKE.float4_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      HybridPINVOKE.float4_y_set(swigCPtr, value);
    } 
    get {
      float ret = HybridPINVOKE.float4_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      HybridPINVOKE.float4_z_set(swigCPtr, value);
    } 
    get {
      float ret = HybridPINVOKE.float4_z_get(swigCPtr);
      return ret;
    } 
  }

  public float w {
    set {
      HybridPINVOKE.float4_w_set(swigCPtr, value);
    } 
    get {
      float ret = HybridPINVOKE.float4_w_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native group of four and takes ownership of it.
  /// </summary>
  public float4() : this(HybridPINVOKE.new_float4(), true) {
  }

}

}
