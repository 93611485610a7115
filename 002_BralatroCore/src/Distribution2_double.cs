/*
 * Wraps a native two-axis table of doubles: two indexer vectors m_X and m_Y, plus a
 * two-dimensional value table m_Value. Each is exposed as a property that reads or replaces the
 * native member. Instances are built empty, copied from another instance, or overwritten in place
 * with Assign. Sizes come from Allocate, Clear, SizeX, SizeY and Empty, and Update is a plain
 * native call. Ownership follows the same rule throughout: only an owning wrapper deletes its
 * native object in Dispose.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Distribution2_double : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete in Dispose, which keeps a second Dispose from freeing twice.
  /// </summary>
  protected bool swigCMemOwn;

  public Distribution2_double(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null distribution maps to a zero handle, which is how null reaches the copy constructor,
  /// Assign and the comparisons.
  /// </summary>
  public static HandleRef getCPtr(Distribution2_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Distribution2_double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Distribution2_double(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter hands back a borrowed view, or null for a zero pointer. The view must not be used
  /// after this object is disposed.
  /// </summary>
  public Indexer_Vector_double m_X { 
    set {
      CorePINVOKE.Distribution2_double_m_X_set(swigCPtr, Indexer_Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.Distribution2_double_m_X_get(swigCPtr);
      Indexer_Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Indexer_Vector_double(cPtr, false);
      return ret;
    } 
  }

  public Indexer_Vector_double m_Y { 
    set {
      CorePINVOKE.Distribution2_double_m_Y_set(swigCPtr, Indexer_Vector_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.Distribution2_double_m_Y_get(swigCPtr);
      Indexer_Vector_double ret = (cPtr == IntPtr.Zero) ? null : new Indexer_Vector_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same borrowed-view rule as m_X and m_Y. The setter passes the table's handle to native code.
  /// </summary>
  public TableMulti_double_2 m_Value { 
    set {
      CorePINVOKE.Distribution2_double_m_Value_set(swigCPtr, TableMulti_double_2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CorePINVOKE.Distribution2_double_m_Value_get(swigCPtr);
      TableMulti_double_2 ret = (cPtr == IntPtr.Zero) ? null : new TableMulti_double_2(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Builds an owning copy of arg0. Any error raised natively during the copy is rethrown after the
  /// constructor call.
  /// </summary>
  public Distribution2_double(Distribution2_double arg0) : this(CorePINVOKE.new_Distribution2_double__SWIG_0(Distribution2_double.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Distribution2_double Assign(Distribution2_double arg0) {
    // The returned wrapper is non-owning, so disposing it never frees the native object that
    // Assign returned.
    Distribution2_double ret = new Distribution2_double(CorePINVOKE.Distribution2_double_Assign(swigCPtr, Distribution2_double.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Distribution2_double() : this(CorePINVOKE.new_Distribution2_double__SWIG_1(), true) {
  }

  public void Allocate(uint uiSizeX, uint uiSizeY) {
    // Both sizes are forwarded to native code unchanged, and SizeX and SizeY read them back.
    CorePINVOKE.Distribution2_double_Allocate(swigCPtr, uiSizeX, uiSizeY);
  }

  public void Clear() {
    CorePINVOKE.Distribution2_double_Clear(swigCPtr);
  }

  public uint SizeX() {
    uint ret = CorePINVOKE.Distribution2_double_SizeX(swigCPtr);
    return ret;
  }

  public uint SizeY() {
    uint ret = CorePINVOKE.Distribution2_double_SizeY(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.Distribution2_double_Empty(swigCPtr);
    return ret;
  }

  public void Update() {
    CorePINVOKE.Distribution2_double_Update(swigCPtr);
  }

  public bool IsEqualTo(Distribution2_double dist) {
    // A null argument becomes a zero handle. Any pending native exception is rethrown before the
    // result is returned.
    bool ret = CorePINVOKE.Distribution2_double_IsEqualTo(swigCPtr, Distribution2_double.getCPtr(dist));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Distribution2_double dist) {
    bool ret = CorePINVOKE.Distribution2_double_IsNotEqualTo(swigCPtr, Distribution2_double.getCPtr(dist));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
