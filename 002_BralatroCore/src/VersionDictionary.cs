/*
 * Managed view of a native record holding id, version and name. Each property get or set goes
 * straight to the native object through CorePINVOKE, so no value is cached on the managed side.
 * Disposal follows the same owning-pointer pattern as Vector_Vector_double, and the parameterless
 * constructor creates an owned native record.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class VersionDictionary : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public VersionDictionary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(VersionDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~VersionDictionary() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_VersionDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint id {
    get {
      uint ret = CorePINVOKE.VersionDictionary_id_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.VersionDictionary_id_set(swigCPtr, value);
    } 
  }

  public int version {
    get {
      int ret = CorePINVOKE.VersionDictionary_version_get(swigCPtr);
      return ret;
    } 
    set {
      CorePINVOKE.VersionDictionary_version_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// String here is a wrapper type with a getCPtr member, not System.String.
  /// </summary>
  public String name {
    get {
      global::System.IntPtr cPtr = CorePINVOKE.VersionDictionary_name_get(swigCPtr);
      // A zero native pointer gives null. Otherwise the result is a non-owning wrapper, so
      // disposing it frees nothing, and it depends on this record's native memory.
      String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
      return ret;
    } 
    set {
      CorePINVOKE.VersionDictionary_name_set(swigCPtr, String.getCPtr(value));
    } 
  }

  public VersionDictionary() : this(CorePINVOKE.new_VersionDictionary(), true) {
  }

}
}
