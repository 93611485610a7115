/*
 * Stores a Resource pointer with its ownership flag; the only way out is getCPtr, and there is no
 * release path.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class Resource {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Resource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Resource obj) {
    // Null maps to a HandleRef with no wrapper and a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
