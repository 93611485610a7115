/*
 * Holds a native ViewPtr whose target is an IGeometry and exposes its operations as SpeosPINVOKE
 * calls. Owning wrappers come from the public constructors and delete the native ViewPtr once, in
 * Dispose or in the finalizer. Wrappers from Assign do not delete it. Ptr turns the target into an
 * IGeometry wrapper, or into null.
 */
namespace Bralatro {
namespace Speos {

using System;
using System.Runtime.InteropServices;

public class ViewPtr_ShaderGeometry : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the address as given, with no check for zero. A zero address makes Dispose skip
  /// deletion.
  /// </summary>
  public ViewPtr_ShaderGeometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ViewPtr_ShaderGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPtr_ShaderGeometry() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ViewPtr_ShaderGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ViewPtr_ShaderGeometry() : this(SpeosPINVOKE.new_ViewPtr_ShaderGeometry__SWIG_0(), true) {
  }

  public ViewPtr_ShaderGeometry(IGeometry ptr) : this(SpeosPINVOKE.new_ViewPtr_ShaderGeometry__SWIG_1(IGeometry.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Copies arg0 on the native side, sending a null arg0 as a zero handle. A recorded native
  /// exception is rethrown.
  /// </summary>
  public ViewPtr_ShaderGeometry(ViewPtr_ShaderGeometry arg0) : this(SpeosPINVOKE.new_ViewPtr_ShaderGeometry__SWIG_2(ViewPtr_ShaderGeometry.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native assignment and wraps its return value without ownership, so
  /// the result's Dispose deletes nothing.
  /// </summary>
  public ViewPtr_ShaderGeometry Assign(ViewPtr_ShaderGeometry arg0) {
    ViewPtr_ShaderGeometry ret = new ViewPtr_ShaderGeometry(SpeosPINVOKE.ViewPtr_ShaderGeometry_Assign(swigCPtr, ViewPtr_ShaderGeometry.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.ViewPtr_ShaderGeometry_Reset(swigCPtr);
  }

  public IGeometry Ptr() {
    IntPtr cPtr = SpeosPINVOKE.ViewPtr_ShaderGeometry_Ptr(swigCPtr);
    IGeometry ret = (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    // Returns the native answer directly, with no pending exception check.
    bool ret = SpeosPINVOKE.ViewPtr_ShaderGeometry_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.ViewPtr_ShaderGeometry_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(ViewPtr_ShaderGeometry sp) {
    bool ret = SpeosPINVOKE.ViewPtr_ShaderGeometry_IsEqualTo(swigCPtr, ViewPtr_ShaderGeometry.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native function instead of negating IsEqualTo. A null sp is sent as a zero
  /// handle.
  /// </summary>
  public bool IsNotEqualTo(ViewPtr_ShaderGeometry sp) {
    bool ret = SpeosPINVOKE.ViewPtr_ShaderGeometry_IsNotEqualTo(swigCPtr, ViewPtr_ShaderGeometry.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
