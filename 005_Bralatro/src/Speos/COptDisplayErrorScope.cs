/*
 * Holds a native scope object created with a flag for displaying errors. Its lifetime is tied to
 * this wrapper, so a using block ends the scope when Dispose runs.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptDisplayErrorScope : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptDisplayErrorScope(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptDisplayErrorScope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptDisplayErrorScope() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zeroed handle make Dispose run the native delete at most once, whether it
    // is called directly, called twice, or called from the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptDisplayErrorScope(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COptDisplayErrorScope(bool bDisplayError) : this(SpeosPINVOKE.new_COptDisplayErrorScope(bDisplayError), true) {
  }

}

}
