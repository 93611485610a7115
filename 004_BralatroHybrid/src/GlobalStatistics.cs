/*
 * Wraps a native statistics record and reads and writes its fields through HybridPINVOKE. These
 * hold precision minimum and sum, pixel and sample counts, start, processing and end times, and a
 * state value. Nothing is cached in C#: every get and every set is its own native call, so two
 * reads can differ if native code changes the record in between. The parameterless constructor
 * creates the record and owns it, and Dispose deletes it once.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class GlobalStatistics : IDisposable {
  /// <summary>
  /// Every property accessor passes this handle. After Dispose it is a zero handle, so accessors
  /// then pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  public GlobalStatistics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GlobalStatistics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~GlobalStatistics() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_GlobalStatistics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double dPrecisionMin {
    set {
      HybridPINVOKE.GlobalStatistics_dPrecisionMin_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.GlobalStatistics_dPrecisionMin_get(swigCPtr);
      return ret;
    } 
  }

  public double dPrecisionSum {
    set {
      HybridPINVOKE.GlobalStatistics_dPrecisionSum_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.GlobalStatistics_dPrecisionSum_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The counts are ulong, so they are not limited to the 32-bit range of uiStates.
  /// </summary>
  public ulong ullNbPixels {
    set {
      HybridPINVOKE.GlobalStatistics_ullNbPixels_set(swigCPtr, value);
    } 
    get {
      ulong ret = HybridPINVOKE.GlobalStatistics_ullNbPixels_get(swigCPtr);
      return ret;
    } 
  }

  public ulong ullNbSamples {
    set {
      HybridPINVOKE.GlobalStatistics_ullNbSamples_set(swigCPtr, value);
    } 
    get {
      ulong ret = HybridPINVOKE.GlobalStatistics_ullNbSamples_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The three times are separate native fields, and nothing here derives one time from another.
  /// </summary>
  public double dStartTime {
    set {
      HybridPINVOKE.GlobalStatistics_dStartTime_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.GlobalStatistics_dStartTime_get(swigCPtr);
      return ret;
    } 
  }

  public double dProcTime {
    set {
      HybridPINVOKE.GlobalStatistics_dProcTime_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.GlobalStatistics_dProcTime_get(swigCPtr);
      return ret;
    } 
  }

  public double dEndTime {
    set {
      HybridPINVOKE.GlobalStatistics_dEndTime_set(swigCPtr, value);
    } 
    get {
      double ret = HybridPINVOKE.GlobalStatistics_dEndTime_get(swigCPtr);
      return ret;
    } 
  }

  public uint uiStates {
    set {
      HybridPINVOKE.GlobalStatistics_uiStates_set(swigCPtr, value);
    } 
    get {
      uint ret = HybridPINVOKE.GlobalStatistics_uiStates_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and takes ownership of it.
  /// </summary>
  public GlobalStatistics() : this(HybridPINVOKE.new_GlobalStatistics(), true) {
  }

}

}
