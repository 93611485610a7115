/*
 * Offers two static estimates over native views: a single ulong for a simulation, and a per-layer
 * size breakdown for a sensor under a given simulation type. Instances carry the usual owned
 * handle, but neither static method reads instance state, so calling them needs no MemoryEstimator
 * object.
 */
namespace Bralatro.Speos {

public class MemoryEstimator : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public MemoryEstimator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MemoryEstimator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MemoryEstimator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_MemoryEstimator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A pending native error is rethrown before the value is returned, so a failed estimate throws
  /// instead of returning a number.
  /// </summary>
  public static ulong EstimateSimulation(ViewPtr_COptSimuItf simuItf) {
    ulong ret = SpeosPINVOKE.MemoryEstimator_EstimateSimulation(ViewPtr_COptSimuItf.getCPtr(simuItf));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MapMemorySizeDetails EstimateSensorSingleLayer(ViewPtr_COptSensorItf sensorItf, COptSimuItf.Type simuType) {
    // The result is wrapped with ownership true before the pending check, so if that check throws,
    // the already-built MapMemorySizeDetails is left for its finalizer to delete.
    MapMemorySizeDetails ret = new MapMemorySizeDetails(SpeosPINVOKE.MemoryEstimator_EstimateSensorSingleLayer(ViewPtr_COptSensorItf.getCPtr(sensorItf), simuType), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MemoryEstimator() : this(SpeosPINVOKE.new_MemoryEstimator(), true) {
  }
}

}
