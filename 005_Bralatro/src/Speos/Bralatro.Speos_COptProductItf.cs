/*
 * Wraps a native product and gives its names, its instance and replay arrays, lookup of an
 * instance by name, and creation of a named replay. Every returned object is a non-owning wrapper,
 * and every pointer result maps a zero pointer to null.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {
  public class COptProductItf : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public COptProductItf(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptProductItf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose() {
      GC.SuppressFinalize(this);
    }

    public virtual COptString GetName() {
      // Name strings are wrapped with ownership false, whereas the preset string getters return
      // owned ones.
      return new COptString(SpeosPINVOKE.COptProductItf_GetName(swigCPtr), false);
    }

    public virtual COptString GetPhysicalName() {
      return new COptString(SpeosPINVOKE.COptProductItf_GetPhysicalName(swigCPtr), false);
    }

    public virtual OptArray_COptInstanceItf GetInstancesItf() {
      IntPtr cPtr = SpeosPINVOKE.COptProductItf_GetInstancesItf(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new OptArray_COptInstanceItf(cPtr, false);
    }

    public virtual OptArray_COptReplayItf GetReplaysItf() {
      IntPtr cPtr = SpeosPINVOKE.COptProductItf_GetReplaysItf(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new OptArray_COptReplayItf(cPtr, false);
    }

    public virtual COptInstanceItf FindInstanceByNameItf(COptString strName) {
      // A zero pointer gives null. The pending-exception check runs afterwards, so a queued native
      // error is thrown instead of returning that null.
      IntPtr cPtr = SpeosPINVOKE.COptProductItf_FindInstanceByNameItf(swigCPtr, COptString.getCPtr(strName));
      COptInstanceItf ret = (cPtr == IntPtr.Zero) ? null : new COptInstanceItf(cPtr, false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual COptReplayItf AddReplayItf(COptString strName) {
      // Same pattern as the lookup: a zero pointer gives null, and a queued native error is thrown
      // in its place.
      IntPtr cPtr = SpeosPINVOKE.COptProductItf_AddReplayItf(swigCPtr, COptString.getCPtr(strName));
      COptReplayItf ret = (cPtr == IntPtr.Zero) ? null : new COptReplayItf(cPtr, false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
