/*
 * Wraps a native vector of ConstPhotonStatus values behind a disposable handle with an ownership
 * flag, forwarding each call to SpeosPINVOKE. Enum values cross the boundary as int and come back
 * by casting the returned value to ConstPhotonStatus. Only wrappers created by the constructors
 * own and delete their native vector; Assign returns borrowed wrappers. Calls that take a span or
 * another vector rethrow any pending native exception afterwards.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class Vector_eConstPhotonStatus : IDisposable {
  /// <summary>
  /// Pointer to the native vector; zeroed by Dispose, after which calls pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector; false for Assign results.
  /// </summary>
  protected bool swigCMemOwn;

  public Vector_eConstPhotonStatus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null becomes a zero handle rather than throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(Vector_eConstPhotonStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose only if no explicit Dispose happened, since Dispose suppresses finalization.
  /// </summary>
  ~Vector_eConstPhotonStatus() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two callers from both deleting. The flag is cleared before the delete and the
  /// handle is zeroed afterwards, so a repeat call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Vector_eConstPhotonStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned copy of arg0; any pending native exception is rethrown after the pointer is
  /// stored.
  /// </summary>
  public Vector_eConstPhotonStatus(Vector_eConstPhotonStatus arg0) : this(SpeosPINVOKE.new_Vector_eConstPhotonStatus__SWIG_0(Vector_eConstPhotonStatus.getCPtr(arg0)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result does not own its pointer, so disposing it never deletes the vector it refers to.
  /// </summary>
  public Vector_eConstPhotonStatus Assign(Vector_eConstPhotonStatus arg0) {
    Vector_eConstPhotonStatus ret = new Vector_eConstPhotonStatus(SpeosPINVOKE.Vector_eConstPhotonStatus_Assign__SWIG_0(swigCPtr, Vector_eConstPhotonStatus.getCPtr(arg0)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector_eConstPhotonStatus() : this(SpeosPINVOKE.new_Vector_eConstPhotonStatus__SWIG_1(), true) {
  }

  public Vector_eConstPhotonStatus(Span_eConstPhotonStatus span) : this(SpeosPINVOKE.new_Vector_eConstPhotonStatus__SWIG_2(Span_eConstPhotonStatus.getCPtr(span)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector_eConstPhotonStatus(uint size) : this(SpeosPINVOKE.new_Vector_eConstPhotonStatus__SWIG_3(size), true) {
  }

  /// <summary>
  /// initialValue is sent as its int value; C# casts to int without checking that the value is a
  /// named member of ConstPhotonStatus.
  /// </summary>
  public Vector_eConstPhotonStatus(uint size, ConstPhotonStatus initialValue) : this(SpeosPINVOKE.new_Vector_eConstPhotonStatus__SWIG_4(size, (int)initialValue), true) {
  }

  public Vector_eConstPhotonStatus Assign(Span_eConstPhotonStatus span) {
    Vector_eConstPhotonStatus ret = new Vector_eConstPhotonStatus(SpeosPINVOKE.Vector_eConstPhotonStatus_Assign__SWIG_1(swigCPtr, Span_eConstPhotonStatus.getCPtr(span)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ToSpan result owns its span wrapper and must be disposed by the caller.
  /// </summary>
  public Span_eConstPhotonStatus ToSpan(uint offset, uint size) {
    Span_eConstPhotonStatus ret = new Span_eConstPhotonStatus(SpeosPINVOKE.Vector_eConstPhotonStatus_ToSpan__SWIG_0(swigCPtr, offset, size), true);
    return ret;
  }

  public Span_eConstPhotonStatus ToSpan(uint offset) {
    Span_eConstPhotonStatus ret = new Span_eConstPhotonStatus(SpeosPINVOKE.Vector_eConstPhotonStatus_ToSpan__SWIG_1(swigCPtr, offset), true);
    return ret;
  }

  public Span_eConstPhotonStatus ToSpan() {
    Span_eConstPhotonStatus ret = new Span_eConstPhotonStatus(SpeosPINVOKE.Vector_eConstPhotonStatus_ToSpan__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void Reserve(uint size) {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Resize(swigCPtr, size);
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.Vector_eConstPhotonStatus_Capacity(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SpeosPINVOKE.Vector_eConstPhotonStatus_Size(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.Vector_eConstPhotonStatus_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned int is cast back to ConstPhotonStatus unchecked, so a number without a named
  /// member still comes back as that enum value.
  /// </summary>
  public ConstPhotonStatus Get(uint uiIndex) {
    ConstPhotonStatus ret = (ConstPhotonStatus)SpeosPINVOKE.Vector_eConstPhotonStatus_Get(swigCPtr, uiIndex);
    return ret;
  }

  /// <summary>
  /// The element is stored as its underlying int.
  /// </summary>
  public void Set(uint uiIndex, ConstPhotonStatus data) {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Set(swigCPtr, uiIndex, (int)data);
  }

  /// <summary>
  /// Arguments reach the native call in the order value, size, offset; the enum goes in as an int.
  /// </summary>
  public void Copy(ConstPhotonStatus data, uint size, uint offset) {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Copy__SWIG_0(swigCPtr, (int)data, size, offset);
  }

  public void Copy(ConstPhotonStatus data, uint size) {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Copy__SWIG_1(swigCPtr, (int)data, size);
  }

  public void Copy(ConstPhotonStatus data) {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Copy__SWIG_2(swigCPtr, (int)data);
  }

  /// <summary>
  /// Span overloads rethrow a pending native exception after the copy.
  /// </summary>
  public void Copy(Span_eConstPhotonStatus data, uint offset) {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Copy__SWIG_3(swigCPtr, Span_eConstPhotonStatus.getCPtr(data), offset);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Copy(Span_eConstPhotonStatus data) {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Copy__SWIG_4(swigCPtr, Span_eConstPhotonStatus.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push_back(ConstPhotonStatus elem) {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Push_back(swigCPtr, (int)elem);
  }

  public void Pop_back() {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Pop_back(swigCPtr);
  }

  /// <summary>
  /// The element to erase is matched by its int value on the native side.
  /// </summary>
  public void Erase(ConstPhotonStatus elem) {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Erase(swigCPtr, (int)elem);
  }

  public void Clear() {
    SpeosPINVOKE.Vector_eConstPhotonStatus_Clear(swigCPtr);
  }

  public void ShrinkToFit() {
    SpeosPINVOKE.Vector_eConstPhotonStatus_ShrinkToFit(swigCPtr);
  }

  public void MakeUnique() {
    SpeosPINVOKE.Vector_eConstPhotonStatus_MakeUnique(swigCPtr);
  }

  /// <summary>
  /// The value is compared as an int; the vector-to-vector overloads below rethrow pending native
  /// exceptions.
  /// </summary>
  public bool IsEqualTo(ConstPhotonStatus value) {
    bool ret = SpeosPINVOKE.Vector_eConstPhotonStatus_IsEqualTo__SWIG_0(swigCPtr, (int)value);
    return ret;
  }

  public bool IsNotEqualTo(ConstPhotonStatus value) {
    bool ret = SpeosPINVOKE.Vector_eConstPhotonStatus_IsNotEqualTo__SWIG_0(swigCPtr, (int)value);
    return ret;
  }

  public bool IsEqualTo(Vector_eConstPhotonStatus ic) {
    bool ret = SpeosPINVOKE.Vector_eConstPhotonStatus_IsEqualTo__SWIG_1(swigCPtr, Vector_eConstPhotonStatus.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Vector_eConstPhotonStatus ic) {
    bool ret = SpeosPINVOKE.Vector_eConstPhotonStatus_IsNotEqualTo__SWIG_1(swigCPtr, Vector_eConstPhotonStatus.getCPtr(ic));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Membership test on the int value of elem.
  /// </summary>
  public bool Has(ConstPhotonStatus elem) {
    bool ret = SpeosPINVOKE.Vector_eConstPhotonStatus_Has(swigCPtr, (int)elem);
    return ret;
  }

  /// <summary>
  /// Forwards to Set and Get, so reads and writes go through the same int conversions.
  /// </summary>
  public ConstPhotonStatus this[uint uiIndex]  {
    set { Set(uiIndex, value); } 
    get { return Get(uiIndex); } 
  }

}

}
