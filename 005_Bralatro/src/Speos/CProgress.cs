/*
 * Wraps a native progress-reporting object that native code can call back into. A managed subclass
 * can receive messages, interrupt-mode changes and progress updates and answer with a StopMode.
 * The default constructor creates and owns the native object, then connects a delegate for each
 * overload the runtime type overrides. Each public virtual method picks its native entry point by
 * reflection: the explicit base entry when a subclass overrides it, otherwise the regular one.
 * Dispose frees an owned native object at most once, under a lock.
 */
namespace Bralatro.Speos;

using System;
using System.Runtime.InteropServices;

public class CProgress: IDisposable {
  private HandleRef swigCPtr;
  protected bool   swigCMemOwn;

  public CProgress(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CProgress obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CProgress() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle zeroed after it, so
  /// repeated calls and the finalizer free the native object at most once.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_CProgress(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the Target of the GCHandle whose value is stored in the native address field. That
  /// value must come from a live GCHandle; zero makes the conversion throw
  /// InvalidOperationException.
  /// </summary>
  public object Handle {
    get {
      using (var gc_handle_address = m_CSharpAddress) {
        var gc_handle = (GCHandle)(IntPtr)(long)gc_handle_address.Value();
        return gc_handle.Target;
      }
    }
  }

  /// <summary>
  /// Delegates can only be connected after the chained constructor has created the native object
  /// and stored its pointer.
  /// </summary>
  public CProgress() : this(SpeosPINVOKE.new_CProgress(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When the runtime type overrides SetMessage, this base body is reached only through
  /// base.SetMessage. It therefore calls the explicit native entry, which runs the native base
  /// behaviour instead of dispatching back into the override. The enum travels as int.
  /// </summary>
  public virtual void SetMessage(ConstMessages eMessageID) {
    if (SwigDerivedClassHasMethod("SetMessage", _swigMethodTypes0)) SpeosPINVOKE.CProgress_SetMessageSwigExplicitCProgress(swigCPtr, (int)eMessageID); else SpeosPINVOKE.CProgress_SetMessage(swigCPtr, (int)eMessageID);
  }

  /// <summary>
  /// The native int result is cast straight to ConstMessages, so a value outside the named members
  /// still comes through unchanged.
  /// </summary>
  public virtual ConstMessages GetMessage() {
    var ret = (ConstMessages)(SwigDerivedClassHasMethod("GetMessage", _swigMethodTypes1) ? SpeosPINVOKE.CProgress_GetMessageSwigExplicitCProgress(swigCPtr) : SpeosPINVOKE.CProgress_GetMessage(swigCPtr));
    return ret;
  }

  public virtual void SetInterruptMode(ConstInterruptMode eInterruptMode) {
    if (SwigDerivedClassHasMethod("SetInterruptMode", _swigMethodTypes2)) SpeosPINVOKE.CProgress_SetInterruptModeSwigExplicitCProgress(swigCPtr, (int)eInterruptMode); else SpeosPINVOKE.CProgress_SetInterruptMode(swigCPtr, (int)eInterruptMode);
  }

  public virtual ConstInterruptMode GetInterruptMode() {
    var ret = (ConstInterruptMode)(SwigDerivedClassHasMethod("GetInterruptMode", _swigMethodTypes3) ? SpeosPINVOKE.CProgress_GetInterruptModeSwigExplicitCProgress(swigCPtr) : SpeosPINVOKE.CProgress_GetInterruptMode(swigCPtr));
    return ret;
  }

  /// <summary>
  /// The strings pass as native pointers, and a null string becomes a null pointer. A recorded
  /// native exception is rethrown after the call, and the int result maps to StopMode, so 3 becomes
  /// StopWithoutResult.
  /// </summary>
  public virtual CProgress.StopMode UpdateInformation(COptString sTitle, COptString sName, COptString sInfos, double dProgress, double dElapsedTime, double dRemainingTime) {
    CProgress.StopMode ret = (CProgress.StopMode)(SwigDerivedClassHasMethod("UpdateInformation", _swigMethodTypes4) ? SpeosPINVOKE.CProgress_UpdateInformationSwigExplicitCProgress__SWIG_0(swigCPtr, COptString.getCPtr(sTitle), COptString.getCPtr(sName), COptString.getCPtr(sInfos), dProgress, dElapsedTime, dRemainingTime) : SpeosPINVOKE.CProgress_UpdateInformation__SWIG_0(swigCPtr, COptString.getCPtr(sTitle), COptString.getCPtr(sName), COptString.getCPtr(sInfos), dProgress, dElapsedTime, dRemainingTime));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form without elapsed and remaining times; it has its own native entries and is
  /// identified by the four-type array in _swigMethodTypes5.
  /// </summary>
  public virtual CProgress.StopMode UpdateInformation(COptString sTitle, COptString sName, COptString sInfos, double dProgress) {
    CProgress.StopMode ret = (CProgress.StopMode)(SwigDerivedClassHasMethod("UpdateInformation", _swigMethodTypes5) ? SpeosPINVOKE.CProgress_UpdateInformationSwigExplicitCProgress__SWIG_1(swigCPtr, COptString.getCPtr(sTitle), COptString.getCPtr(sName), COptString.getCPtr(sInfos), dProgress) : SpeosPINVOKE.CProgress_UpdateInformation__SWIG_1(swigCPtr, COptString.getCPtr(sTitle), COptString.getCPtr(sName), COptString.getCPtr(sInfos), dProgress));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bralatro.Core.Address m_CSharpAddress {
    set {
      SpeosPINVOKE.CProgress_m_CSharpAddress_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));
    } get {
      IntPtr cPtr = SpeosPINVOKE.CProgress_m_CSharpAddress_get(swigCPtr);
      var    ret  = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// UpdateInformation is checked once per overload, so a subclass that overrides only the
  /// six-argument form gets only _SwigDelegateCProgress_4. Delegates left unset are passed to the
  /// native connect call as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SetMessage", _swigMethodTypes0)) _SwigDelegateCProgress_0 = new SwigDelegateCProgress_0(SwigDirectorSetMessage);
    if (SwigDerivedClassHasMethod("GetMessage", _swigMethodTypes1)) _SwigDelegateCProgress_1 = new SwigDelegateCProgress_1(SwigDirectorGetMessage);
    if (SwigDerivedClassHasMethod("SetInterruptMode", _swigMethodTypes2)) _SwigDelegateCProgress_2 = new SwigDelegateCProgress_2(SwigDirectorSetInterruptMode);
    if (SwigDerivedClassHasMethod("GetInterruptMode", _swigMethodTypes3)) _SwigDelegateCProgress_3 = new SwigDelegateCProgress_3(SwigDirectorGetInterruptMode);
    if (SwigDerivedClassHasMethod("UpdateInformation", _swigMethodTypes4)) _SwigDelegateCProgress_4 = new SwigDelegateCProgress_4(SwigDirectorUpdateInformation__SWIG_0);
    if (SwigDerivedClassHasMethod("UpdateInformation", _swigMethodTypes5)) _SwigDelegateCProgress_5 = new SwigDelegateCProgress_5(SwigDirectorUpdateInformation__SWIG_1);
    SpeosPINVOKE.CProgress_director_connect(swigCPtr, _SwigDelegateCProgress_0, _SwigDelegateCProgress_1, _SwigDelegateCProgress_2, _SwigDelegateCProgress_3, _SwigDelegateCProgress_4, _SwigDelegateCProgress_5);
  }

  /// <summary>
  /// Runs on every public virtual call, not only at construction. Example: for MyProgress :
  /// CProgress overriding GetMessage, the empty type array finds MyProgress.GetMessage and the
  /// result is true. For CProgress itself the lookup finds the base declaration, and IsSubclassOf
  /// returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CProgress));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callbacks arrive with enums as ints; these converters restore the enum types and
  /// dispatch virtually into the override.
  /// </summary>
  private void SwigDirectorSetMessage(int eMessageID) {
    SetMessage((ConstMessages)eMessageID);
  }

  private int SwigDirectorGetMessage() {
    return (int)GetMessage();
  }

  private void SwigDirectorSetInterruptMode(int eInterruptMode) {
    SetInterruptMode((ConstInterruptMode)eInterruptMode);
  }

  private int SwigDirectorGetInterruptMode() {
    return (int)GetInterruptMode();
  }

  /// <summary>
  /// The native strings are wrapped without ownership, so those wrappers never free strings the
  /// native caller still holds. The StopMode result goes back as its int value.
  /// </summary>
  private int SwigDirectorUpdateInformation__SWIG_0(IntPtr sTitle, IntPtr sName, IntPtr sInfos, double dProgress, double dElapsedTime, double dRemainingTime) {
    return (int)UpdateInformation(new COptString(sTitle, false), new COptString(sName, false), new COptString(sInfos, false), dProgress, dElapsedTime, dRemainingTime);
  }

  private int SwigDirectorUpdateInformation__SWIG_1(IntPtr sTitle, IntPtr sName, IntPtr sInfos, double dProgress) {
    return (int)UpdateInformation(new COptString(sTitle, false), new COptString(sName, false), new COptString(sInfos, false), dProgress);
  }

  /// <summary>
  /// Continue is 0 and each later member counts up by one, so GoToNextSensorWithoutResult is 5;
  /// native code exchanges these as plain ints.
  /// </summary>
  public enum StopMode {
    Continue                   = 0,
    StopWithResult,
    StopWithResultAfterPass,
    StopWithoutResult,
    GoToNextSensorWithResult,
    GoToNextSensorWithoutResult
  }

  /// <summary>
  /// Callback signatures use int for enum values and IntPtr for strings, matching what the native
  /// side passes.
  /// </summary>
  public delegate void SwigDelegateCProgress_0(int eMessageID);
  public delegate int SwigDelegateCProgress_1();
  public delegate void SwigDelegateCProgress_2(int eInterruptMode);
  public delegate int SwigDelegateCProgress_3();
  public delegate int SwigDelegateCProgress_4(IntPtr sTitle, IntPtr sName, IntPtr sInfos, double dProgress, double dElapsedTime, double dRemainingTime);
  public delegate int SwigDelegateCProgress_5(IntPtr sTitle, IntPtr sName, IntPtr sInfos, double dProgress);

  /// <summary>
  /// These arrays select the exact overload for the reflection lookup; arrays 4 and 5 tell the six-
  /// and four-argument UpdateInformation forms apart.
  /// </summary>
  private static Type[] _swigMethodTypes0                          = new Type[] { typeof(ConstMessages) };
  /// <summary>
  /// Each delegate field holds its connected callback for the lifetime of this wrapper, so the
  /// garbage collector does not reclaim it while native code can still call it.
  /// </summary>
  private  SwigDelegateCProgress_0 _SwigDelegateCProgress_0;
  private static Type[] _swigMethodTypes1                          = new Type[] {};
  private  SwigDelegateCProgress_1 _SwigDelegateCProgress_1;
  private static Type[] _swigMethodTypes2                          = new Type[] { typeof(ConstInterruptMode) };
  private  SwigDelegateCProgress_2 _SwigDelegateCProgress_2;
  private static Type[] _swigMethodTypes3                          = new Type[] {};
  private  SwigDelegateCProgress_3 _SwigDelegateCProgress_3;
  private static Type[] _swigMethodTypes4                          = new Type[] { typeof(COptString), typeof(COptString), typeof(COptString), typeof(double), typeof(double), typeof(double) };
  private  SwigDelegateCProgress_4 _SwigDelegateCProgress_4;
  private static Type[] _swigMethodTypes5                          = new Type[] { typeof(COptString), typeof(COptString), typeof(COptString), typeof(double) };
  private  SwigDelegateCProgress_5 _SwigDelegateCProgress_5;
}
