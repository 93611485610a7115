/*
 * Wraps a pointer to a native simulation-settings-type value. getCPtr turns a null wrapper into a
 * zero handle for native calls, and Dispose frees the value only when the wrapper owns it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one DISimulationSettingsType value in native memory.
/// </summary>
public class Enum_DISimulationSettingsType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_DISimulationSettingsType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Enum_DISimulationSettingsType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_DISimulationSettingsType() {
    // Runs only when Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_DISimulationSettingsType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
