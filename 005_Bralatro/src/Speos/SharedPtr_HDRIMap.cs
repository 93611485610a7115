namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native shared pointer to HDRIMap, passed by handle; swigCMemOwn records whether this wrapper owns it.
/// </summary>
public class SharedPtr_HDRIMap {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_HDRIMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_HDRIMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
