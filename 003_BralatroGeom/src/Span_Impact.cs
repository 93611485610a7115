/*
 * Lets managed code work with a native span of IRayTracer.sImpact records through a handle and
 * ownership flag. Size, Empty, element access, copying and comparison all forward to GeomPINVOKE.
 * Element reads return owning sImpact wrappers. Methods that pass a wrapper check the
 * pending-exception slot after the native call and rethrow anything recorded there. Only an owning
 * instance deletes the native span, once, from Dispose or the finalizer.
 */
namespace Bralatro.Geom {

using System;
using System.Runtime.InteropServices;

public class Span_Impact : IDisposable {
  /// <summary>
  /// The HandleRef holds both the address and this wrapper so the wrapper outlives each native call
  /// that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to false for borrowed spans, which Dispose must not delete.
  /// </summary>
  protected bool swigCMemOwn;

  public Span_Impact(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Span_Impact obj) {
    // Gives native code a null pointer for a null wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Span_Impact() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so an extra Dispose call finds nothing to free.
          swigCMemOwn = false;
          GeomPINVOKE.delete_Span_Impact(swigCPtr);
        }
        // Any use after disposal then hands a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Span_Impact(Span_Impact arg0) : this(GeomPINVOKE.new_Span_Impact__SWIG_0(Span_Impact.getCPtr(arg0)), true) {
    // Rethrows any error the native copy constructor stored, for example one caused by a null
    // argument.
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public Span_Impact Assign(Span_Impact arg0) {
    // The returned span wrapper is non-owning; disposing it keeps the native span.
    Span_Impact ret = new Span_Impact(GeomPINVOKE.Span_Impact_Assign(swigCPtr, Span_Impact.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Span_Impact() : this(GeomPINVOKE.new_Span_Impact__SWIG_1(), true) {
  }

  public Bralatro.Core.Span_void ToSpanVoid() {
    // Caller owns the returned Span_void and should dispose it.
    Bralatro.Core.Span_void ret = new Bralatro.Core.Span_void(GeomPINVOKE.Span_Impact_ToSpanVoid(swigCPtr), true);
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Span_Impact_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = GeomPINVOKE.Span_Impact_Empty(swigCPtr);
    return ret;
  }

  public IRayTracer.sImpact Get(uint uiIndex) {
    // Each read builds a new owning sImpact wrapper that frees its native object when disposed or
    // finalized.
    IRayTracer.sImpact ret = new IRayTracer.sImpact(GeomPINVOKE.Span_Impact_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, IRayTracer.sImpact data) {
    GeomPINVOKE.Span_Impact_Set(swigCPtr, uiIndex, IRayTracer.sImpact.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(IRayTracer.sImpact data, uint size, uint offset) {
    // Size and offset are passed straight through; any bounds handling happens natively.
    GeomPINVOKE.Span_Impact_Copy__SWIG_0(swigCPtr, IRayTracer.sImpact.getCPtr(data), size, offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(IRayTracer.sImpact data, uint size) {
    GeomPINVOKE.Span_Impact_Copy__SWIG_1(swigCPtr, IRayTracer.sImpact.getCPtr(data), size);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(IRayTracer.sImpact data) {
    GeomPINVOKE.Span_Impact_Copy__SWIG_2(swigCPtr, IRayTracer.sImpact.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Impact data, uint offset) {
    GeomPINVOKE.Span_Impact_Copy__SWIG_3(swigCPtr, Span_Impact.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_Impact data) {
    GeomPINVOKE.Span_Impact_Copy__SWIG_4(swigCPtr, Span_Impact.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(IRayTracer.sImpact value) {
    bool ret = GeomPINVOKE.Span_Impact_IsEqualTo__SWIG_0(swigCPtr, IRayTracer.sImpact.getCPtr(value));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(IRayTracer.sImpact value) {
    bool ret = GeomPINVOKE.Span_Impact_IsNotEqualTo__SWIG_0(swigCPtr, IRayTracer.sImpact.getCPtr(value));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqualTo(Span_Impact ic) {
    bool ret = GeomPINVOKE.Span_Impact_IsEqualTo__SWIG_1(swigCPtr, Span_Impact.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Span_Impact ic) {
    bool ret = GeomPINVOKE.Span_Impact_IsNotEqualTo__SWIG_1(swigCPtr, Span_Impact.getCPtr(ic));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Routed through Get and Set, so each indexed read yields a new owning wrapper.
  /// </summary>
  public IRayTracer.sImpact this[uint uiIndex] {
    get {
      return Get(uiIndex);
    }
    set {
      Set(uiIndex, value);
    }
  }

}
}
