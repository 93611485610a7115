/*
 * Wraps a native indexer that extends the native double vector and adds an index over its data for
 * lookups. The wrapper holds two views of one native object: the base class keeps the upcast
 * pointer, and this class keeps the derived one. Index builds the index, IsIndexed reports it and
 * ClearIndex drops it. SearchIndex returns either a Pos with an index and a fraction, or a double
 * plus a low index through ref.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Indexer_Vector_double : Vector_double {
  /// <summary>
  /// Derived-class pointer. The base Vector_double keeps its own upcast copy of the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the vector type along with the same ownership flag,
  /// so both views refer to one object.
  /// </summary>
  public Indexer_Vector_double(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.Indexer_Vector_double_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Indexer_Vector_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Indexer_Vector_double() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived entry point first. swigCMemOwn belongs to the base class, so
  /// clearing it here also changes what base.Dispose sees when it runs afterwards.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Indexer_Vector_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// Copies into a new native indexer that this wrapper owns.
  /// </summary>
  public Indexer_Vector_double(Indexer_Vector_double arg0) : this(CorePINVOKE.new_Indexer_Vector_double__SWIG_0(Indexer_Vector_double.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Indexer_Vector_double Assign(Indexer_Vector_double arg0) {
    // The wrapper around Assign's result is non-owning, so disposing it never deletes that native
    // object.
    Indexer_Vector_double ret = new Indexer_Vector_double(CorePINVOKE.Indexer_Vector_double_Assign__SWIG_0(swigCPtr, Indexer_Vector_double.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Indexer_Vector_double() : this(CorePINVOKE.new_Indexer_Vector_double__SWIG_1(), true) {
  }

  public Indexer_Vector_double(Vector_double data) : this(CorePINVOKE.new_Indexer_Vector_double__SWIG_2(Vector_double.getCPtr(data)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Indexer_Vector_double Assign(Vector_double data) {
    Indexer_Vector_double ret = new Indexer_Vector_double(CorePINVOKE.Indexer_Vector_double_Assign__SWIG_1(swigCPtr, Vector_double.getCPtr(data)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_double Datas() {
    // Datas and Indexes return non-owning views whose lifetime stays with the native indexer.
    Vector_double ret = new Vector_double(CorePINVOKE.Indexer_Vector_double_Datas(swigCPtr), false);
    return ret;
  }

  public Vector_uint Indexes() {
    Vector_uint ret = new Vector_uint(CorePINVOKE.Indexer_Vector_double_Indexes(swigCPtr), false);
    return ret;
  }

  public void ClearIndex() {
    CorePINVOKE.Indexer_Vector_double_ClearIndex(swigCPtr);
  }

  public bool IsIndexed() {
    bool ret = CorePINVOKE.Indexer_Vector_double_IsIndexed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both overloads return the native bool. The first also passes a size limit as uiMaxSize.
  /// </summary>
  public bool Index(uint uiMaxSize) {
    bool ret = CorePINVOKE.Indexer_Vector_double_Index__SWIG_0(swigCPtr, uiMaxSize);
    return ret;
  }

  public bool Index() {
    bool ret = CorePINVOKE.Indexer_Vector_double_Index__SWIG_1(swigCPtr);
    return ret;
  }

  public Pos SearchIndex(double tData) {
    // Returns an owning Pos that frees its native struct when disposed.
    Pos ret = new Pos(CorePINVOKE.Indexer_Vector_double_SearchIndex__SWIG_0(swigCPtr, tData), true);
    return ret;
  }

  public double SearchIndex(double tData, ref uint uiLowIndex) {
    // Returns a double and writes uiLowIndex back through ref.
    double ret = CorePINVOKE.Indexer_Vector_double_SearchIndex__SWIG_1(swigCPtr, tData, ref uiLowIndex);
    return ret;
  }

  /// <summary>
  /// Read from the native side once, when this type is initialised, and not again.
  /// </summary>
  public static readonly int MAX_ELMNT_MULTIPLE = CorePINVOKE.Indexer_Vector_double_MAX_ELMNT_MULTIPLE_get();
  public class Pos : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Pos(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Indexer_Vector_double.Pos obj) {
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
            CorePINVOKE.delete_Indexer_Vector_double_Pos(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Both properties proxy native fields, so setting one changes the native Pos directly.
    /// </summary>
    public uint index { 
      set {
        CorePINVOKE.Indexer_Vector_double_Pos_index_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.Indexer_Vector_double_Pos_index_get(swigCPtr);
        return ret;
      } 
    }
    public double frac { 
      set {
        CorePINVOKE.Indexer_Vector_double_Pos_frac_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.Indexer_Vector_double_Pos_frac_get(swigCPtr);
        return ret;
      } 
    }

    public Pos() : this(CorePINVOKE.new_Indexer_Vector_double_Pos(), true) {
    }

  }

}

}
