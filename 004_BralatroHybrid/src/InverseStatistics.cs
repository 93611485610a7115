/*
 * Wraps an InverseStatistics pointer: the parameterless constructor gets one from
 * HybridPINVOKE.new_InverseStatistics and marks it owned. Dispose, called directly or from the
 * finalizer, passes an owned pointer to HybridPINVOKE.delete_InverseStatistics at most once.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class InverseStatistics : IDisposable {
  private HandleRef swigCPtr;

  public InverseStatistics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InverseStatistics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~InverseStatistics() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a repeated Dispose or the later finalizer cannot
          // pass the same pointer to delete again, even if that call throws.
          swigCMemOwn = false;
          HybridPINVOKE.delete_InverseStatistics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public InverseStatistics() : this(HybridPINVOKE.new_InverseStatistics(), true) {
  }

}

}
