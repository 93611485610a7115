/*
 * Holds the address of a native result object and, when owning it, deletes it once through
 * SpeosPINVOKE from Dispose or the finalizer; getCPtr lets a null wrapper pass as a zero handle.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native result holding either a Vector_Const_COptFaceItf or an error; swigCMemOwn controls whether Dispose frees it.
/// </summary>
public class SpeosExpected_Vector_Const_COptFaceItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SpeosExpected_Vector_Const_COptFaceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SpeosExpected_Vector_Const_COptFaceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpeosExpected_Vector_Const_COptFaceItf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already released: a repeat Dispose only suppresses finalization. A
      // non-owning wrapper skips the delete but still drops its address.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SpeosExpected_Vector_Const_COptFaceItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
