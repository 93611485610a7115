/*
 * Wraps a native vector of Rgb8 values in a disposable C# class, and every operation goes through
 * a SpeosPINVOKE call that receives the stored handle. Each constructor gets a native pointer from
 * a SpeosPINVOKE factory and passes it, with an ownership flag, to the IntPtr constructor.
 * Dispose, called directly or from the finalizer, deletes the native vector only when that flag is
 * set. Calls that pass a wrapped Rgb8, Span_Rgb8 or Vector_Rgb8 argument then check
 * SpeosPINVOKE.SWIGPendingException and rethrow what it holds.
 */
namespace Bralatro.Speos {
  using System.Runtime.InteropServices;

  public class Vector_Rgb8 : global::System.IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper, so the wrapper stays reachable by the garbage
    /// collector while a native call that receives this HandleRef is running. It becomes a zero
    /// handle once Dispose has run.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. Dispose clears it before deleting, so
    /// the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer without calling native code. Pass true only if this object should
    /// delete the pointer on Dispose, and false if something else frees it.
    /// </summary>
    public Vector_Rgb8(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    /// line throwing a NullReferenceException.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Vector_Rgb8 obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~Vector_Rgb8() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // Example: the first Dispose on an owned wrapper deletes the vector and zeroes the handle.
        // A second Dispose, such as the finalizer running after an explicit call, finds the zero
        // handle and only suppresses finalization.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_Vector_Rgb8(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public Vector_Rgb8(Vector_Rgb8 arg0) : this(SpeosPINVOKE.new_Vector_Rgb8__SWIG_0(Vector_Rgb8.getCPtr(arg0)), true) {
      // Any exception recorded in SpeosPINVOKE.SWIGPendingException during the native call is
      // retrieved and thrown here. By then the base constructor has already wrapped the new
      // pointer as owned.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vector_Rgb8 Assign(Vector_Rgb8 arg0) {
      // The result is wrapped with ownership false, so disposing it never calls
      // delete_Vector_Rgb8. The memory it points to stays tied to whichever wrapper owns it.
      Vector_Rgb8 ret = new Vector_Rgb8(SpeosPINVOKE.Vector_Rgb8_Assign__SWIG_0(swigCPtr, Vector_Rgb8.getCPtr(arg0)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vector_Rgb8() : this(SpeosPINVOKE.new_Vector_Rgb8__SWIG_1(), true) {
    }

    public Vector_Rgb8(Span_Rgb8 span) : this(SpeosPINVOKE.new_Vector_Rgb8__SWIG_2(Span_Rgb8.getCPtr(span)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vector_Rgb8(uint size) : this(SpeosPINVOKE.new_Vector_Rgb8__SWIG_3(size), true) {
    }

    public Vector_Rgb8(uint size, Rgb8 initialValue) : this(SpeosPINVOKE.new_Vector_Rgb8__SWIG_4(size, Rgb8.getCPtr(initialValue)), true) {
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vector_Rgb8 Assign(Span_Rgb8 span) {
      Vector_Rgb8 ret = new Vector_Rgb8(SpeosPINVOKE.Vector_Rgb8_Assign__SWIG_1(swigCPtr, Span_Rgb8.getCPtr(span)), false);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Span_Rgb8 ToSpan(uint offset, uint size) {
      // All three ToSpan overloads wrap the returned native span with ownership true, unlike
      // Assign's result. None of them checks for a pending exception, because none passes a
      // wrapped argument.
      Span_Rgb8 ret = new Span_Rgb8(SpeosPINVOKE.Vector_Rgb8_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }

    public Span_Rgb8 ToSpan(uint offset) {
      Span_Rgb8 ret = new Span_Rgb8(SpeosPINVOKE.Vector_Rgb8_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }

    public Span_Rgb8 ToSpan() {
      Span_Rgb8 ret = new Span_Rgb8(SpeosPINVOKE.Vector_Rgb8_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }

    public void Reserve(uint size) {
      SpeosPINVOKE.Vector_Rgb8_Reserve(swigCPtr, size);
    }

    public void Resize(uint size) {
      SpeosPINVOKE.Vector_Rgb8_Resize(swigCPtr, size);
    }

    public uint Capacity() {
      uint ret = SpeosPINVOKE.Vector_Rgb8_Capacity(swigCPtr);
      return ret;
    }

    public uint Size() {
      uint ret = SpeosPINVOKE.Vector_Rgb8_Size(swigCPtr);
      return ret;
    }

    public bool Empty() {
      bool ret = SpeosPINVOKE.Vector_Rgb8_Empty(swigCPtr);
      return ret;
    }

    public Rgb8 Get(uint uiIndex) {
      // Each read creates a new Rgb8 wrapper flagged as owning its pointer, so every Get or
      // indexer read returns a separate object.
      Rgb8 ret = new Rgb8(SpeosPINVOKE.Vector_Rgb8_Get(swigCPtr, uiIndex), true);
      return ret;
    }

    public void Set(uint uiIndex, Rgb8 data) {
      SpeosPINVOKE.Vector_Rgb8_Set(swigCPtr, uiIndex, Rgb8.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Rgb8 data, uint size, uint offset) {
      SpeosPINVOKE.Vector_Rgb8_Copy__SWIG_0(swigCPtr, Rgb8.getCPtr(data), size, offset);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Rgb8 data, uint size) {
      SpeosPINVOKE.Vector_Rgb8_Copy__SWIG_1(swigCPtr, Rgb8.getCPtr(data), size);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Rgb8 data) {
      SpeosPINVOKE.Vector_Rgb8_Copy__SWIG_2(swigCPtr, Rgb8.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_Rgb8 data, uint offset) {
      SpeosPINVOKE.Vector_Rgb8_Copy__SWIG_3(swigCPtr, Span_Rgb8.getCPtr(data), offset);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Copy(Span_Rgb8 data) {
      SpeosPINVOKE.Vector_Rgb8_Copy__SWIG_4(swigCPtr, Span_Rgb8.getCPtr(data));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Push_back(Rgb8 elem) {
      SpeosPINVOKE.Vector_Rgb8_Push_back(swigCPtr, Rgb8.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Pop_back() {
      SpeosPINVOKE.Vector_Rgb8_Pop_back(swigCPtr);
    }

    public void Erase(Rgb8 elem) {
      SpeosPINVOKE.Vector_Rgb8_Erase(swigCPtr, Rgb8.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SpeosPINVOKE.Vector_Rgb8_Clear(swigCPtr);
    }

    public void ShrinkToFit() {
      SpeosPINVOKE.Vector_Rgb8_ShrinkToFit(swigCPtr);
    }

    public void MakeUnique() {
      SpeosPINVOKE.Vector_Rgb8_MakeUnique(swigCPtr);
    }

    public bool IsEqualTo(Rgb8 value) {
      bool ret = SpeosPINVOKE.Vector_Rgb8_IsEqualTo__SWIG_0(swigCPtr, Rgb8.getCPtr(value));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Rgb8 value) {
      bool ret = SpeosPINVOKE.Vector_Rgb8_IsNotEqualTo__SWIG_0(swigCPtr, Rgb8.getCPtr(value));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsEqualTo(Vector_Rgb8 ic) {
      bool ret = SpeosPINVOKE.Vector_Rgb8_IsEqualTo__SWIG_1(swigCPtr, Vector_Rgb8.getCPtr(ic));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Vector_Rgb8 ic) {
      bool ret = SpeosPINVOKE.Vector_Rgb8_IsNotEqualTo__SWIG_1(swigCPtr, Vector_Rgb8.getCPtr(ic));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Has(Rgb8 elem) {
      bool ret = SpeosPINVOKE.Vector_Rgb8_Has(swigCPtr, Rgb8.getCPtr(elem));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses a uint index. Reading calls Get and writing calls Set, so v[2] = c becomes Set(2, c)
    /// and carries Set's null handling and exception check.
    /// </summary>
    public Rgb8 this[uint uiIndex] {
      get {
        return Get(uiIndex);
      }
      set {
        Set(uiIndex, value);
      }
    }

  }
}
