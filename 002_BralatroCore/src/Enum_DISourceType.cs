/*
 * Wraps a pointer to a native source-type value. Ownership passed to the constructor decides
 * whether Dispose deletes the value.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one DISourceType value in native memory.
/// </summary>
public class Enum_DISourceType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_DISourceType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_DISourceType obj) {
    // Null maps to a zero handle, so native code receives a null pointer rather than managed code
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_DISourceType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_DISourceType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
