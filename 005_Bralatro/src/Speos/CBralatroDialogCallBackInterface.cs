namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native CBralatroDialogCallBackInterface object passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class CBralatroDialogCallBackInterface {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CBralatroDialogCallBackInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CBralatroDialogCallBackInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
