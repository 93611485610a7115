/*
 * Wraps a native vector of Vector_OptFaceItf elements behind a managed class, passing every
 * operation through SpeosPINVOKE calls on the held native pointer. The wrapper holds one native
 * handle plus an ownership flag; Dispose, run directly or from the finalizer, deletes the native
 * vector only when the flag is set. Each method that passes another wrapper's pointer checks
 * SpeosPINVOKE.SWIGPendingException right after the native call and rethrows any error raised
 * there as a managed exception. The methods that pass no wrapper argument do not make this check.
 */
namespace Bralatro {
namespace Speos {

using global::System;
using global::System.Runtime.InteropServices;

  public class Vector_Vector_OptFaceItf : IDisposable {
    /// <summary>
    /// The native vector's address. HandleRef ties the pointer to this wrapper so the wrapper
    /// cannot be collected while a native call is still using the pointer. Dispose sets it to
    /// IntPtr.Zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, this wrapper deletes the native vector in Dispose. When false, the native memory
    /// belongs to someone else and is left alone.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying it. The other constructors pass true here
    /// because they have just created the native object. Assign passes false.
    /// </summary>
    public Vector_Vector_OptFaceItf(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing. Native functions therefore receive
    /// a null pointer for a missing argument, and whatever happens next is up to them.
    /// </summary>
    public static HandleRef getCPtr(Vector_Vector_OptFaceItf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer routes through Dispose, so an undisposed owning wrapper still frees its native
    /// vector when it is collected.
    /// </summary>
    ~Vector_Vector_OptFaceItf() {
      Dispose();
    }

    /// <summary>
    /// Locks on the instance so a concurrent Dispose and finalizer cannot both delete. Example: the
    /// first call on an owning wrapper clears the flag, deletes, and zeroes the handle. A second
    /// call sees the zero handle and only suppresses finalization.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the delete call, so the same pointer can never be deleted
          // twice through this wrapper.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_Vector_Vector_OptFaceItf(swigCPtr);
          }
          // The handle is zeroed even for non-owning wrappers. After disposal every native call on
          // this object receives a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Builds a new native vector from arg0 and owns it. If the native side reported an error, the
    /// exception is thrown after construction has already run.
    /// </summary>
    public Vector_Vector_OptFaceItf(Vector_Vector_OptFaceItf arg0) : this(SpeosPINVOKE.new_Vector_Vector_OptFaceItf__SWIG_0(Vector_Vector_OptFaceItf.getCPtr(arg0)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result wraps the pointer the native assign returns, with ownership false. Disposing that
    /// result leaves the native vector intact, and it remains valid only while the native vector
    /// does.
    /// </summary>
    public Vector_Vector_OptFaceItf Assign(Vector_Vector_OptFaceItf arg0) {
      Vector_Vector_OptFaceItf ret = new Vector_Vector_OptFaceItf(SpeosPINVOKE.Vector_Vector_OptFaceItf_Assign__SWIG_0(swigCPtr, Vector_Vector_OptFaceItf.getCPtr(arg0)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vector_Vector_OptFaceItf() : this(SpeosPINVOKE.new_Vector_Vector_OptFaceItf__SWIG_1(), true) {
    }

    public Vector_Vector_OptFaceItf(Span_Vector_OptFaceItf span) : this(SpeosPINVOKE.new_Vector_Vector_OptFaceItf__SWIG_2(Span_Vector_OptFaceItf.getCPtr(span)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only a size and makes no pending-exception check, unlike the overload at 58 that also
    /// passes an element wrapper.
    /// </summary>
    public Vector_Vector_OptFaceItf(uint size) : this(SpeosPINVOKE.new_Vector_Vector_OptFaceItf__SWIG_3(size), true) {
    }

    public Vector_Vector_OptFaceItf(uint size, Vector_OptFaceItf initialValue) : this(SpeosPINVOKE.new_Vector_Vector_OptFaceItf__SWIG_4(size, Vector_OptFaceItf.getCPtr(initialValue)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vector_Vector_OptFaceItf Assign(Span_Vector_OptFaceItf span) {
      Vector_Vector_OptFaceItf ret = new Vector_Vector_OptFaceItf(SpeosPINVOKE.Vector_Vector_OptFaceItf_Assign__SWIG_1(swigCPtr, Span_Vector_OptFaceItf.getCPtr(span)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each ToSpan overload returns a fresh Span_Vector_OptFaceItf created with ownership true, so
    /// the caller should dispose it. The offset and size values are passed through unchecked on
    /// this side.
    /// </summary>
    public Span_Vector_OptFaceItf ToSpan(uint offset, uint size) {
      Span_Vector_OptFaceItf ret = new Span_Vector_OptFaceItf(SpeosPINVOKE.Vector_Vector_OptFaceItf_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }

    public Span_Vector_OptFaceItf ToSpan(uint offset) {
      Span_Vector_OptFaceItf ret = new Span_Vector_OptFaceItf(SpeosPINVOKE.Vector_Vector_OptFaceItf_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }

    public Span_Vector_OptFaceItf ToSpan() {
      Span_Vector_OptFaceItf ret = new Span_Vector_OptFaceItf(SpeosPINVOKE.Vector_Vector_OptFaceItf_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }

    public void Reserve(uint size) {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Reserve(swigCPtr, size);
    }

    public void Resize(uint size) {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Resize(swigCPtr, size);
    }

    public uint Capacity() {
      uint ret = SpeosPINVOKE.Vector_Vector_OptFaceItf_Capacity(swigCPtr);
      return ret;
    }

    public uint Size() {
      uint ret = SpeosPINVOKE.Vector_Vector_OptFaceItf_Size(swigCPtr);
      return ret;
    }

    public bool Empty() {
      bool ret = SpeosPINVOKE.Vector_Vector_OptFaceItf_Empty(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns a new wrapper with ownership true around the pointer for index uiIndex, so each call
    /// yields a separate object to dispose. Index bounds are not checked here.
    /// </summary>
    public Vector_OptFaceItf Get(uint uiIndex) {
      Vector_OptFaceItf ret = new Vector_OptFaceItf(SpeosPINVOKE.Vector_Vector_OptFaceItf_Get(swigCPtr, uiIndex), true);
      return ret;
    }

    /// <summary>
    /// The element wrapper's pointer is passed through. A null data becomes a zero handle through
    /// getCPtr.
    /// </summary>
    public void Set(uint uiIndex, Vector_OptFaceItf data) {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Set(swigCPtr, uiIndex, Vector_OptFaceItf.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes size before offset to the native call, which is the reverse of the ToSpan(offset,
    /// size) order.
    /// </summary>
    public void Copy(Vector_OptFaceItf data, uint size, uint offset) {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Copy__SWIG_0(swigCPtr, Vector_OptFaceItf.getCPtr(data), size, offset);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Vector_OptFaceItf data, uint size) {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Copy__SWIG_1(swigCPtr, Vector_OptFaceItf.getCPtr(data), size);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Vector_OptFaceItf data) {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Copy__SWIG_2(swigCPtr, Vector_OptFaceItf.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_Vector_OptFaceItf data, uint offset) {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Copy__SWIG_3(swigCPtr, Span_Vector_OptFaceItf.getCPtr(data), offset);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_Vector_OptFaceItf data) {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Copy__SWIG_4(swigCPtr, Span_Vector_OptFaceItf.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Push_back(Vector_OptFaceItf elem) {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Push_back(swigCPtr, Vector_OptFaceItf.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Pop_back() {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Pop_back(swigCPtr);
    }

    public void Erase(Vector_OptFaceItf elem) {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Erase(swigCPtr, Vector_OptFaceItf.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_Clear(swigCPtr);
    }

    public void ShrinkToFit() {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_ShrinkToFit(swigCPtr);
    }

    public void MakeUnique() {
      SpeosPINVOKE.Vector_Vector_OptFaceItf_MakeUnique(swigCPtr);
    }

    /// <summary>
    /// Both IsEqualTo/IsNotEqualTo pairs are overloaded on the argument type: one compares against
    /// a single element, the other against a whole Vector_Vector_OptFaceItf.
    /// </summary>
    public bool IsEqualTo(Vector_OptFaceItf value) {
      bool ret = SpeosPINVOKE.Vector_Vector_OptFaceItf_IsEqualTo__SWIG_0(swigCPtr, Vector_OptFaceItf.getCPtr(value));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Vector_OptFaceItf value) {
      bool ret = SpeosPINVOKE.Vector_Vector_OptFaceItf_IsNotEqualTo__SWIG_0(swigCPtr, Vector_OptFaceItf.getCPtr(value));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsEqualTo(Vector_Vector_OptFaceItf ic) {
      bool ret = SpeosPINVOKE.Vector_Vector_OptFaceItf_IsEqualTo__SWIG_1(swigCPtr, Vector_Vector_OptFaceItf.getCPtr(ic));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Vector_Vector_OptFaceItf ic) {
      bool ret = SpeosPINVOKE.Vector_Vector_OptFaceItf_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Vector_OptFaceItf.getCPtr(ic));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Has(Vector_OptFaceItf elem) {
      bool ret = SpeosPINVOKE.Vector_Vector_OptFaceItf_Has(swigCPtr, Vector_OptFaceItf.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both accessors call Get and Set, so every indexer read allocates a new owning element
    /// wrapper.
    /// </summary>
    public Vector_OptFaceItf this[uint uiIndex] {
      get {
        return Get(uiIndex);
      }
      set {
        Set(uiIndex, value);
      }
    }

  }

}
}
