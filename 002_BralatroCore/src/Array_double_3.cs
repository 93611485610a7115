/*
 * Wraps a native double array through CorePINVOKE, holding the native pointer in a HandleRef and
 * handing it to a native function for each read, write, comparison and copy. Whether the wrapper
 * owns that object is fixed at construction: its own constructors own, Assign results do not.
 * Dispose deletes an owned object once, from a direct call or the finalizer, and then zeroes the
 * handle. Calls followed by a pending-exception check turn native errors into managed exceptions.
 */
namespace Bralatro.Core {

  public class Array_double_3 : global::System.IDisposable {
    /// <summary>
    /// Binds the native pointer to this wrapper so it stays reachable through each native call;
    /// zeroed on Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// If true, Dispose deletes the native object; otherwise it only forgets the pointer.
    /// </summary>
    protected bool swigCMemOwn;
    
    public Array_double_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Null maps to a zero handle, passing a null pointer on to native code.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array_double_3 obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~Array_double_3() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before deletion, so repeating Dispose never deletes twice: the
            // next call meets a zero handle.
            swigCMemOwn = false;
            CorePINVOKE.delete_Array_double_3(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Always suppressed, freed or not, so the finalizer won't call Dispose after an explicit
        // call.
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Makes and owns a new native object from arg0; a null arg0 becomes a zero pointer, and native
    /// errors are rethrown.
    /// </summary>
    public Array_double_3(Array_double_3 arg0) : this(CorePINVOKE.new_Array_double_3__SWIG_0(Array_double_3.getCPtr(arg0)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public Array_double_3 Assign(Array_double_3 arg0) {
      // Returned with ownership false, so its Dispose never deletes native memory.
      Array_double_3 ret = new Array_double_3(CorePINVOKE.Array_double_3_Assign(swigCPtr, Array_double_3.getCPtr(arg0)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Allocates and owns a native object; nothing checks for a pending exception afterwards.
    /// </summary>
    public Array_double_3() : this(CorePINVOKE.new_Array_double_3__SWIG_1(), true) {
    }
    
    public Array_double_3(Span_double span) : this(CorePINVOKE.new_Array_double_3__SWIG_2(Span_double.getCPtr(span)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public double Get(uint uiIndex) {
      double ret = CorePINVOKE.Array_double_3_Get(swigCPtr, uiIndex);
      return ret;
    }
    
    public void Set(uint uiIndex, double data) {
      CorePINVOKE.Array_double_3_Set(swigCPtr, uiIndex, data);
    }
    
    public bool IsEqualTo(Array_double_3 arr) {
      bool ret = CorePINVOKE.Array_double_3_IsEqualTo(swigCPtr, Array_double_3.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public bool IsNotEqualTo(Array_double_3 arr) {
      bool ret = CorePINVOKE.Array_double_3_IsNotEqualTo(swigCPtr, Array_double_3.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public Span_double ToSpan(uint offset, uint size) {
      // Each span result owns a separate native object that needs its own Dispose; overloads pass
      // offset and size, offset only, or neither.
      Span_double ret = new Span_double(CorePINVOKE.Array_double_3_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }
    
    public Span_double ToSpan(uint offset) {
      Span_double ret = new Span_double(CorePINVOKE.Array_double_3_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }
    
    public Span_double ToSpan() {
      Span_double ret = new Span_double(CorePINVOKE.Array_double_3_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// Static and handle-free, giving an answer for the type, where Size asks one instance.
    /// </summary>
    public static uint SSize() {
      uint ret = CorePINVOKE.Array_double_3_SSize();
      return ret;
    }
    
    public uint Size() {
      uint ret = CorePINVOKE.Array_double_3_Size(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// Passes one value, a size and an offset to native code; the shorter overloads omit offset,
    /// then size, and check no pending exception.
    /// </summary>
    public void Copy(double data, uint size, uint offset) {
      CorePINVOKE.Array_double_3_Copy__SWIG_0(swigCPtr, data, size, offset);
    }
    
    public void Copy(double data, uint size) {
      CorePINVOKE.Array_double_3_Copy__SWIG_1(swigCPtr, data, size);
    }
    
    public void Copy(double data) {
      CorePINVOKE.Array_double_3_Copy__SWIG_2(swigCPtr, data);
    }
    
    public void Copy(Span_double data, uint offset) {
      CorePINVOKE.Array_double_3_Copy__SWIG_3(swigCPtr, Span_double.getCPtr(data), offset);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void Copy(Span_double data) {
      CorePINVOKE.Array_double_3_Copy__SWIG_4(swigCPtr, Span_double.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backed by Get and Set, so indexing has exactly their behaviour.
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
