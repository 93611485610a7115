/*
 * Wraps a native double array through CorePINVOKE, storing the native pointer in a HandleRef and
 * passing it to a native function for every operation. The constructors here allocate and own a
 * native object, while the pointer constructor and Assign can yield wrappers that only borrow.
 * Dispose, explicit or from the finalizer, deletes the object only if owned and then zeroes the
 * handle, so later calls pass a null pointer. Constructors, Assign, comparisons and span copies
 * rethrow any pending native exception.
 */
namespace Bralatro.Core {

  public class Array_double_2 : global::System.IDisposable {
    /// <summary>
    /// Keeps this wrapper alive while the pointer is in use by a native call; reset to zero after
    /// Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Controls whether Dispose deletes the native object or only drops the pointer.
    /// </summary>
    protected bool swigCMemOwn;
    
    public Array_double_2(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper yields a zero handle, so native functions see a null pointer rather than this
    /// method throwing.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array_double_2 obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~Array_double_2() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership first, under the lock, limits deletion to one call: a second
            // Dispose sees a zero handle.
            swigCMemOwn = false;
            CorePINVOKE.delete_Array_double_2(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Reached whether or not anything was freed, so the finalizer never reruns Dispose.
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Builds a new native object from arg0 and owns it; any native error is rethrown after the
    /// call.
    /// </summary>
    public Array_double_2(Array_double_2 arg0) : this(CorePINVOKE.new_Array_double_2__SWIG_0(Array_double_2.getCPtr(arg0)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public Array_double_2 Assign(Array_double_2 arg0) {
      // Because ownership is false, disposing the returned wrapper deletes no native memory.
      Array_double_2 ret = new Array_double_2(CorePINVOKE.Array_double_2_Assign(swigCPtr, Array_double_2.getCPtr(arg0)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Allocates and owns a native object without checking for a pending exception.
    /// </summary>
    public Array_double_2() : this(CorePINVOKE.new_Array_double_2__SWIG_1(), true) {
    }
    
    public Array_double_2(Span_double span) : this(CorePINVOKE.new_Array_double_2__SWIG_2(Span_double.getCPtr(span)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public double Get(uint uiIndex) {
      double ret = CorePINVOKE.Array_double_2_Get(swigCPtr, uiIndex);
      return ret;
    }
    
    public void Set(uint uiIndex, double data) {
      CorePINVOKE.Array_double_2_Set(swigCPtr, uiIndex, data);
    }
    
    public bool IsEqualTo(Array_double_2 arr) {
      bool ret = CorePINVOKE.Array_double_2_IsEqualTo(swigCPtr, Array_double_2.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public bool IsNotEqualTo(Array_double_2 arr) {
      bool ret = CorePINVOKE.Array_double_2_IsNotEqualTo(swigCPtr, Array_double_2.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public Span_double ToSpan(uint offset, uint size) {
      // Each returned span owns its own native object and needs its own Dispose; the overloads
      // pass offset and size, offset, or nothing.
      Span_double ret = new Span_double(CorePINVOKE.Array_double_2_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }
    
    public Span_double ToSpan(uint offset) {
      Span_double ret = new Span_double(CorePINVOKE.Array_double_2_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }
    
    public Span_double ToSpan() {
      Span_double ret = new Span_double(CorePINVOKE.Array_double_2_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// Takes no handle and so answers for the type, whereas Size queries this instance.
    /// </summary>
    public static uint SSize() {
      uint ret = CorePINVOKE.Array_double_2_SSize();
      return ret;
    }
    
    public uint Size() {
      uint ret = CorePINVOKE.Array_double_2_Size(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// Hands one value with a size and an offset to the native copy; shorter overloads drop offset,
    /// then size, and none checks for a pending exception.
    /// </summary>
    public void Copy(double data, uint size, uint offset) {
      CorePINVOKE.Array_double_2_Copy__SWIG_0(swigCPtr, data, size, offset);
    }
    
    public void Copy(double data, uint size) {
      CorePINVOKE.Array_double_2_Copy__SWIG_1(swigCPtr, data, size);
    }
    
    public void Copy(double data) {
      CorePINVOKE.Array_double_2_Copy__SWIG_2(swigCPtr, data);
    }
    
    public void Copy(Span_double data, uint offset) {
      CorePINVOKE.Array_double_2_Copy__SWIG_3(swigCPtr, Span_double.getCPtr(data), offset);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void Copy(Span_double data) {
      CorePINVOKE.Array_double_2_Copy__SWIG_4(swigCPtr, Span_double.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Delegates to Get and Set, so indexing matches those calls exactly.
    /// </summary>
    public double this[uint uiIndex] {
      get {
        return Get(uiIndex);
      }
      set {
        Set(uiIndex, value);
      }
    }

  }

}
