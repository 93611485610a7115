/*
 * Exposes a native instance's name, the product it refers to and its transformation. Each is
 * returned as a wrapper created with cMemoryOwn false, so these wrappers do not delete the native
 * objects they point to.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptInstanceItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptInstanceItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptInstanceItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual COptString GetName() {
    COptString ret = new COptString(SpeosPINVOKE.COptInstanceItf_GetName(swigCPtr), false);
    return ret;
  }

  public virtual COptProductItf GetProductRefItf() {
    IntPtr cPtr = SpeosPINVOKE.COptInstanceItf_GetProductRefItf(swigCPtr);
    // Only this getter turns a null native pointer into null; GetName and GetTransformation wrap
    // whatever pointer comes back.
    COptProductItf ret = (cPtr == IntPtr.Zero) ? null : new COptProductItf(cPtr, false);
    return ret;
  }

  public virtual COptAxisSystem GetTransformation() {
    COptAxisSystem ret = new COptAxisSystem(SpeosPINVOKE.COptInstanceItf_GetTransformation(swigCPtr), false);
    return ret;
  }

}

}
