/*
 * Wraps a native double array through CorePINVOKE, keeping the pointer in a HandleRef and
 * forwarding every operation to a matching native function. A wrapper owns its native object when
 * one of its own constructors allocated it, and borrows when built by Assign or adopted without
 * ownership. Dispose, direct or via the finalizer, deletes owned objects once and then zeroes the
 * handle, so any later call passes a null pointer. Native errors become managed exceptions only
 * after calls that check for a pending exception.
 */
namespace Bralatro.Core {

  public class Array_double_30 : global::System.IDisposable {
    /// <summary>
    /// Holds the native pointer with this wrapper so the wrapper outlives each native call; zeroed
    /// by Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Set true for wrappers that must delete their native object on Dispose.
    /// </summary>
    protected bool swigCMemOwn;
    
    public Array_double_30(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Gives a zero handle for null, so the native side receives a null pointer instead of a
    /// managed exception occurring here.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array_double_30 obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~Array_double_30() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Dropping ownership before the delete means a second Dispose, finding a zero handle,
            // deletes nothing.
            swigCMemOwn = false;
            CorePINVOKE.delete_Array_double_30(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs on every Dispose, freed or not, so the finalizer doesn't call Dispose again.
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Allocates a new native object from arg0 and owns it; a null arg0 passes a zero pointer, and
    /// native errors are rethrown.
    /// </summary>
    public Array_double_30(Array_double_30 arg0) : this(CorePINVOKE.new_Array_double_30__SWIG_0(Array_double_30.getCPtr(arg0)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public Array_double_30 Assign(Array_double_30 arg0) {
      // Ownership false keeps the returned wrapper's Dispose from deleting any native memory.
      Array_double_30 ret = new Array_double_30(CorePINVOKE.Array_double_30_Assign(swigCPtr, Array_double_30.getCPtr(arg0)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Allocates and owns a native object, with no pending-exception check after it.
    /// </summary>
    public Array_double_30() : this(CorePINVOKE.new_Array_double_30__SWIG_1(), true) {
    }
    
    public Array_double_30(Span_double span) : this(CorePINVOKE.new_Array_double_30__SWIG_2(Span_double.getCPtr(span)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public double Get(uint uiIndex) {
      double ret = CorePINVOKE.Array_double_30_Get(swigCPtr, uiIndex);
      return ret;
    }
    
    public void Set(uint uiIndex, double data) {
      CorePINVOKE.Array_double_30_Set(swigCPtr, uiIndex, data);
    }
    
    public bool IsEqualTo(Array_double_30 arr) {
      bool ret = CorePINVOKE.Array_double_30_IsEqualTo(swigCPtr, Array_double_30.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public bool IsNotEqualTo(Array_double_30 arr) {
      bool ret = CorePINVOKE.Array_double_30_IsNotEqualTo(swigCPtr, Array_double_30.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public Span_double ToSpan(uint offset, uint size) {
      // Every returned span owns its own native object and must be disposed on its own; overloads
      // pass offset and size, offset, or neither.
      Span_double ret = new Span_double(CorePINVOKE.Array_double_30_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }
    
    public Span_double ToSpan(uint offset) {
      Span_double ret = new Span_double(CorePINVOKE.Array_double_30_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }
    
    public Span_double ToSpan() {
      Span_double ret = new Span_double(CorePINVOKE.Array_double_30_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// Static and without a handle, so it describes the type, while Size reads one instance.
    /// </summary>
    public static uint SSize() {
      uint ret = CorePINVOKE.Array_double_30_SSize();
      return ret;
    }
    
    public uint Size() {
      uint ret = CorePINVOKE.Array_double_30_Size(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// Sends one value along with size and offset to native code; shorter overloads drop offset,
    /// then size, and none checks for a pending exception.
    /// </summary>
    public void Copy(double data, uint size, uint offset) {
      CorePINVOKE.Array_double_30_Copy__SWIG_0(swigCPtr, data, size, offset);
    }
    
    public void Copy(double data, uint size) {
      CorePINVOKE.Array_double_30_Copy__SWIG_1(swigCPtr, data, size);
    }
    
    public void Copy(double data) {
      CorePINVOKE.Array_double_30_Copy__SWIG_2(swigCPtr, data);
    }
    
    public void Copy(Span_double data, uint offset) {
      CorePINVOKE.Array_double_30_Copy__SWIG_3(swigCPtr, Span_double.getCPtr(data), offset);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void Copy(Span_double data) {
      CorePINVOKE.Array_double_30_Copy__SWIG_4(swigCPtr, Span_double.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards to Get and Set, so indexing behaves just like those calls.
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
