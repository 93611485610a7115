/*
 * Wraps a native shader surface library object behind a managed handle. The public constructor
 * asks the native side to build it from a wavelength span and an angular sampling span; after
 * that, surfaces are added, removed and queried by their shared pointer. Each call passes swigCPtr
 * to a SpeosPINVOKE entry point and rethrows any SpeosPINVOKE.SWIGPendingException before
 * returning. Whether Dispose deletes the native object depends on the ownership flag given at
 * construction.
 */
namespace Bralatro.Speos {
 using System;
 using System.Runtime.InteropServices;

public class COptShaderSurfaceLib : global::System.IDisposable {
  /// <summary>
  /// Handle of the native object. HandleRef keeps this wrapper from being collected while a native
  /// call that received it is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptShaderSurfaceLib(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entries receive a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptShaderSurfaceLib obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptShaderSurfaceLib() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting, so a second call (for example from the finalizer after an
  /// explicit Dispose) cannot delete twice. Zeroing the handle afterwards makes any later call skip
  /// the whole block.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptShaderSurfaceLib(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created before the body runs and is marked as owned (true). So any
  /// pending native exception is thrown only after ownership has been recorded.
  /// </summary>
  public COptShaderSurfaceLib(Bralatro.Core.Span_double spanWavelengths, Bralatro.Core.Span_uint spanAngularSampling) : this(SpeosPINVOKE.new_COptShaderSurfaceLib(Bralatro.Core.Span_double.getCPtr(spanWavelengths), Bralatro.Core.Span_uint.getCPtr(spanAngularSampling)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bralatro.Core.TableMulti_double_3 GetShaderData() {
    // Unlike the constructor, this passes false as the ownership flag for the returned table.
    Bralatro.Core.TableMulti_double_3 ret = new Bralatro.Core.TableMulti_double_3(SpeosPINVOKE.COptShaderSurfaceLib_GetShaderData(swigCPtr), false);
    return ret;
  }

  public bool AddSurfaceState(SharedPtr_OptSurface spSurface, OptShaderDataFormat format) {
    // The format enum crosses to native code as an int. The one-argument overload below calls a
    // separate native entry that takes no format.
    bool ret = SpeosPINVOKE.COptShaderSurfaceLib_AddSurfaceState__SWIG_0(swigCPtr, SharedPtr_OptSurface.getCPtr(spSurface), (int)format);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddSurfaceState(SharedPtr_OptSurface spSurface) {
    bool ret = SpeosPINVOKE.COptShaderSurfaceLib_AddSurfaceState__SWIG_1(swigCPtr, SharedPtr_OptSurface.getCPtr(spSurface));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveSurfaceState(SharedPtr_OptSurface spSurface) {
    bool ret = SpeosPINVOKE.COptShaderSurfaceLib_RemoveSurfaceState(swigCPtr, SharedPtr_OptSurface.getCPtr(spSurface));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBrdfBlockCoord(SharedPtr_OptSurface spSurface, ref uint uiX, ref uint uiY, ref uint uiZ) {
    // The three coordinates come back through the ref arguments, and the bool return reports the
    // call's outcome.
    bool ret = SpeosPINVOKE.COptShaderSurfaceLib_GetBrdfBlockCoord(swigCPtr, SharedPtr_OptSurface.getCPtr(spSurface), ref uiX, ref uiY, ref uiZ);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetBrdfIndex(SharedPtr_OptSurface spSurface) {
    int ret = SpeosPINVOKE.COptShaderSurfaceLib_GetBrdfIndex(swigCPtr, SharedPtr_OptSurface.getCPtr(spSurface));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
