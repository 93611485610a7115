namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of Array_uint_3 entries; swigCMemOwn controls whether Dispose frees the vector.
/// </summary>
public class Vector_Array_uint_3 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Vector_Array_uint_3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector_Array_uint_3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
