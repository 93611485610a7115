/*
 * Wraps a native char array through CorePINVOKE; each operation passes the HandleRef pointer to a
 * native function and returns its result. Ownership is fixed when the wrapper is built: its own
 * constructors allocate and own, while the pointer constructor and Assign take what they are
 * given. Dispose deletes the native object only when owned, then zeroes the handle so later calls
 * pass a null pointer. Native errors surface as exceptions only where a pending-exception check
 * follows the call.
 */
namespace Bralatro.Core {

  public class Array_char_2 : global::System.IDisposable {
    /// <summary>
    /// Holds the native pointer together with this wrapper so the wrapper can't be collected during
    /// a native call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object or only forgets the pointer.
    /// </summary>
    protected bool swigCMemOwn;
    
    public Array_char_2(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Turns null into a zero handle, letting native functions receive a null pointer.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Array_char_2 obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~Array_char_2() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete means two Dispose calls delete at most once:
            // the second sees a zero handle.
            swigCMemOwn = false;
            CorePINVOKE.delete_Array_char_2(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called on every Dispose, freed or not, so the finalizer doesn't run Dispose again.
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Builds and owns a fresh native object from arg0, rethrowing any error the native side
    /// recorded.
    /// </summary>
    public Array_char_2(Array_char_2 arg0) : this(CorePINVOKE.new_Array_char_2__SWIG_0(Array_char_2.getCPtr(arg0)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public Array_char_2 Assign(Array_char_2 arg0) {
      // The returned wrapper never owns its pointer, so its Dispose only zeroes its own handle.
      Array_char_2 ret = new Array_char_2(CorePINVOKE.Array_char_2_Assign(swigCPtr, Array_char_2.getCPtr(arg0)), false);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Allocates and owns a native object; no pending-exception check follows.
    /// </summary>
    public Array_char_2() : this(CorePINVOKE.new_Array_char_2__SWIG_1(), true) {
    }
    
    public Array_char_2(Span_char span) : this(CorePINVOKE.new_Array_char_2__SWIG_2(Span_char.getCPtr(span)), true) {
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public char Get(uint uiIndex) {
      char ret = CorePINVOKE.Array_char_2_Get(swigCPtr, uiIndex);
      return ret;
    }
    
    public void Set(uint uiIndex, char data) {
      CorePINVOKE.Array_char_2_Set(swigCPtr, uiIndex, data);
    }
    
    public bool IsEqualTo(Array_char_2 arr) {
      bool ret = CorePINVOKE.Array_char_2_IsEqualTo(swigCPtr, Array_char_2.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public bool IsNotEqualTo(Array_char_2 arr) {
      bool ret = CorePINVOKE.Array_char_2_IsNotEqualTo(swigCPtr, Array_char_2.getCPtr(arr));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public Span_char ToSpan(uint offset, uint size) {
      // The span is a separate owned wrapper with its own Dispose; the three overloads pass offset
      // and size, offset only, or nothing.
      Span_char ret = new Span_char(CorePINVOKE.Array_char_2_ToSpan__SWIG_0(swigCPtr, offset, size), true);
      return ret;
    }
    
    public Span_char ToSpan(uint offset) {
      Span_char ret = new Span_char(CorePINVOKE.Array_char_2_ToSpan__SWIG_1(swigCPtr, offset), true);
      return ret;
    }
    
    public Span_char ToSpan() {
      Span_char ret = new Span_char(CorePINVOKE.Array_char_2_ToSpan__SWIG_2(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// Needs no instance, unlike Size, which reads through this wrapper's handle.
    /// </summary>
    public static uint SSize() {
      uint ret = CorePINVOKE.Array_char_2_SSize();
      return ret;
    }
    
    public uint Size() {
      uint ret = CorePINVOKE.Array_char_2_Size(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// Passes one value plus size and offset; shorter overloads omit offset, then size, with no
    /// pending-exception check.
    /// </summary>
    public void Copy(char data, uint size, uint offset) {
      CorePINVOKE.Array_char_2_Copy__SWIG_0(swigCPtr, data, size, offset);
    }
    
    public void Copy(char data, uint size) {
      CorePINVOKE.Array_char_2_Copy__SWIG_1(swigCPtr, data, size);
    }
    
    public void Copy(char data) {
      CorePINVOKE.Array_char_2_Copy__SWIG_2(swigCPtr, data);
    }
    
    public void Copy(Span_char data, uint offset) {
      CorePINVOKE.Array_char_2_Copy__SWIG_3(swigCPtr, Span_char.getCPtr(data), offset);
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void Copy(Span_char data) {
      CorePINVOKE.Array_char_2_Copy__SWIG_4(swigCPtr, Span_char.getCPtr(data));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Indexing calls Get and Set, so it has their behaviour exactly.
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
