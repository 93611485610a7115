/*
 * Wraps an unmanaged uint array held through a HandleRef and forwards every operation to a
 * GeomPINVOKE entry point, passing swigCPtr as the target. Constructors that allocate through
 * GeomPINVOKE own the new object and free it in Dispose. Wrappers built with cMemoryOwn false,
 * such as the result of Assign, only drop their handle. Calls that take another wrapper or a span
 * check SWIGPendingException afterwards and rethrow what it holds, so errors recorded during the
 * call surface as managed exceptions.
 */
namespace Bralatro.Geom {
public class Array_uint_16 : System.IDisposable {
  /// <summary>
  /// Handle to the unmanaged object. Dispose resets it to a zero handle, and that zero value is
  /// what makes later Dispose calls skip the delete.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the unmanaged object. It is cleared before the
  /// delete, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. With cMemoryOwn false, nothing here ever deletes it.
  /// </summary>
  public Array_uint_16(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass null: a null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(Array_uint_16 obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the object is collected, so an owned array that was never disposed
  /// explicitly is still freed.
  /// </summary>
  ~Array_uint_16() {
    Dispose();
  }

  /// <summary>
  /// Example: an owned instance disposed twice deletes once. The first call clears the flag and the
  /// handle; the second finds a zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeomPINVOKE.delete_Array_uint_16(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copy constructor. The copy comes from GeomPINVOKE and is owned, so this wrapper deletes it on
  /// Dispose.
  /// </summary>
  public Array_uint_16(Array_uint_16 arg0) : this(GeomPINVOKE.new_Array_uint_16__SWIG_0(Array_uint_16.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper over the pointer GeomPINVOKE hands back, so disposing the result
  /// never deletes anything.
  /// </summary>
  public Array_uint_16 Assign(Array_uint_16 arg0) {
    Array_uint_16 ret = new Array_uint_16(GeomPINVOKE.Array_uint_16_Assign(swigCPtr, Array_uint_16.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Array_uint_16() : this(GeomPINVOKE.new_Array_uint_16__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds an owned array from a span. A null span reaches GeomPINVOKE as a zero handle.
  /// </summary>
  public Array_uint_16(Bralatro.Core.Span_uint span) : this(GeomPINVOKE.new_Array_uint_16__SWIG_2(Bralatro.Core.Span_uint.getCPtr(span)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Get(uint uiIndex) {
    uint ret = GeomPINVOKE.Array_uint_16_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, uint data) {
    GeomPINVOKE.Array_uint_16_Set(swigCPtr, uiIndex, data);
  }

  public bool IsEqualTo(Array_uint_16 arr) {
    bool ret = GeomPINVOKE.Array_uint_16_IsEqualTo(swigCPtr, Array_uint_16.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Array_uint_16 arr) {
    bool ret = GeomPINVOKE.Array_uint_16_IsNotEqualTo(swigCPtr, Array_uint_16.getCPtr(arr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan overload wraps its result as owned, so the caller is responsible for disposing the
  /// Span_uint. The shorter overloads pass fewer bounds.
  /// </summary>
  public Bralatro.Core.Span_uint ToSpan(uint offset, uint size) {
    Bralatro.Core.Span_uint ret = new Bralatro.Core.Span_uint(GeomPINVOKE.Array_uint_16_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Bralatro.Core.Span_uint ToSpan(uint offset) {
    Bralatro.Core.Span_uint ret = new Bralatro.Core.Span_uint(GeomPINVOKE.Array_uint_16_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Bralatro.Core.Span_uint ToSpan() {
    Bralatro.Core.Span_uint ret = new Bralatro.Core.Span_uint(GeomPINVOKE.Array_uint_16_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static: it takes no instance handle, unlike Size.
  /// </summary>
  public static uint SSize() {
    uint ret = GeomPINVOKE.Array_uint_16_SSize();
    return ret;
  }

  public uint Size() {
    uint ret = GeomPINVOKE.Array_uint_16_Size(swigCPtr);
    return ret;
  }

  public void Copy(uint data, uint size, uint offset) {
    GeomPINVOKE.Array_uint_16_Copy__SWIG_0(swigCPtr, data, size, offset);
  }

  public void Copy(uint data, uint size) {
    GeomPINVOKE.Array_uint_16_Copy__SWIG_1(swigCPtr, data, size);
  }

  public void Copy(uint data) {
    GeomPINVOKE.Array_uint_16_Copy__SWIG_2(swigCPtr, data);
  }

  /// <summary>
  /// The span overloads of Copy check for a pending exception after the call; the uint overloads do
  /// not.
  /// </summary>
  public void Copy(Bralatro.Core.Span_uint data, uint offset) {
    GeomPINVOKE.Array_uint_16_Copy__SWIG_3(swigCPtr, Bralatro.Core.Span_uint.getCPtr(data), offset);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Bralatro.Core.Span_uint data) {
    GeomPINVOKE.Array_uint_16_Copy__SWIG_4(swigCPtr, Bralatro.Core.Span_uint.getCPtr(data));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegates to Get and Set, so a[2] = 5 runs Set(2, 5) and reading a[2] runs Get(2).
  /// </summary>
  public uint this[uint uiIndex]
  {
    get { return Get(uiIndex); }
    set { Set(uiIndex, value); }
  }
}
}
