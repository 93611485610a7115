/*
 * Wraps a native surface-source sampling object so callers can read the sample count and then, for
 * each sample index, a coordinate system and a contribution value. Ownership follows the usual
 * handle pattern: Dispose deletes the native object only when this wrapper owns it, and a repeated
 * call does nothing further because the handle is zeroed the first time.
 */
namespace Bralatro.Speos {

public class ISurfaceSourceSampling : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ISurfaceSourceSampling(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ISurfaceSourceSampling obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISurfaceSourceSampling() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_ISurfaceSourceSampling(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetNbSamples() {
    uint ret = SpeosPINVOKE.ISurfaceSourceSampling_GetNbSamples(swigCPtr);
    return ret;
  }

  /// <summary>
  /// uiSample is passed through with no managed range check; only coordSys's native pointer reaches
  /// the call, so any result lands in that object, and native errors are rethrown afterwards.
  /// </summary>
  public virtual void GetCoordSys(uint uiSample, Bralatro.Core.CoordSys3_float coordSys) {
    SpeosPINVOKE.ISurfaceSourceSampling_GetCoordSys(swigCPtr, uiSample, Bralatro.Core.CoordSys3_float.getCPtr(coordSys));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dContribution is written back through ref; unlike GetCoordSys, no pending-exception check
  /// follows.
  /// </summary>
  public virtual void GetContribution(uint uiSample, ref double dContribution) {
    SpeosPINVOKE.ISurfaceSourceSampling_GetContribution(swigCPtr, uiSample, ref dContribution);
  }
}

}
