/*
 * Wraps a native pointer and an ownership flag. getCPtr supplies the pointer to native calls.
 * Dispose, also run by the finalizer, deletes the native object only when owned and then resets
 * the handle to zero.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference-counted handle to a native DSourceAmbientCIEGeneralSky.
/// </summary>
public class SharedPtr_DSourceAmbientCIEGeneralSky : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SharedPtr_DSourceAmbientCIEGeneralSky(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this to the handle keeps the wrapper from being collected while a native call still
    // uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_DSourceAmbientCIEGeneralSky obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_DSourceAmbientCIEGeneralSky() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SharedPtr_DSourceAmbientCIEGeneralSky(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
