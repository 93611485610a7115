/*
 * Wraps a native span of ulong values held through swigCPtr, addressed either by an Extent_uint_3
 * position or by a flat uint index. Element access, copying and comparison go to CorePINVOKE
 * functions that take that handle as their first argument. A span can be built over a whole
 * TableMulti_uint64_3 or over a region given by an origin and a size. swigCMemOwn decides whether
 * Dispose, also called by the finalizer, deletes the native object, and the wrappers returned by
 * Assign and Sizes never delete. Each method that takes a wrapper argument checks
 * CorePINVOKE.SWIGPendingException afterwards and throws what Retrieve returns.
 */
namespace Bralatro.Core {
  using System;
  using System.Runtime.InteropServices;

  public class SpanMulti_uint64_3 : IDisposable {
    /// <summary>
    /// Handle to the native object. HandleRef keeps this wrapper alive during P/Invoke calls that
    /// use it, and Dispose zeros it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Set to true only when this wrapper is responsible for deleting the native object.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts a pointer as given. With cMemoryOwn false, disposing this wrapper leaves the native
    /// object in place.
    /// </summary>
    public SpanMulti_uint64_3(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps null to a zero handle, so native code sees a null pointer and no exception is raised
    /// here.
    /// </summary>
    public static HandleRef getCPtr(SpanMulti_uint64_3 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Lets collection delete the native object of an owning wrapper that was never disposed.
    /// </summary>
    ~SpanMulti_uint64_3() {
      Dispose();
    }

    /// <summary>
    /// Trace for an owning wrapper: the first call clears swigCMemOwn, deletes and zeros the
    /// handle. A later call sees the zero handle and only suppresses finalization, so the native
    /// delete happens at most once. The lock keeps concurrent Dispose calls on one instance from
    /// interleaving.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_SpanMulti_uint64_3(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Copy constructor. The new wrapper owns the native copy, and a pending exception is thrown
    /// only after that pointer has been wrapped.
    /// </summary>
    public SpanMulti_uint64_3(SpanMulti_uint64_3 arg0) : this(CorePINVOKE.new_SpanMulti_uint64_3__SWIG_0(SpanMulti_uint64_3.getCPtr(arg0)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result wraps the pointer returned by the native assignment without owning it, so
    /// disposing it deletes nothing.
    /// </summary>
    public SpanMulti_uint64_3 Assign(SpanMulti_uint64_3 arg0) {
      SpanMulti_uint64_3 ret = new SpanMulti_uint64_3(CorePINVOKE.SpanMulti_uint64_3_Assign__SWIG_0(swigCPtr, SpanMulti_uint64_3.getCPtr(arg0)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an owning span over tm. tm goes through getCPtr, so null becomes a zero pointer.
    /// </summary>
    public SpanMulti_uint64_3(TableMulti_uint64_3 tm) : this(CorePINVOKE.new_SpanMulti_uint64_3__SWIG_1(TableMulti_uint64_3.getCPtr(tm)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as above, limited to the region at viewOrigin spanning viewSize. Both extents are
    /// passed by handle.
    /// </summary>
    public SpanMulti_uint64_3(TableMulti_uint64_3 tm, Extent_uint_3 viewOrigin, Extent_uint_3 viewSize) : this(CorePINVOKE.new_SpanMulti_uint64_3__SWIG_2(TableMulti_uint64_3.getCPtr(tm), Extent_uint_3.getCPtr(viewOrigin), Extent_uint_3.getCPtr(viewSize)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Assigns from a flat Span_uint64 and, like the other Assign, returns a non-owning wrapper.
    /// </summary>
    public SpanMulti_uint64_3 Assign(Span_uint64 list) {
      SpanMulti_uint64_3 ret = new SpanMulti_uint64_3(CorePINVOKE.SpanMulti_uint64_3_Assign__SWIG_1(swigCPtr, Span_uint64.getCPtr(list)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned Extent_uint_3 is non-owning, so disposing it frees no native memory.
    /// </summary>
    public Extent_uint_3 Sizes() {
      Extent_uint_3 ret = new Extent_uint_3(CorePINVOKE.SpanMulti_uint64_3_Sizes(swigCPtr), false);
      return ret;
    }

    public uint NbElements() {
      uint ret = CorePINVOKE.SpanMulti_uint64_3_NbElements(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Reading by position checks for a pending native exception. The flat-index Get and Set below
    /// do not check.
    /// </summary>
    public ulong Get(Extent_uint_3 pos) {
      ulong ret = CorePINVOKE.SpanMulti_uint64_3_Get__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(Extent_uint_3 pos, ulong data) {
      CorePINVOKE.SpanMulti_uint64_3_Set__SWIG_0(swigCPtr, Extent_uint_3.getCPtr(pos), data);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    public ulong Get(uint uiIndex) {
      ulong ret = CorePINVOKE.SpanMulti_uint64_3_Get__SWIG_1(swigCPtr, uiIndex);
      return ret;
    }

    public void Set(uint uiIndex, ulong data) {
      CorePINVOKE.SpanMulti_uint64_3_Set__SWIG_1(swigCPtr, uiIndex, data);
    }

    /// <summary>
    /// Writes data into the region at extentOrigin with size extentSize, then throws any pending
    /// native exception.
    /// </summary>
    public void CopyVal(ulong data, Extent_uint_3 extentOrigin, Extent_uint_3 extentSize) {
      CorePINVOKE.SpanMulti_uint64_3_CopyVal(swigCPtr, data, Extent_uint_3.getCPtr(extentOrigin), Extent_uint_3.getCPtr(extentSize));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native code copies values from spm into this span. A null spm is passed as a zero handle.
    /// </summary>
    public void Copy(SpanMulti_uint64_3 spm) {
      CorePINVOKE.SpanMulti_uint64_3_Copy(swigCPtr, SpanMulti_uint64_3.getCPtr(spm));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Scalar comparisons skip the pending-exception check that the span overloads below perform.
    /// </summary>
    public bool IsEqualTo(ulong value) {
      bool ret = CorePINVOKE.SpanMulti_uint64_3_IsEqualTo__SWIG_0(swigCPtr, value);
      return ret;
    }

    public bool IsNotEqualTo(ulong value) {
      bool ret = CorePINVOKE.SpanMulti_uint64_3_IsNotEqualTo__SWIG_0(swigCPtr, value);
      return ret;
    }

    public bool IsEqualTo(SpanMulti_uint64_3 ic) {
      bool ret = CorePINVOKE.SpanMulti_uint64_3_IsEqualTo__SWIG_1(swigCPtr, SpanMulti_uint64_3.getCPtr(ic));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(SpanMulti_uint64_3 ic) {
      bool ret = CorePINVOKE.SpanMulti_uint64_3_IsNotEqualTo__SWIG_1(swigCPtr, SpanMulti_uint64_3.getCPtr(ic));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
