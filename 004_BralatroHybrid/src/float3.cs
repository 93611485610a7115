/*
 * Wraps a native triple of 32-bit floats, x, y and z, reached only through HybridPINVOKE. Reading
 * all three components takes three native calls. Copying the C# reference shares the same native
 * triple, and only an owning instance deletes it on Dispose.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class float3 : IDisposable {
  private HandleRef swigCPtr;

  public float3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(float3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~float3() {
    Dispose();
  }

  /// <summary>
  /// The native triple is deleted only when owned. The handle is zeroed afterwards, so a second
  /// call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_float3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x {
    set {
      HybridPINVOKE.float3_x_set(swigCPtr, value);
    } 
    get {
      float ret = HybridPINVOKE.float3_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      HybridPINVOKE.float3_y_set(swigCPtr, value);
    } 
    get {
      float ret = HybridPINVOKE.float3_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      HybridPINVOKE.float3_z_set(swigCPtr, value);
    } 
    get {
      float ret = HybridPINVOKE.float3_z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native triple and takes ownership of it.
  /// </summary>
  public float3() : this(HybridPINVOKE.new_float3(), true) {
  }

}

}
