/*
 * Managed wrapper for a native exception object. The base class gets the pointer converted by
 * SpectrumNegativeValues_SWIGUpcast, while this class keeps the original pointer in its own
 * swigCPtr. Dispose deletes through delete_SpectrumNegativeValues when the inherited swigCMemOwn
 * is set, clears that flag, zeroes its own handle and then calls base.Dispose.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;
public class SpectrumNegativeValues : Exception {
  /// <summary>
  /// A separate handle from the base's, pointing at the derived native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base stores the upcast pointer and the ownership flag, and this class keeps the derived
  /// pointer.
  /// </summary>
  public SpectrumNegativeValues(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.SpectrumNegativeValues_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SpectrumNegativeValues obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpectrumNegativeValues() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the inherited flag before the delete means base.Dispose sees ownership false
      // afterwards.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SpectrumNegativeValues(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs inside the lock, after this object's native pointer is released.
      base.Dispose();
    }
  }

}

}
