/*
 * Owns one native object, created by the parameterless constructor and deleted by Dispose or the
 * finalizer. Its native lifetime therefore runs from construction to disposal, with no other
 * native calls in between.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class ScopedDelog : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ScopedDelog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScopedDelog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScopedDelog() {
    Dispose();
  }

  /// <summary>
  /// A zero handle makes repeat calls do nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_ScopedDelog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ScopedDelog() : this(CorePINVOKE.new_ScopedDelog(), true) {
  }

}

}
