namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of stOptRuleItem entries; swigCMemOwn controls whether Dispose frees the vector.
/// </summary>
public class Vector_stOptRuleItem {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Vector_stOptRuleItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_stOptRuleItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
