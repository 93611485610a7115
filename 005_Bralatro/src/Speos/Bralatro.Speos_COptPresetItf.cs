/*
 * Wraps a native preset and exposes its type, version, settings and origin as getter/setter method
 * pairs, each forwarding to its own native entry point. String getters return owning COptString
 * wrappers, while SettingsItf and InitFromItf return non-owning ones. Setters that take wrapper
 * arguments rethrow any exception the native call queued.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {
  public class COptPresetItf : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public COptPresetItf(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptPresetItf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose() {
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Unlike Dispose, which makes no native call, this forwards to native code.
    /// </summary>
    public virtual void Delete() {
      SpeosPINVOKE.COptPresetItf_Delete(swigCPtr);
    }

    public virtual COptPresetItf InitFromItf(COptPresetItf arg0) {
      // The result is wrapped as non-owning and is not tested for a zero pointer, so a zero return
      // still yields a wrapper.
      COptPresetItf ret = new COptPresetItf(SpeosPINVOKE.COptPresetItf_InitFromItf(swigCPtr, getCPtr(arg0)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual COptString Type() {
      // Ownership true: the returned string wrapper is marked as owner of its native object.
      return new COptString(SpeosPINVOKE.COptPresetItf_Type__SWIG_0(swigCPtr), true);
    }

    public virtual void Type(COptString arg0) {
      SpeosPINVOKE.COptPresetItf_Type__SWIG_1(swigCPtr, COptString.getCPtr(arg0));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual int Version() {
      // Getter and setter share a name and differ only by signature; each maps to its own native
      // overload entry.
      return SpeosPINVOKE.COptPresetItf_Version__SWIG_0(swigCPtr);
    }

    public virtual void Version(int arg0) {
      SpeosPINVOKE.COptPresetItf_Version__SWIG_1(swigCPtr, arg0);
    }

    public virtual COptSettingsItf SettingsItf() {
      return new COptSettingsItf(SpeosPINVOKE.COptPresetItf_SettingsItf__SWIG_0(swigCPtr), false);
    }

    public virtual void SettingsItf(COptSettingsItf arg0) {
      SpeosPINVOKE.COptPresetItf_SettingsItf__SWIG_1(swigCPtr, COptSettingsItf.getCPtr(arg0));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual COptString Origin() {
      return new COptString(SpeosPINVOKE.COptPresetItf_Origin__SWIG_0(swigCPtr), true);
    }

    public virtual void Origin(COptString arg0) {
      SpeosPINVOKE.COptPresetItf_Origin__SWIG_1(swigCPtr, COptString.getCPtr(arg0));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
