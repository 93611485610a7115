/*
 * Wraps a native shared pointer to a RepeatPatternDisplay so managed code can create, copy,
 * assign, reset, compare and read it through SpeosPINVOKE entry points. Each wrapper keeps the
 * native address in swigCPtr and a flag saying whether it must delete that address. The two public
 * constructors and Make set the flag; Assign returns a wrapper without it. Dispose, or the
 * finalizer when Dispose never ran, deletes an owned pointer at most once and then zeroes the
 * handle. Ptr and DeRef hand out RepeatPatternDisplay wrappers created as non-owners.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class SharedPtr_RepeatPatternDisplay : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each P/Invoke call that receives it returns, so
  /// the finalizer cannot delete the native pointer in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared just before the native delete, so a repeated Dispose never deletes the same pointer
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;

  public SharedPtr_RepeatPatternDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so new SharedPtr_RepeatPatternDisplay(null) or
  /// IsEqualTo((SharedPtr_RepeatPatternDisplay)null) hands native code a zero address rather than
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(SharedPtr_RepeatPatternDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SharedPtr_RepeatPatternDisplay() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on one wrapper, so the check and the clearing
    // of the flag cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_SharedPtr_RepeatPatternDisplay(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so any later call passes a zero address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SharedPtr_RepeatPatternDisplay() : this(SpeosPINVOKE.new_SharedPtr_RepeatPatternDisplay__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native shared pointer from sp; an error raised on the native side is left
  /// pending and rethrown here.
  /// </summary>
  public SharedPtr_RepeatPatternDisplay(SharedPtr_RepeatPatternDisplay sp) : this(SpeosPINVOKE.new_SharedPtr_RepeatPatternDisplay__SWIG_1(SharedPtr_RepeatPatternDisplay.getCPtr(sp)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with cMemoryOwn false, so disposing it deletes nothing; a
  /// pending native error is rethrown.
  /// </summary>
  public SharedPtr_RepeatPatternDisplay Assign(SharedPtr_RepeatPatternDisplay sp) {
    SharedPtr_RepeatPatternDisplay ret = new SharedPtr_RepeatPatternDisplay(SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_Assign(swigCPtr, SharedPtr_RepeatPatternDisplay.getCPtr(sp)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_Reset(swigCPtr);
  }

  /// <summary>
  /// A zero native address gives null; any other address gives a RepeatPatternDisplay wrapper
  /// created with cMemoryOwn false.
  /// </summary>
  public RepeatPatternDisplay Ptr() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_Ptr(swigCPtr);
    RepeatPatternDisplay ret = (cPtr == IntPtr.Zero) ? null : new RepeatPatternDisplay(cPtr, false);
    return ret;
  }

  public bool ToBool() {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_ToBool(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_IsNull(swigCPtr);
    return ret;
  }

  public bool IsEqualTo(RepeatPatternDisplay ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_IsEqualTo__SWIG_0(swigCPtr, RepeatPatternDisplay.getCPtr(ptr));
    return ret;
  }

  public bool IsNotEqualTo(RepeatPatternDisplay ptr) {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_IsNotEqualTo__SWIG_0(swigCPtr, RepeatPatternDisplay.getCPtr(ptr));
    return ret;
  }

  /// <summary>
  /// Unlike the RepeatPatternDisplay overload above, this overload and
  /// IsNotEqualTo(SharedPtr_RepeatPatternDisplay) rethrow a pending native exception.
  /// </summary>
  public bool IsEqualTo(SharedPtr_RepeatPatternDisplay sp) {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_IsEqualTo__SWIG_1(swigCPtr, SharedPtr_RepeatPatternDisplay.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(SharedPtr_RepeatPatternDisplay sp) {
    bool ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_IsNotEqualTo__SWIG_1(swigCPtr, SharedPtr_RepeatPatternDisplay.getCPtr(sp));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint NbRef() {
    uint ret = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_NbRef(swigCPtr);
    return ret;
  }

  public RepeatPatternDisplay DeRef() {
    IntPtr cPtr = SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_DeRef(swigCPtr);
    RepeatPatternDisplay ret = (cPtr == IntPtr.Zero) ? null : new RepeatPatternDisplay(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result owns the new native shared pointer, so its Dispose or finalizer deletes it.
  /// </summary>
  public static SharedPtr_RepeatPatternDisplay Make(RepeatPatternDisplay ptr) {
    SharedPtr_RepeatPatternDisplay ret = new SharedPtr_RepeatPatternDisplay(SpeosPINVOKE.SharedPtr_RepeatPatternDisplay_Make(RepeatPatternDisplay.getCPtr(ptr)), true);
    return ret;
  }

}
}
