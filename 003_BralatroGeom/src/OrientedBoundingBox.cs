/*
 * Holds a native object pointer in a HandleRef plus an ownership flag; getCPtr returns that
 * handle, or a zero handle for a null wrapper.
 */
namespace Bralatro.Geom {
using System;
using System.Runtime.InteropServices;

public class OrientedBoundingBox {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OrientedBoundingBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OrientedBoundingBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
