/*
 * Wraps a native settings-group record with a name and a position, and each property reads or
 * writes the native field directly. The parameterless constructor owns the native object it
 * allocates, and Dispose deletes it only when owned.
 */
namespace Bralatro.Speos {
using global::System;
using global::System.Runtime.InteropServices;

public class SOptSettingsGroupDefinition : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SOptSettingsGroupDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SOptSettingsGroupDefinition obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOptSettingsGroupDefinition() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is dropped before the delete and the handle zeroed after it, so repeat calls
      // find nothing to free.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SOptSettingsGroupDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COptString sName {
    set {
      SpeosPINVOKE.SOptSettingsGroupDefinition_sName_set(swigCPtr, COptString.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SpeosPINVOKE.SOptSettingsGroupDefinition_sName_get(swigCPtr);
      // The returned string wrapper does not own its pointer; a zero pointer yields null.
      COptString ret = (cPtr == global::System.IntPtr.Zero) ? null : new COptString(cPtr, false);
      return ret;
    } 
  }

  public int nPosition {
    set {
      SpeosPINVOKE.SOptSettingsGroupDefinition_nPosition_set(swigCPtr, value);
    } 
    get {
      int ret = SpeosPINVOKE.SOptSettingsGroupDefinition_nPosition_get(swigCPtr);
      return ret;
    } 
  }

  public SOptSettingsGroupDefinition() : this(SpeosPINVOKE.new_SOptSettingsGroupDefinition(), true) {
  }

}

}
