/*
 * Gives C# code a disposable handle to a native vector of Rgba8u values and sends each operation
 * to SpeosPINVOKE with that handle. Constructors obtain a pointer from a factory call and route it
 * through the IntPtr constructor, which records whether this wrapper owns it. Dispose, called
 * explicitly or by the finalizer, frees owned memory once and then zeroes the handle. Element
 * reads, span views and Assign results come back as fresh wrappers: element and span wrappers are
 * flagged as owners, and Assign results are not.
 */
namespace Bralatro.Speos {
  using System.Runtime.InteropServices;

  public class Vector_Rgba8u : global::System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper alive for the length of each native call that receives it.
    /// Dispose replaces it with a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose calls delete_Vector_Rgba8u. It is protected, so subclasses can read
    /// or change it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Takes ownership on trust: nothing here checks cPtr, so a zero pointer produces a wrapper
    /// whose Dispose does nothing.
    /// </summary>
    public Vector_Rgba8u(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returning a zero HandleRef for null lets every method pass optional or missing wrappers
    /// straight to native code.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Vector_Rgba8u obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only reached when Dispose was not called, since Dispose suppresses finalization after its
    /// first run.
    /// </summary>
    ~Vector_Rgba8u() {
      Dispose();
    }

    public virtual void Dispose() {
      // Holding the instance lock means concurrent Dispose calls cannot both see a non-zero handle
      // and delete the same vector.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_Vector_Rgba8u(swigCPtr);
          }
          // The handle is zeroed even when this wrapper did not own the vector. Later calls then
          // pass a null pointer instead of the old address.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a new native vector from arg0 and owns it. A null arg0 reaches native code as a zero
    /// pointer.
    /// </summary>
    public Vector_Rgba8u(Vector_Rgba8u arg0) : this(SpeosPINVOKE.new_Vector_Rgba8u__SWIG_0(Vector_Rgba8u.getCPtr(arg0)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vector_Rgba8u Assign(Vector_Rgba8u arg0) {
      // Ownership is false here, so the returned wrapper can be dropped or disposed without
      // freeing native memory.
      Vector_Rgba8u ret = new Vector_Rgba8u(SpeosPINVOKE.Vector_Rgba8u_Assign__SWIG_0(swigCPtr, Vector_Rgba8u.getCPtr(arg0)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the constructors that take a Span_Rgba8u or an Rgba8u, this one and the uint-only one
    /// do not check for a pending exception.
    /// </summary>
    public Vector_Rgba8u() : this(SpeosPINVOKE.new_Vector_Rgba8u__SWIG_1(), true) {
    }

    public Vector_Rgba8u(Span_Rgba8u span) : this(SpeosPINVOKE.new_Vector_Rgba8u__SWIG_2(Span_Rgba8u.getCPtr(span)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vector_Rgba8u(uint size) : this(SpeosPINVOKE.new_Vector_Rgba8u__SWIG_3(size), true) {
    }

    public Vector_Rgba8u(uint size, Rgba8u initialValue) : this(SpeosPINVOKE.new_Vector_Rgba8u__SWIG_4(size, Rgba8u.getCPtr(initialValue)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vector_Rgba8u Assign(Span_Rgba8u span) {
      Vector_Rgba8u ret = new Vector_Rgba8u(SpeosPINVOKE.Vector_Rgba8u_Assign__SWIG_1(swigCPtr, Span_Rgba8u.getCPtr(span)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Span_Rgba8u ToSpan(uint offset, uint size) {
      Span_Rgba8u ret = new Span_Rgba8u(SpeosPINVOKE.Vector_Rgba8u_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }

    public Span_Rgba8u ToSpan(uint offset) {
      Span_Rgba8u ret = new Span_Rgba8u(SpeosPINVOKE.Vector_Rgba8u_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }

    public Span_Rgba8u ToSpan() {
      Span_Rgba8u ret = new Span_Rgba8u(SpeosPINVOKE.Vector_Rgba8u_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }

    public void Reserve(uint size) {
      SpeosPINVOKE.Vector_Rgba8u_Reserve(swigCPtr, size);
    }

    public void Resize(uint size) {
      SpeosPINVOKE.Vector_Rgba8u_Resize(swigCPtr, size);
    }

    public uint Capacity() {
      uint ret = SpeosPINVOKE.Vector_Rgba8u_Capacity(swigCPtr);
      return ret;
    }

    public uint Size() {
      uint ret = SpeosPINVOKE.Vector_Rgba8u_Size(swigCPtr);
      return ret;
    }

    public bool Empty() {
      bool ret = SpeosPINVOKE.Vector_Rgba8u_Empty(swigCPtr);
      return ret;
    }

    public Rgba8u Get(uint uiIndex) {
      // The new Rgba8u wrapper is flagged as owning its pointer, so each call returns a distinct
      // object for the caller to dispose.
      Rgba8u ret = new Rgba8u(SpeosPINVOKE.Vector_Rgba8u_Get(swigCPtr, uiIndex), true);
      return ret;
    }

    public void Set(uint uiIndex, Rgba8u data) {
      // data goes through getCPtr, so a null Rgba8u becomes a zero pointer. Any exception the
      // native call records is thrown on the next line.
      SpeosPINVOKE.Vector_Rgba8u_Set(swigCPtr, uiIndex, Rgba8u.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Rgba8u data, uint size, uint offset) {
      SpeosPINVOKE.Vector_Rgba8u_Copy__SWIG_0(swigCPtr, Rgba8u.getCPtr(data), size, offset);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Rgba8u data, uint size) {
      SpeosPINVOKE.Vector_Rgba8u_Copy__SWIG_1(swigCPtr, Rgba8u.getCPtr(data), size);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Rgba8u data) {
      SpeosPINVOKE.Vector_Rgba8u_Copy__SWIG_2(swigCPtr, Rgba8u.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_Rgba8u data, uint offset) {
      SpeosPINVOKE.Vector_Rgba8u_Copy__SWIG_3(swigCPtr, Span_Rgba8u.getCPtr(data), offset);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_Rgba8u data) {
      SpeosPINVOKE.Vector_Rgba8u_Copy__SWIG_4(swigCPtr, Span_Rgba8u.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Push_back(Rgba8u elem) {
      SpeosPINVOKE.Vector_Rgba8u_Push_back(swigCPtr, Rgba8u.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Pop_back() {
      // Like Clear, ShrinkToFit and MakeUnique, this passes only the handle and skips the
      // pending-exception check.
      SpeosPINVOKE.Vector_Rgba8u_Pop_back(swigCPtr);
    }

    public void Erase(Rgba8u elem) {
      SpeosPINVOKE.Vector_Rgba8u_Erase(swigCPtr, Rgba8u.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SpeosPINVOKE.Vector_Rgba8u_Clear(swigCPtr);
    }

    public void ShrinkToFit() {
      SpeosPINVOKE.Vector_Rgba8u_ShrinkToFit(swigCPtr);
    }

    public void MakeUnique() {
      SpeosPINVOKE.Vector_Rgba8u_MakeUnique(swigCPtr);
    }

    public bool IsEqualTo(Rgba8u value) {
      bool ret = SpeosPINVOKE.Vector_Rgba8u_IsEqualTo__SWIG_0(swigCPtr, Rgba8u.getCPtr(value));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Rgba8u value) {
      bool ret = SpeosPINVOKE.Vector_Rgba8u_IsNotEqualTo__SWIG_0(swigCPtr, Rgba8u.getCPtr(value));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsEqualTo(Vector_Rgba8u ic) {
      bool ret = SpeosPINVOKE.Vector_Rgba8u_IsEqualTo__SWIG_1(swigCPtr, Vector_Rgba8u.getCPtr(ic));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Vector_Rgba8u ic) {
      bool ret = SpeosPINVOKE.Vector_Rgba8u_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Rgba8u.getCPtr(ic));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Has(Rgba8u elem) {
      bool ret = SpeosPINVOKE.Vector_Rgba8u_Has(swigCPtr, Rgba8u.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A uint index means negative indexes cannot be written. Both accessors delegate to Get and
    /// Set and keep their ownership and exception behaviour.
    /// </summary>
    public Rgba8u this[uint uiIndex] {
      get {
        return Get(uiIndex);
      }
      set {
        Set(uiIndex, value);
      }
    }

  }
}
