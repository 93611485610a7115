/*
 * Wraps a native span of ulong values held through swigCPtr, reached either by an Extent_uint_2
 * position or by a flat uint index. Element access, copying and comparison go to CorePINVOKE
 * functions that take that handle as their first argument. A span can be built over a
 * TableMulti_uint64_2, either whole or limited by an origin and a size. swigCMemOwn decides
 * whether Dispose, also reached from the finalizer, deletes the native object, and Assign and
 * Sizes return wrappers that never delete. Every method that takes a wrapper argument checks
 * CorePINVOKE.SWIGPendingException afterwards and throws what Retrieve returns.
 */
namespace Bralatro.Core {
  using System;
  using System.Runtime.InteropServices;

  public class SpanMulti_uint64_2 : IDisposable {
    /// <summary>
    /// This is the native object handle. HandleRef keeps this wrapper reachable while a P/Invoke
    /// call that uses it runs, and Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When this is true, Dispose must delete the native object. It is protected, so subclasses can
    /// read or clear it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer as is. Pass cMemoryOwn true only when this wrapper should free the
    /// pointer; otherwise disposing leaves the native object alive.
    /// </summary>
    public SpanMulti_uint64_2(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    /// line raising NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(SpanMulti_uint64_2 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// If an owning wrapper is never disposed, its native object is still deleted here when it is
    /// collected.
    /// </summary>
    ~SpanMulti_uint64_2() {
      Dispose();
    }

    /// <summary>
    /// Trace for an owning wrapper: the first call clears swigCMemOwn, deletes the native object
    /// and zeros the handle. A second call finds the zero handle and only suppresses finalization,
    /// so the delete runs at most once. The lock serializes Dispose calls that race on the same
    /// instance.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_SpanMulti_uint64_2(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Copy constructor. The new wrapper owns the native copy, and a pending native exception is
    /// thrown after the pointer has already been wrapped.
    /// </summary>
    public SpanMulti_uint64_2(SpanMulti_uint64_2 arg0) : this(CorePINVOKE.new_SpanMulti_uint64_2__SWIG_0(SpanMulti_uint64_2.getCPtr(arg0)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the pointer returned by the native assignment without ownership, so disposing the
    /// result never deletes anything.
    /// </summary>
    public SpanMulti_uint64_2 Assign(SpanMulti_uint64_2 arg0) {
      SpanMulti_uint64_2 ret = new SpanMulti_uint64_2(CorePINVOKE.SpanMulti_uint64_2_Assign__SWIG_0(swigCPtr, SpanMulti_uint64_2.getCPtr(arg0)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an owning span over tm. tm is passed only as a handle, so a null tm arrives at
    /// native code as a zero pointer.
    /// </summary>
    public SpanMulti_uint64_2(TableMulti_uint64_2 tm) : this(CorePINVOKE.new_SpanMulti_uint64_2__SWIG_1(TableMulti_uint64_2.getCPtr(tm)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as above, limited to the region that starts at viewOrigin with extent viewSize. Both
    /// extents are passed by handle.
    /// </summary>
    public SpanMulti_uint64_2(TableMulti_uint64_2 tm, Extent_uint_2 viewOrigin, Extent_uint_2 viewSize) : this(CorePINVOKE.new_SpanMulti_uint64_2__SWIG_2(TableMulti_uint64_2.getCPtr(tm), Extent_uint_2.getCPtr(viewOrigin), Extent_uint_2.getCPtr(viewSize)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Assigns from a flat Span_uint64. Like the other Assign, it returns a non-owning wrapper.
    /// </summary>
    public SpanMulti_uint64_2 Assign(Span_uint64 list) {
      SpanMulti_uint64_2 ret = new SpanMulti_uint64_2(CorePINVOKE.SpanMulti_uint64_2_Assign__SWIG_1(swigCPtr, Span_uint64.getCPtr(list)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned Extent_uint_2 does not own its pointer, so disposing it frees nothing native.
    /// </summary>
    public Extent_uint_2 Sizes() {
      Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.SpanMulti_uint64_2_Sizes(swigCPtr), false);
      return ret;
    }

    public uint NbElements() {
      uint ret = CorePINVOKE.SpanMulti_uint64_2_NbElements(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Reading by position checks for a pending native exception. The flat-index Get and Set
    /// further down do not check.
    /// </summary>
    public ulong Get(Extent_uint_2 pos) {
      ulong ret = CorePINVOKE.SpanMulti_uint64_2_Get__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(Extent_uint_2 pos, ulong data) {
      CorePINVOKE.SpanMulti_uint64_2_Set__SWIG_0(swigCPtr, Extent_uint_2.getCPtr(pos), data);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public ulong Get(uint uiIndex) {
      ulong ret = CorePINVOKE.SpanMulti_uint64_2_Get__SWIG_1(swigCPtr, uiIndex);
      return ret;
    }

    public void Set(uint uiIndex, ulong data) {
      CorePINVOKE.SpanMulti_uint64_2_Set__SWIG_1(swigCPtr, uiIndex, data);
    }

    /// <summary>
    /// Writes data into the region at extentOrigin with size extentSize, then throws any pending
    /// native exception.
    /// </summary>
    public void CopyVal(ulong data, Extent_uint_2 extentOrigin, Extent_uint_2 extentSize) {
      CorePINVOKE.SpanMulti_uint64_2_CopyVal(swigCPtr, data, Extent_uint_2.getCPtr(extentOrigin), Extent_uint_2.getCPtr(extentSize));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native code copies values from spm into this span. A null spm is passed as a zero handle.
    /// </summary>
    public void Copy(SpanMulti_uint64_2 spm) {
      CorePINVOKE.SpanMulti_uint64_2_Copy(swigCPtr, SpanMulti_uint64_2.getCPtr(spm));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Comparisons against a scalar run without a pending-exception check, unlike the span
    /// overloads below.
    /// </summary>
    public bool IsEqualTo(ulong value) {
      bool ret = CorePINVOKE.SpanMulti_uint64_2_IsEqualTo__SWIG_0(swigCPtr, value);
      return ret;
    }

    public bool IsNotEqualTo(ulong value) {
      bool ret = CorePINVOKE.SpanMulti_uint64_2_IsNotEqualTo__SWIG_0(swigCPtr, value);
      return ret;
    }

    public bool IsEqualTo(SpanMulti_uint64_2 ic) {
      bool ret = CorePINVOKE.SpanMulti_uint64_2_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_uint64_2.getCPtr(ic));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(SpanMulti_uint64_2 ic) {
      bool ret = CorePINVOKE.SpanMulti_uint64_2_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_uint64_2.getCPtr(ic));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
