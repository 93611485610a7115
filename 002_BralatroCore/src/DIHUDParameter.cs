/*
 * Wraps a native HUD parameter object whose value kind is picked from DIHUDParameterType when
 * Create builds it. The wrapper stores only the native pointer and an ownership flag, and every
 * query, comparison and serializer call forwards that pointer to CorePINVOKE. Disposal, direct or
 * from the finalizer, frees the native object only when it is owned, then zeroes the handle so
 * later Dispose calls do nothing. Calls that can fail rethrow any pending native exception.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.InteropServices;

public class DIHUDParameter : IDataModel, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose passes the pointer to CorePINVOKE.delete_DIHUDParameter. Otherwise the
  /// native object is left in place.
  /// </summary>
  protected bool swigCMemOwn;

  public DIHUDParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so comparing against null sends a null pointer natively instead of
  /// throwing in C#.
  /// </summary>
  public static HandleRef getCPtr(DIHUDParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DIHUDParameter() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose with the finalizer. The handle is reset after the check, so a second pass
    // skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_DIHUDParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hands over the raw handle rather than the HandleRef, with this object as the result's owner.
  /// Compare on another model obtains its argument pointer through this member.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDataModel.GetInterfaceCPtr() {
    return new HandleRef(this, CorePINVOKE.DIHUDParameter_IDataModel_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns a new owning Enum_DIHUDParameterType wrapper for the value kind held natively.
  /// </summary>
  public virtual Enum_DIHUDParameterType GetDMType() {
    Enum_DIHUDParameterType ret = new Enum_DIHUDParameterType (CorePINVOKE.DIHUDParameter_GetDMType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum is cast to its int position, so Bool is sent as 2. The returned wrapper owns its
  /// shared pointer.
  /// </summary>
  public static SharedPtr_IDataModel Create(DIHUDParameter.DIHUDParameterType type) {
    SharedPtr_IDataModel ret = new SharedPtr_IDataModel(CorePINVOKE.DIHUDParameter_Create((int)type), true);
    return ret;
  }

  public virtual String DMName() {
    String ret = new String(CorePINVOKE.DIHUDParameter_DMName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// DMId and DMVersion are read from the native object on each call. No pending-exception check
  /// follows them.
  /// </summary>
  public virtual uint DMId() {
    uint ret = CorePINVOKE.DIHUDParameter_DMId(swigCPtr);
    return ret;
  }

  public virtual uint DMVersion() {
    uint ret = CorePINVOKE.DIHUDParameter_DMVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Any exception recorded by the native comparison is thrown here before the bool is returned.
  /// </summary>
  public bool IsEqualTo(DIHUDParameter data) {
    bool ret = CorePINVOKE.DIHUDParameter_IsEqualTo(swigCPtr, DIHUDParameter.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(DIHUDParameter data) {
    bool ret = CorePINVOKE.DIHUDParameter_IsNotEqualTo(swigCPtr, DIHUDParameter.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data throws NullReferenceException in C#, because its interface pointer is fetched
  /// before the native call.
  /// </summary>
  public virtual bool Compare(IDataModel data) {
    bool ret = CorePINVOKE.DIHUDParameter_Compare(swigCPtr, data.GetInterfaceCPtr());
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static forms take a shared-pointer wrapper, and the instance Write and Read use this
  /// wrapper's pointer. Overloads without name use separate native entry points.
  /// </summary>
  public static void SWrite(ISerializer arg0, SharedPtr_DIHUDParameter obj, string name) {
    CorePINVOKE.DIHUDParameter_SWrite__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIHUDParameter.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SWrite(ISerializer arg0, SharedPtr_DIHUDParameter obj) {
    CorePINVOKE.DIHUDParameter_SWrite__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIHUDParameter.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DIHUDParameter obj, string name) {
    CorePINVOKE.DIHUDParameter_SRead__SWIG_0(ISerializer.getCPtr(arg0), SharedPtr_DIHUDParameter.getCPtr(obj), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SRead(ISerializer arg0, SharedPtr_DIHUDParameter obj) {
    CorePINVOKE.DIHUDParameter_SRead__SWIG_1(ISerializer.getCPtr(arg0), SharedPtr_DIHUDParameter.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0, string name) {
    CorePINVOKE.DIHUDParameter_Write__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(ISerializer arg0) {
    CorePINVOKE.DIHUDParameter_Write__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0, string name) {
    CorePINVOKE.DIHUDParameter_Read__SWIG_0(swigCPtr, ISerializer.getCPtr(arg0), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(ISerializer arg0) {
    CorePINVOKE.DIHUDParameter_Read__SWIG_1(swigCPtr, ISerializer.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Positions are Double 0, UnsignedInt 1, Bool 2 and NbDIHUDParameterType 3. The last equals the
  /// number of kinds listed before it.
  /// </summary>
  public enum DIHUDParameterType {
    Double,
    UnsignedInt,
    Bool,
    NbDIHUDParameterType
  }

}

}
