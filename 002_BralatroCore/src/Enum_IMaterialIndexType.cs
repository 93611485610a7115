/*
 * Wraps a pointer to a native material-index-type value. The owning flag given to the constructor
 * decides whether Dispose frees the value.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one IMaterialIndexType value in native memory.
/// </summary>
public class Enum_IMaterialIndexType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_IMaterialIndexType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_IMaterialIndexType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_IMaterialIndexType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks the wrapper as already released, so only finalization is suppressed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_IMaterialIndexType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
