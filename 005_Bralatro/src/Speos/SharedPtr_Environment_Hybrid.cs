namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native shared pointer to Environment_Hybrid, passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class SharedPtr_Environment_Hybrid {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_Environment_Hybrid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_Environment_Hybrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
