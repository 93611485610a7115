/*
 * Wraps a native char array through CorePINVOKE, keeping the native pointer in a HandleRef and
 * forwarding every operation to a native function. Owned wrappers come from this class's own
 * constructors; Assign and the pointer constructor can produce wrappers that only borrow. Dispose,
 * run directly or by the finalizer, deletes owned native objects once and clears the handle. Where
 * a pending-exception check follows a native call, an error raised there is rethrown as a managed
 * exception.
 */
namespace Bralatro.Core {

  public class Array_char_3 : global::System.IDisposable {
    /// <summary>
    /// Ties the native pointer to this wrapper for the length of each native call; zeroed by
    /// Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True means this wrapper deletes the native object on Dispose.
    /// </summary>
    protected bool swigCMemOwn;
    
    public Array_char_3(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Null becomes a zero handle, so passing a null wrapper hands the native side a null pointer.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array_char_3 obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~Array_char_3() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before deleting, so a second Dispose finds a zero handle and
            // skips the delete.
            swigCMemOwn = false;
            CorePINVOKE.delete_Array_char_3(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Suppressing finalization on every Dispose stops the finalizer from calling it again.
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Creates a new native object from arg0 and owns it; a null arg0 becomes a zero pointer.
    /// </summary>
    public Array_char_3(Array_char_3 arg0) : this(CorePINVOKE.new_Array_char_3__SWIG_0(Array_char_3.getCPtr(arg0)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public Array_char_3 Assign(Array_char_3 arg0) {
      // Ownership false: the result can be disposed without deleting any native memory.
      Array_char_3 ret = new Array_char_3(CorePINVOKE.Array_char_3_Assign(swigCPtr, Array_char_3.getCPtr(arg0)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Allocates and owns a native object, with no pending-exception check afterwards.
    /// </summary>
    public Array_char_3() : this(CorePINVOKE.new_Array_char_3__SWIG_1(), true) {
    }
    
    public Array_char_3(Span_char span) : this(CorePINVOKE.new_Array_char_3__SWIG_2(Span_char.getCPtr(span)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public char Get(uint uiIndex) {
      char ret = CorePINVOKE.Array_char_3_Get(swigCPtr, uiIndex);
      return ret;
    }
    
    public void Set(uint uiIndex, char data) {
      CorePINVOKE.Array_char_3_Set(swigCPtr, uiIndex, data);
    }
    
    public bool IsEqualTo(Array_char_3 arr) {
      bool ret = CorePINVOKE.Array_char_3_IsEqualTo(swigCPtr, Array_char_3.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public bool IsNotEqualTo(Array_char_3 arr) {
      bool ret = CorePINVOKE.Array_char_3_IsNotEqualTo(swigCPtr, Array_char_3.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public Span_char ToSpan(uint offset, uint size) {
      // Every span returned owns a native object of its own and must be disposed separately;
      // overloads pass offset and size, offset, or neither.
      Span_char ret = new Span_char(CorePINVOKE.Array_char_3_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }
    
    public Span_char ToSpan(uint offset) {
      Span_char ret = new Span_char(CorePINVOKE.Array_char_3_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }
    
    public Span_char ToSpan() {
      Span_char ret = new Span_char(CorePINVOKE.Array_char_3_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// Static, so it uses no handle, while Size reads through this instance.
    /// </summary>
    public static uint SSize() {
      uint ret = CorePINVOKE.Array_char_3_SSize();
      return ret;
    }
    
    public uint Size() {
      uint ret = CorePINVOKE.Array_char_3_Size(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// Sends one value with a size and an offset; shorter overloads leave out offset, then size,
    /// and skip the pending-exception check.
    /// </summary>
    public void Copy(char data, uint size, uint offset) {
      CorePINVOKE.Array_char_3_Copy__SWIG_0(swigCPtr, data, size, offset);
    }
    
    public void Copy(char data, uint size) {
      CorePINVOKE.Array_char_3_Copy__SWIG_1(swigCPtr, data, size);
    }
    
    public void Copy(char data) {
      CorePINVOKE.Array_char_3_Copy__SWIG_2(swigCPtr, data);
    }
    
    public void Copy(Span_char data, uint offset) {
      CorePINVOKE.Array_char_3_Copy__SWIG_3(swigCPtr, Span_char.getCPtr(data), offset);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void Copy(Span_char data) {
      CorePINVOKE.Array_char_3_Copy__SWIG_4(swigCPtr, Span_char.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Get and Set back the indexer, so both behave the same.
    /// </summary>
    public char this[uint uiIndex] {
      get {
        return Get(uiIndex);
      }
      set {
        Set(uiIndex, value);
      }
    }

  }

}
