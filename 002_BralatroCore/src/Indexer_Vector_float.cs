/*
 * Wraps a native float vector paired with an index. The wrapper holds a handle to a native object,
 * and every method forwards that handle to a CorePINVOKE entry point. A memory-ownership flag
 * decides whether Dispose deletes the native object. Constructors and Assign calls rethrow any
 * exception the native call left pending. The nested Pos type wraps a native position record in
 * the same way.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class Indexer_Vector_float : Vector_float {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the Upcast call, so inherited Vector_float
  /// methods reach the base part of the native object; this class keeps the unconverted pointer.
  /// </summary>
  public Indexer_Vector_float(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.Indexer_Vector_float_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Indexer_Vector_float obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Indexer_Vector_float() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps a user Dispose call and the finalizer from releasing the native object at the
    // same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the native
          // object twice.
          swigCMemOwn = false;
          CorePINVOKE.delete_Indexer_Vector_float(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base shares the now-false ownership flag, so its Dispose only drops its own handle and
      // does not delete again.
      base.Dispose();
    }
  }

  public Indexer_Vector_float(Indexer_Vector_float arg0) : this(CorePINVOKE.new_Indexer_Vector_float__SWIG_0(Indexer_Vector_float.getCPtr(arg0)), true) {
    // Native errors are stored as pending and are thrown here once the native constructor returns.
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Indexer_Vector_float Assign(Indexer_Vector_float arg0) {
    // The result is wrapped with ownership false, so disposing it frees no native memory.
    Indexer_Vector_float ret = new Indexer_Vector_float(CorePINVOKE.Indexer_Vector_float_Assign__SWIG_0(swigCPtr, Indexer_Vector_float.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Indexer_Vector_float() : this(CorePINVOKE.new_Indexer_Vector_float__SWIG_1(), true) {
  }

  public Indexer_Vector_float(Vector_float data) : this(CorePINVOKE.new_Indexer_Vector_float__SWIG_2(Vector_float.getCPtr(data)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Indexer_Vector_float Assign(Vector_float data) {
    Indexer_Vector_float ret = new Indexer_Vector_float(CorePINVOKE.Indexer_Vector_float_Assign__SWIG_1(swigCPtr, Vector_float.getCPtr(data)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_float Datas() {
    // Both accessors wrap without ownership, so disposing the returned wrapper leaves the native
    // data in place.
    Vector_float ret = new Vector_float(CorePINVOKE.Indexer_Vector_float_Datas(swigCPtr), false);
    return ret;
  }

  public Vector_uint Indexes() {
    Vector_uint ret = new Vector_uint(CorePINVOKE.Indexer_Vector_float_Indexes(swigCPtr), false);
    return ret;
  }

  public void ClearIndex() {
    CorePINVOKE.Indexer_Vector_float_ClearIndex(swigCPtr);
  }

  public bool IsIndexed() {
    bool ret = CorePINVOKE.Indexer_Vector_float_IsIndexed(swigCPtr);
    return ret;
  }

  public bool Index(uint uiMaxSize) {
    bool ret = CorePINVOKE.Indexer_Vector_float_Index__SWIG_0(swigCPtr, uiMaxSize);
    return ret;
  }

  public bool Index() {
    bool ret = CorePINVOKE.Indexer_Vector_float_Index__SWIG_1(swigCPtr);
    return ret;
  }

  public Pos SearchIndex(float tData) {
    // The returned Pos is owned by the caller, and its native memory is freed when it is disposed.
    Pos ret = new Pos(CorePINVOKE.Indexer_Vector_float_SearchIndex__SWIG_0(swigCPtr, tData), true);
    return ret;
  }

  public float SearchIndex(float tData, ref uint uiLowIndex) {
    // The native call returns a float and writes uiLowIndex back through the ref argument.
    float ret = CorePINVOKE.Indexer_Vector_float_SearchIndex__SWIG_1(swigCPtr, tData, ref uiLowIndex);
    return ret;
  }

  /// <summary>
  /// Read once from native code when the type is initialized.
  /// </summary>
  public readonly static int MAX_ELMNT_MULTIPLE = CorePINVOKE.Indexer_Vector_float_MAX_ELMNT_MULTIPLE_get();
  public class Pos : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Pos(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Pos obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Pos() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_Indexer_Vector_float_Pos(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each get or set of this property is its own native call on the record's field.
    /// </summary>
    public uint index {
      set {
        CorePINVOKE.Indexer_Vector_float_Pos_index_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.Indexer_Vector_float_Pos_index_get(swigCPtr);
        return ret;
      } 
    }

    public double frac {
      set {
        CorePINVOKE.Indexer_Vector_float_Pos_frac_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.Indexer_Vector_float_Pos_frac_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native record and owns it.
    /// </summary>
    public Pos() : this(CorePINVOKE.new_Indexer_Vector_float_Pos(), true) {
    }

  }
}
}
