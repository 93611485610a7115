/*
 * Creates and owns a native statistics object and exposes no members besides creation and
 * disposal. It is only useful when passed to native calls through getCPtr.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class DirectStatistics : IDisposable {
  private HandleRef swigCPtr;

  public DirectStatistics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DirectStatistics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~DirectStatistics() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only if this wrapper owns it. Repeated calls find a zero handle
  /// and do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_DirectStatistics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public DirectStatistics() : this(HybridPINVOKE.new_DirectStatistics(), true) {
  }

}

}
