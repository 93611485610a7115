/*
 * Wraps a native bool array reached through CorePINVOKE, so every read, write, comparison and copy
 * acts on native memory held behind a HandleRef. A wrapper either allocates its native object and
 * owns it, or adopts a pointer with the ownership it is given. Dispose, called directly or from
 * the finalizer, deletes only owned objects and then zeroes the handle. Calls that can fail
 * natively rethrow a pending exception right after returning.
 */
namespace Bralatro.Core {

  public class Array_bool_3 : global::System.IDisposable {
    /// <summary>
    /// Keeps this wrapper reachable while a native call uses the pointer; it is reset to a zero
    /// handle once disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Only when true does Dispose delete the native object.
    /// </summary>
    protected bool swigCMemOwn;
    
    public Array_bool_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    /// managed exception here.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array_bool_3 obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~Array_bool_3() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared under the lock before deleting, so a repeated Dispose finds a
            // zero handle and deletes nothing.
            swigCMemOwn = false;
            CorePINVOKE.delete_Array_bool_3(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs even when nothing was freed, so the finalizer never repeats a finished Dispose.
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Builds a new native object from arg0 and owns it; a null arg0 is passed on as a zero
    /// pointer.
    /// </summary>
    public Array_bool_3(Array_bool_3 arg0) : this(CorePINVOKE.new_Array_bool_3__SWIG_0(Array_bool_3.getCPtr(arg0)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public Array_bool_3 Assign(Array_bool_3 arg0) {
      // The result is built with ownership false, so disposing it never deletes native memory.
      Array_bool_3 ret = new Array_bool_3(CorePINVOKE.Array_bool_3_Assign(swigCPtr, Array_bool_3.getCPtr(arg0)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// No pending-exception check follows this allocation, unlike the copy and span constructors.
    /// </summary>
    public Array_bool_3() : this(CorePINVOKE.new_Array_bool_3__SWIG_1(), true) {
    }
    
    public Array_bool_3(Span_bool span) : this(CorePINVOKE.new_Array_bool_3__SWIG_2(Span_bool.getCPtr(span)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public bool Get(uint uiIndex) {
      bool ret = CorePINVOKE.Array_bool_3_Get(swigCPtr, uiIndex);
      return ret;
    }
    
    public void Set(uint uiIndex, bool data) {
      CorePINVOKE.Array_bool_3_Set(swigCPtr, uiIndex, data);
    }
    
    public bool IsEqualTo(Array_bool_3 arr) {
      bool ret = CorePINVOKE.Array_bool_3_IsEqualTo(swigCPtr, Array_bool_3.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public bool IsNotEqualTo(Array_bool_3 arr) {
      bool ret = CorePINVOKE.Array_bool_3_IsNotEqualTo(swigCPtr, Array_bool_3.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public Span_bool ToSpan(uint offset, uint size) {
      // Each returned span owns its own native object and needs its own Dispose; the overloads
      // pass offset and size, offset alone, or neither.
      Span_bool ret = new Span_bool(CorePINVOKE.Array_bool_3_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }
    
    public Span_bool ToSpan(uint offset) {
      Span_bool ret = new Span_bool(CorePINVOKE.Array_bool_3_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }
    
    public Span_bool ToSpan() {
      Span_bool ret = new Span_bool(CorePINVOKE.Array_bool_3_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// Static and takes no handle, so it answers for the type, while Size asks one instance.
    /// </summary>
    public static uint SSize() {
      uint ret = CorePINVOKE.Array_bool_3_SSize();
      return ret;
    }
    
    public uint Size() {
      uint ret = CorePINVOKE.Array_bool_3_Size(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// Hands one value, a size and an offset to the native copy; the shorter overloads drop offset,
    /// then size, and none checks for a pending exception.
    /// </summary>
    public void Copy(bool data, uint size, uint offset) {
      CorePINVOKE.Array_bool_3_Copy__SWIG_0(swigCPtr, data, size, offset);
    }
    
    public void Copy(bool data, uint size) {
      CorePINVOKE.Array_bool_3_Copy__SWIG_1(swigCPtr, data, size);
    }
    
    public void Copy(bool data) {
      CorePINVOKE.Array_bool_3_Copy__SWIG_2(swigCPtr, data);
    }
    
    public void Copy(Span_bool data, uint offset) {
      CorePINVOKE.Array_bool_3_Copy__SWIG_3(swigCPtr, Span_bool.getCPtr(data), offset);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void Copy(Span_bool data) {
      CorePINVOKE.Array_bool_3_Copy__SWIG_4(swigCPtr, Span_bool.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards to Get and Set, so indexing behaves exactly like those calls.
    /// </summary>
    public bool this[uint uiIndex] {
      get {
        return Get(uiIndex);
      }
      set {
        Set(uiIndex, value);
      }
    }

  }

}
