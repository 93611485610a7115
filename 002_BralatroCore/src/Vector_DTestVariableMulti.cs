/*
 * Pairs a native address with a flag saying whether this wrapper must free it; disposal frees only
 * owned memory and then forgets the address either way.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle to a native vector of DTestVariableMulti.
/// </summary>
public class Vector_DTestVariableMulti : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Vector_DTestVariableMulti(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_DTestVariableMulti obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector_DTestVariableMulti() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Vector_DTestVariableMulti(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit call this keeps the finalizer from running Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

}

}
