/*
 * Wraps a native span of uint values held through swigCPtr, addressed either by an Extent_uint_2
 * position or by a flat uint index. Reads, writes, copies and comparisons are forwarded to
 * CorePINVOKE functions, with the handle as the first argument. A span is created over a
 * TableMulti_uint_2, either whole or limited by an origin and a size. swigCMemOwn decides whether
 * Dispose, also called from the finalizer, deletes the native object, and Assign and Sizes return
 * wrappers that never do. Every method that takes a wrapper argument checks
 * CorePINVOKE.SWIGPendingException afterwards and throws what Retrieve returns.
 */
namespace Bralatro.Core {
  using System;
  using System.Runtime.InteropServices;

  public class SpanMulti_uint_2 : IDisposable {
    /// <summary>
    /// Native handle. HandleRef keeps this wrapper reachable while a P/Invoke call uses it, and
    /// Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When this is true, Dispose deletes the native object. It is protected, so subclasses can
    /// read or clear it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing pointer. Ownership follows cMemoryOwn, so with false the native object
    /// outlives Dispose.
    /// </summary>
    public SpanMulti_uint_2(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
    /// method throwing.
    /// </summary>
    public static HandleRef getCPtr(SpanMulti_uint_2 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object of an owning wrapper that is collected without having been
    /// disposed.
    /// </summary>
    ~SpanMulti_uint_2() {
      Dispose();
    }

    /// <summary>
    /// Trace for an owning wrapper: the first call clears the flag, deletes and zeros the handle. A
    /// repeat call finds the zero handle and only suppresses finalization, so the delete runs at
    /// most once. The lock serializes competing Dispose calls on the instance.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_SpanMulti_uint_2(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Copy constructor. It owns the native copy, and a pending exception is thrown only after the
    /// pointer has been wrapped.
    /// </summary>
    public SpanMulti_uint_2(SpanMulti_uint_2 arg0) : this(CorePINVOKE.new_SpanMulti_uint_2__SWIG_0(SpanMulti_uint_2.getCPtr(arg0)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the pointer returned by the native assignment without ownership, so disposing the
    /// result deletes nothing.
    /// </summary>
    public SpanMulti_uint_2 Assign(SpanMulti_uint_2 arg0) {
      SpanMulti_uint_2 ret = new SpanMulti_uint_2(CorePINVOKE.SpanMulti_uint_2_Assign__SWIG_0(swigCPtr, SpanMulti_uint_2.getCPtr(arg0)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an owning span over tm. A null tm reaches native code as a zero pointer.
    /// </summary>
    public SpanMulti_uint_2(TableMulti_uint_2 tm) : this(CorePINVOKE.new_SpanMulti_uint_2__SWIG_1(TableMulti_uint_2.getCPtr(tm)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as above, limited to the region that starts at viewOrigin with extent viewSize. Both
    /// extents are passed by handle.
    /// </summary>
    public SpanMulti_uint_2(TableMulti_uint_2 tm, Extent_uint_2 viewOrigin, Extent_uint_2 viewSize) : this(CorePINVOKE.new_SpanMulti_uint_2__SWIG_2(TableMulti_uint_2.getCPtr(tm), Extent_uint_2.getCPtr(viewOrigin), Extent_uint_2.getCPtr(viewSize)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Assigns from a flat Span_uint and returns a non-owning wrapper, like the other Assign.
    /// </summary>
    public SpanMulti_uint_2 Assign(Span_uint list) {
      SpanMulti_uint_2 ret = new SpanMulti_uint_2(CorePINVOKE.SpanMulti_uint_2_Assign__SWIG_1(swigCPtr, Span_uint.getCPtr(list)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned Extent_uint_2 does not own its pointer, so disposing it frees nothing native.
    /// </summary>
    public Extent_uint_2 Sizes() {
      Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.SpanMulti_uint_2_Sizes(swigCPtr), false);
      return ret;
    }

    public uint NbElements() {
      uint ret = CorePINVOKE.SpanMulti_uint_2_NbElements(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Reading by position checks for a pending native exception. The flat-index Get and Set below
    /// do not.
    /// </summary>
    public uint Get(Extent_uint_2 pos) {
      uint ret = CorePINVOKE.SpanMulti_uint_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(Extent_uint_2 pos, uint data) {
      CorePINVOKE.SpanMulti_uint_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public uint Get(uint uiIndex) {
      uint ret = CorePINVOKE.SpanMulti_uint_2_Get__SWIG_1(swigCPtr, uiIndex);
      return ret;
    }

    public void Set(uint uiIndex, uint data) {
      CorePINVOKE.SpanMulti_uint_2_Set__SWIG_1(swigCPtr, uiIndex, data);
    }

    /// <summary>
    /// Fills the region at extentOrigin with size extentSize with data, then throws any pending
    /// native exception.
    /// </summary>
    public void CopyVal(uint data, Extent_uint_2 extentOrigin, Extent_uint_2 extentSize) {
      CorePINVOKE.SpanMulti_uint_2_CopyVal(swigCPtr, data, Extent_uint_2.getCPtr(extentOrigin), Extent_uint_2.getCPtr(extentSize));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native code copies values from spm into this span. A null spm is passed as a zero handle.
    /// </summary>
    public void Copy(SpanMulti_uint_2 spm) {
      CorePINVOKE.SpanMulti_uint_2_Copy(swigCPtr, SpanMulti_uint_2.getCPtr(spm));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Scalar comparisons have no pending-exception check, unlike the span overloads below.
    /// </summary>
    public bool IsEqualTo(uint value) {
      bool ret = CorePINVOKE.SpanMulti_uint_2_IsEqualTo__SWIG_0(swigCPtr, value);
      return ret;
    }

    public bool IsNotEqualTo(uint value) {
      bool ret = CorePINVOKE.SpanMulti_uint_2_IsNotEqualTo__SWIG_0(swigCPtr, value);
      return ret;
    }

    public bool IsEqualTo(SpanMulti_uint_2 ic) {
      bool ret = CorePINVOKE.SpanMulti_uint_2_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_uint_2.getCPtr(ic));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(SpanMulti_uint_2 ic) {
      bool ret = CorePINVOKE.SpanMulti_uint_2_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_uint_2.getCPtr(ic));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
