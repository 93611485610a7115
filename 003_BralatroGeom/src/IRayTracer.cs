/*
 * Wraps two native objects behind HandleRef pointers, each with an ownership flag. Only the nested
 * sImpact releases its native object, from Dispose or its finalizer, and both getCPtr methods map
 * a null wrapper to a zero handle.
 */
namespace Bralatro.Geom {
using System;
using System.Runtime.InteropServices;

public class IRayTracer {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IRayTracer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IRayTracer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public class sImpact : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public sImpact(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(sImpact obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~sImpact() {
      Dispose();
    }

    /// <summary>
    /// Runs under a lock on the wrapper. The delete call happens only for an owned, non-zero
    /// handle, and the handle is zeroed either way, so later calls do nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_IRayTracer_sImpact(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

  }

}

}
