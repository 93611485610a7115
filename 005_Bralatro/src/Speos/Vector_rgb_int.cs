/*
 * Exposes a native vector of Rgb32 elements, paired with Span_rgb_int views, through a C# class
 * that implements IDisposable. Every member calls a SpeosPINVOKE entry point with the stored
 * HandleRef, converting wrapper arguments to handles with getCPtr, where null becomes a zero
 * pointer. An ownership flag set at construction decides whether Dispose, or the finalizer if
 * Dispose is skipped, deletes the native vector. After any call that passes a wrapped argument, a
 * stored SWIGPendingException is retrieved and thrown.
 */
namespace Bralatro.Speos {
  using System.Runtime.InteropServices;

  public class Vector_rgb_int : global::System.IDisposable {
    /// <summary>
    /// Held as a HandleRef rather than a bare IntPtr, so this wrapper cannot be collected during a
    /// native call that uses the pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Set from the constructor argument. Dispose clears it before calling delete_Vector_rgb_int,
    /// so a repeated Dispose does not delete twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Every other constructor ends here with ownership true. Assign ends here with ownership
    /// false.
    /// </summary>
    public Vector_rgb_int(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// The static form handles null: a missing Vector_rgb_int is sent to native code as a zero
    /// pointer.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Vector_rgb_int obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path for wrappers that were never disposed. It calls the same Dispose, which
    /// checks ownership and the handle before deleting.
    /// </summary>
    ~Vector_rgb_int() {
      Dispose();
    }

    /// <summary>
    /// Example: for an owned wrapper, Dispose clears the flag, deletes, zeroes the handle and
    /// suppresses finalization. Calling it again does nothing except suppress finalization again.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_Vector_rgb_int(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Copy constructor. The resulting native vector belongs to this wrapper, not to arg0.
    /// </summary>
    public Vector_rgb_int(Vector_rgb_int arg0) : this(SpeosPINVOKE.new_Vector_rgb_int__SWIG_0(Vector_rgb_int.getCPtr(arg0)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper does not own its pointer, so disposing it leaves the native vector
    /// alive. Any error is rethrown before the result is returned.
    /// </summary>
    public Vector_rgb_int Assign(Vector_rgb_int arg0) {
      Vector_rgb_int ret = new Vector_rgb_int(SpeosPINVOKE.Vector_rgb_int_Assign__SWIG_0(swigCPtr, Vector_rgb_int.getCPtr(arg0)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vector_rgb_int() : this(SpeosPINVOKE.new_Vector_rgb_int__SWIG_1(), true) {
    }

    public Vector_rgb_int(Span_rgb_int span) : this(SpeosPINVOKE.new_Vector_rgb_int__SWIG_2(Span_rgb_int.getCPtr(span)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size is unsigned, so a negative count cannot be requested. No pending-exception check
    /// follows this factory call.
    /// </summary>
    public Vector_rgb_int(uint size) : this(SpeosPINVOKE.new_Vector_rgb_int__SWIG_3(size), true) {
    }

    public Vector_rgb_int(uint size, Rgb32 initialValue) : this(SpeosPINVOKE.new_Vector_rgb_int__SWIG_4(size, Rgb32.getCPtr(initialValue)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vector_rgb_int Assign(Span_rgb_int span) {
      Vector_rgb_int ret = new Vector_rgb_int(SpeosPINVOKE.Vector_rgb_int_Assign__SWIG_1(swigCPtr, Span_rgb_int.getCPtr(span)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Span_rgb_int ToSpan(uint offset, uint size) {
      // The span wrapper is created with ownership true. offset and size are passed through
      // unchecked on this side.
      Span_rgb_int ret = new Span_rgb_int(SpeosPINVOKE.Vector_rgb_int_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }

    public Span_rgb_int ToSpan(uint offset) {
      Span_rgb_int ret = new Span_rgb_int(SpeosPINVOKE.Vector_rgb_int_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }

    public Span_rgb_int ToSpan() {
      Span_rgb_int ret = new Span_rgb_int(SpeosPINVOKE.Vector_rgb_int_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }

    public void Reserve(uint size) {
      SpeosPINVOKE.Vector_rgb_int_Reserve(swigCPtr, size);
    }

    public void Resize(uint size) {
      SpeosPINVOKE.Vector_rgb_int_Resize(swigCPtr, size);
    }

    public uint Capacity() {
      uint ret = SpeosPINVOKE.Vector_rgb_int_Capacity(swigCPtr);
      return ret;
    }

    public uint Size() {
      uint ret = SpeosPINVOKE.Vector_rgb_int_Size(swigCPtr);
      return ret;
    }

    public bool Empty() {
      bool ret = SpeosPINVOKE.Vector_rgb_int_Empty(swigCPtr);
      return ret;
    }

    public Rgb32 Get(uint uiIndex) {
      // Returns a new Rgb32 wrapper marked as owner on each call, so reading the same index twice
      // yields two separate objects.
      Rgb32 ret = new Rgb32(SpeosPINVOKE.Vector_rgb_int_Get(swigCPtr, uiIndex), true);
      return ret;
    }

    public void Set(uint uiIndex, Rgb32 data) {
      // A null data argument is passed as a zero pointer. The following check throws anything the
      // native call recorded.
      SpeosPINVOKE.Vector_rgb_int_Set(swigCPtr, uiIndex, Rgb32.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Rgb32 data, uint size, uint offset) {
      SpeosPINVOKE.Vector_rgb_int_Copy__SWIG_0(swigCPtr, Rgb32.getCPtr(data), size, offset);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Rgb32 data, uint size) {
      SpeosPINVOKE.Vector_rgb_int_Copy__SWIG_1(swigCPtr, Rgb32.getCPtr(data), size);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Rgb32 data) {
      SpeosPINVOKE.Vector_rgb_int_Copy__SWIG_2(swigCPtr, Rgb32.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_rgb_int data, uint offset) {
      SpeosPINVOKE.Vector_rgb_int_Copy__SWIG_3(swigCPtr, Span_rgb_int.getCPtr(data), offset);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_rgb_int data) {
      SpeosPINVOKE.Vector_rgb_int_Copy__SWIG_4(swigCPtr, Span_rgb_int.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Push_back(Rgb32 elem) {
      SpeosPINVOKE.Vector_rgb_int_Push_back(swigCPtr, Rgb32.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Pop_back() {
      SpeosPINVOKE.Vector_rgb_int_Pop_back(swigCPtr);
    }

    public void Erase(Rgb32 elem) {
      // As with Has and IsEqualTo, the element is passed by handle and errors surface through the
      // pending-exception check.
      SpeosPINVOKE.Vector_rgb_int_Erase(swigCPtr, Rgb32.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SpeosPINVOKE.Vector_rgb_int_Clear(swigCPtr);
    }

    public void ShrinkToFit() {
      SpeosPINVOKE.Vector_rgb_int_ShrinkToFit(swigCPtr);
    }

    public void MakeUnique() {
      SpeosPINVOKE.Vector_rgb_int_MakeUnique(swigCPtr);
    }

    public bool IsEqualTo(Rgb32 value) {
      bool ret = SpeosPINVOKE.Vector_rgb_int_IsEqualTo__SWIG_0(swigCPtr, Rgb32.getCPtr(value));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Rgb32 value) {
      bool ret = SpeosPINVOKE.Vector_rgb_int_IsNotEqualTo__SWIG_0(swigCPtr, Rgb32.getCPtr(value));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsEqualTo(Vector_rgb_int ic) {
      bool ret = SpeosPINVOKE.Vector_rgb_int_IsEqualTo__SWIG_1(swigCPtr, Vector_rgb_int.getCPtr(ic));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Vector_rgb_int ic) {
      bool ret = SpeosPINVOKE.Vector_rgb_int_IsNotEqualTo__SWIG_1(swigCPtr, Vector_rgb_int.getCPtr(ic));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Has(Rgb32 elem) {
      bool ret = SpeosPINVOKE.Vector_rgb_int_Has(swigCPtr, Rgb32.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Indexing with v[i] simply calls Get(i) or Set(i, value), so each read returns an owning
    /// wrapper and each write can throw.
    /// </summary>
    public Rgb32 this[uint uiIndex] {
      get {
        return Get(uiIndex);
      }
      set {
        Set(uiIndex, value);
      }
    }

  }
}
