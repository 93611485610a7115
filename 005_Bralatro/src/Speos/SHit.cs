/*
 * Mirrors a native hit record: each property getter and setter forwards straight to a SpeosPINVOKE
 * accessor, so no value is cached in managed fields. The parameterless constructor allocates a
 * fresh native record and owns it, while the IntPtr constructor adopts an existing one with the
 * ownership it is given. Dispose, also called from the finalizer, deletes the native record once
 * and only when owned.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class SHit : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SHit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SHit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SHit() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SHit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COptComponentInstanceItf pInstance {
    set {
      // Passing null sends a zero handle, because getCPtr maps null to IntPtr.Zero.
      SpeosPINVOKE.SHit_pInstance_set(swigCPtr, COptComponentInstanceItf.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.SHit_pInstance_get(swigCPtr);
      // Each get builds a new non-owning wrapper, or returns null for a zero pointer, so two reads
      // give distinct objects over the same native pointer.
      COptComponentInstanceItf ret = (cPtr == IntPtr.Zero) ? null : new COptComponentInstanceItf(cPtr, false);
      return ret;
    } 
  }

  public COptFaceItf pFace {
    set {
      SpeosPINVOKE.SHit_pFace_set(swigCPtr, COptFaceItf.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.SHit_pFace_get(swigCPtr);
      COptFaceItf ret = (cPtr == IntPtr.Zero) ? null : new COptFaceItf(cPtr, false);
      return ret;
    } 
  }

  public uint uiObjectId {
    set {
      SpeosPINVOKE.SHit_uiObjectId_set(swigCPtr, value);
    } 
    get {
      uint ret = SpeosPINVOKE.SHit_uiObjectId_get(swigCPtr);
      return ret;
    } 
  }

  public double dDU {
    set {
      SpeosPINVOKE.SHit_dDU_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SHit_dDU_get(swigCPtr);
      return ret;
    } 
  }

  public double dDV {
    set {
      SpeosPINVOKE.SHit_dDV_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SHit_dDV_get(swigCPtr);
      return ret;
    } 
  }

  public double dDistance {
    set {
      SpeosPINVOKE.SHit_dDistance_set(swigCPtr, value);
    } 
    get {
      double ret = SpeosPINVOKE.SHit_dDistance_get(swigCPtr);
      return ret;
    } 
  }

  public SHit() : this(SpeosPINVOKE.new_SHit(), true) {
  }

  public bool IsEqualTo(SHit data) {
    bool ret = SpeosPINVOKE.SHit_IsEqualTo(swigCPtr, SHit.getCPtr(data));
    // The native side can leave a pending exception; it is rethrown here before the result is
    // returned.
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
