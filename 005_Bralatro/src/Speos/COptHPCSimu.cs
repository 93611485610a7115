/*
 * Wraps a native HPC simulation object and offers static calls that queue simulation files as jobs
 * and then launch the queued jobs. Launching works either with no arguments or with an explicit
 * software base path and cluster configuration file. Instances made through the parameterless
 * constructor own their native object and release it once, in Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptHPCSimu : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable while a
  /// native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptHPCSimu(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptHPCSimu obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptHPCSimu() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing swigCMemOwn before the delete, and zeroing the handle, make any repeat call skip
    // the delete, including the one from the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptHPCSimu(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COptHPCSimu() : this(SpeosPINVOKE.new_COptHPCSimu(), true) {
  }

  public static void AddHPCJob(Bralatro.Core.Path simulationFileName) {
    SpeosPINVOKE.COptHPCSimu_AddHPCJob(Bralatro.Core.Path.getCPtr(simulationFileName));
    // Turns an exception left pending by the native call into a managed throw.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SPAttr_COptError LaunchHPCJobs() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptHPCSimu_LaunchHPCJobs__SWIG_0(), true);
    return ret;
  }

  public static SPAttr_COptError LaunchHPCJobs(Bralatro.Core.Path SoftwareBasePath, Bralatro.Core.Path SPEOSHPCClusterConfigurationFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptHPCSimu_LaunchHPCJobs__SWIG_1(Bralatro.Core.Path.getCPtr(SoftwareBasePath), Bralatro.Core.Path.getCPtr(SPEOSHPCClusterConfigurationFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
