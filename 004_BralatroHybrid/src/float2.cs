/*
 * Wraps a native pair of 32-bit floats, x and y. Each get and set is a separate native call.
 * Copying the C# reference shares the same native pair, and only an instance created with
 * ownership true deletes it on Dispose.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class float2 : IDisposable {
  private HandleRef swigCPtr;

  public float2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(float2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~float2() {
    Dispose();
  }

  /// <summary>
  /// The native pair is deleted only when owned. The handle is zeroed afterwards, so a second call
  /// does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_float2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x {
    set {
      HybridPINVOKE.float2_x_set(swigCPtr, value);
    } 
    get {
      float ret = HybridPINVOKE.float2_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      HybridPINVOKE.float2_y_set(swigCPtr, value);
    } 
    get {
      float ret = HybridPINVOKE.float2_y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native pair and takes ownership of it.
  /// </summary>
  public float2() : this(HybridPINVOKE.new_float2(), true) {
  }

}

}
