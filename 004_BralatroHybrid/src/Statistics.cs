/*
 * Exposes a native statistics record through a managed wrapper that holds its native pointer, with
 * three sub-records: Global, Inverse and Direct. Reading a sub-record wraps the returned pointer
 * in a new non-owning object on every call, so two reads give two distinct wrappers. Writing
 * passes the value's pointer, or a zero pointer for null, to the matching native setter. Only an
 * owning wrapper deletes the native record, and only once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

public class Statistics : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Statistics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Statistics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Statistics() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_Statistics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GlobalStatistics Global {
    set {
      HybridPINVOKE.Statistics_Global_set(swigCPtr, GlobalStatistics.getCPtr(value));
    } 
    get {
      IntPtr cPtr = HybridPINVOKE.Statistics_Global_get(swigCPtr);
      // A fresh wrapper is made on each read. Its ownership flag is false, so its Dispose only
      // clears its own handle.
      GlobalStatistics ret = (cPtr == IntPtr.Zero) ? null : new GlobalStatistics(cPtr, false);
      return ret;
    } 
  }

  public InverseStatistics Inverse {
    set {
      HybridPINVOKE.Statistics_Inverse_set(swigCPtr, InverseStatistics.getCPtr(value));
    } 
    get {
      IntPtr cPtr = HybridPINVOKE.Statistics_Inverse_get(swigCPtr);
      InverseStatistics ret = (cPtr == IntPtr.Zero) ? null : new InverseStatistics(cPtr, false);
      return ret;
    } 
  }

  public DirectStatistics Direct {
    set {
      HybridPINVOKE.Statistics_Direct_set(swigCPtr, DirectStatistics.getCPtr(value));
    } 
    get {
      IntPtr cPtr = HybridPINVOKE.Statistics_Direct_get(swigCPtr);
      DirectStatistics ret = (cPtr == IntPtr.Zero) ? null : new DirectStatistics(cPtr, false);
      return ret;
    } 
  }

  public Statistics() : this(HybridPINVOKE.new_Statistics(), true) {
  }

}

}
