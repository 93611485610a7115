/*
 * Wraps a native smart-pointer object for COptVolumeMaterial. Every operation passes swigCPtr to a
 * SpeosPINVOKE entry point; results that point at a COptVolumeMaterial come back as non-owning
 * wrappers, or null for a zero pointer. Objects made by the constructors without an IntPtr
 * argument, or by Make, are owned and deleted once by Dispose or the finalizer; the result of
 * Assign is not owned.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_OptVolumeMaterial : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer object; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  public SharedPtr_OptVolumeMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SharedPtr_OptVolumeMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SharedPtr_OptVolumeMaterial() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SharedPtr_OptVolumeMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native pointer object through the SWIG_0 entry point and takes ownership of
  /// it.
  /// </summary>
  public SharedPtr_OptVolumeMaterial() : this(SpeosPINVOKE.new_SharedPtr_OptVolumeMaterial__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a separate native pointer object copied from sp, owned by this wrapper, and rethrows
  /// any native exception left pending by the copy.
  /// </summary>
  public SharedPtr_OptVolumeMaterial(SharedPtr_OptVolumeMaterial sp) : this(SpeosPINVOKE.new_SharedPtr_OptVolumeMaterial__SWIG_1(SharedPtr_OptVolumeMaterial.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public SharedPtr_OptVolumeMaterial Assign(SharedPtr_OptVolumeMaterial sp) {
    // Wrapped with ownership false, so the returned object can be disposed without deleting the
    // native pointer it refers to.
    SharedPtr_OptVolumeMaterial ret = new SharedPtr_OptVolumeMaterial(SpeosPINVOKE.SharedPtr_OptVolumeMaterial_Assign(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.SharedPtr_OptVolumeMaterial_Reset(swigCPtr);
  }

  public COptVolumeMaterial Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_Ptr(swigCPtr);
    // A zero native pointer yields null rather than a wrapper.
    COptVolumeMaterial ret = (cPtr == IntPtr.Zero) ? null : new COptVolumeMaterial(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(COptVolumeMaterial ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_IsEqualTo__SWIG_0(swigCPtr, COptVolumeMaterial.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(COptVolumeMaterial ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_IsNotEqualTo__SWIG_0(swigCPtr, COptVolumeMaterial.getCPtr(ptr));
    return ret;
  }

  /// <summary>
  /// Only the overloads taking another SharedPtr_OptVolumeMaterial check for a pending native
  /// exception after the call.
  /// </summary>
  public bool IsEqualTo(SharedPtr_OptVolumeMaterial sp) {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_OptVolumeMaterial sp) {
    bool ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_OptVolumeMaterial.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_NbRef(swigCPtr);
    return ret;
  }

  public COptVolumeMaterial DeRef() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_OptVolumeMaterial_DeRef(swigCPtr);
    COptVolumeMaterial ret = (cPtr == IntPtr.Zero) ? null : new COptVolumeMaterial(cPtr, false);
    return ret;
  }

  public static SharedPtr_OptVolumeMaterial Make(COptVolumeMaterial ptr) {
    // The returned wrapper owns the native pointer object that Make creates from ptr, and deletes
    // it when disposed.
    SharedPtr_OptVolumeMaterial ret = new SharedPtr_OptVolumeMaterial(SpeosPINVOKE.SharedPtr_OptVolumeMaterial_Make(COptVolumeMaterial.getCPtr(ptr)), true);
    return ret;
  }

}
}
