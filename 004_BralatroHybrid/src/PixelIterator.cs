/*
 * Holds a PixelIterator pointer and ownership flag; there is no Dispose, so nothing here ever
 * passes the pointer to a delete call.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class PixelIterator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PixelIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PixelIterator obj) {
    // A null wrapper becomes a zero pointer, so interop callers need no separate null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
