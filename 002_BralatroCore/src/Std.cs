/*
 * Wraps a native exception object, upcasting its pointer so the base Exception wrapper keeps its
 * own handle to the same object.
 */
namespace Bralatro.Core
{

using System;
using System.Runtime.InteropServices;

public class Std : Exception {
  private HandleRef swigCPtr;

  public Std(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.Std_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Std obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Std() {
    Dispose();
  }

  /// <summary>
  /// Releases the derived pointer, clearing the inherited ownership flag before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Std(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
