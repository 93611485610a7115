/*
 * Wraps a pointer to a native sensor-type value, as returned by the sensor classes' GetDMType.
 * Ownership set at construction decides whether Dispose frees it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one DISensorType value in native memory.
/// </summary>
public class Enum_DISensorType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_DISensorType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_DISensorType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_DISensorType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed, so repeat calls only suppress finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_DISensorType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
