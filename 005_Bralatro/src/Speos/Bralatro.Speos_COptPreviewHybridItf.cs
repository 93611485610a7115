/*
 * Exposes a native hybrid preview run: its running state, its last error, listener attach and
 * detach, lock and unlock, and join. Also defines a listener type that native code can call back
 * into. The listener's parameterless constructor creates a native listener that it owns and
 * connects it as a director. For each of OnDuplicateActiveSensor and OnClose that a subclass
 * overrides, a delegate is registered so that native callbacks reach the C# override. Listeners
 * are passed to Attach and Detach by handle.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {
  public class COptPreviewHybridItf : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public COptPreviewHybridItf(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptPreviewHybridItf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer calls Dispose, which in this class only suppresses finalization.
    /// </summary>
    ~COptPreviewHybridItf() {
      Dispose();
    }

    public virtual void Dispose() {
      GC.SuppressFinalize(this);
    }

    public virtual bool IsRunning() {
      return SpeosPINVOKE.COptPreviewHybridItf_IsRunning(swigCPtr);
    }

    public virtual SPAttr_COptError GetLastError() {
      return new SPAttr_COptError(SpeosPINVOKE.COptPreviewHybridItf_GetLastError(swigCPtr), true);
    }

    public virtual SPAttr_COptError Attach(COptPreviewHybridListenerItf listener) {
      return new SPAttr_COptError(SpeosPINVOKE.COptPreviewHybridItf_Attach(swigCPtr, COptPreviewHybridListenerItf.getCPtr(listener)), true);
    }

    public virtual SPAttr_COptError Detach(COptPreviewHybridListenerItf listener) {
      return new SPAttr_COptError(SpeosPINVOKE.COptPreviewHybridItf_Detach(swigCPtr, COptPreviewHybridListenerItf.getCPtr(listener)), true);
    }

    public virtual SPAttr_COptError Lock() {
      return new SPAttr_COptError(SpeosPINVOKE.COptPreviewHybridItf_Lock(swigCPtr), true);
    }

    public virtual SPAttr_COptError UnLock() {
      return new SPAttr_COptError(SpeosPINVOKE.COptPreviewHybridItf_UnLock(swigCPtr), true);
    }

    public virtual SPAttr_COptError Join() {
      return new SPAttr_COptError(SpeosPINVOKE.COptPreviewHybridItf_Join(swigCPtr), true);
    }
  }

  public class COptPreviewHybridListenerItf : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Held in fields so the delegates handed to native code stay reachable as long as the listener
    /// does; each stays null when no subclass overrides its method.
    /// </summary>
    private SwigDelegateCOptPreviewHybridListenerItf_0 swigDelegate0;
    private SwigDelegateCOptPreviewHybridListenerItf_1 swigDelegate1;

    public COptPreviewHybridListenerItf(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptPreviewHybridListenerItf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~COptPreviewHybridListenerItf() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock stops the finalizer and an explicit call from both deleting. The ownership flag
      // is cleared before the native delete and the handle is then zeroed, so a second call finds
      // a zero handle and only suppresses finalization.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptPreviewHybridListenerItf(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// This base body forwards to native code; a subclass override is what the connected callback
    /// invokes instead.
    /// </summary>
    public virtual void OnDuplicateActiveSensor(COptSensorItf arg0) {
      SpeosPINVOKE.COptPreviewHybridListenerItf_OnDuplicateActiveSensor(swigCPtr, COptSensorItf.getCPtr(arg0));
    }

    public virtual void OnClose() {
      SpeosPINVOKE.COptPreviewHybridListenerItf_OnClose(swigCPtr);
    }

    /// <summary>
    /// Ownership is true, so Dispose deletes the native listener. SwigDirectorConnect needs the
    /// handle, so it runs only after the chained constructor has set it.
    /// </summary>
    public COptPreviewHybridListenerItf() : this(SpeosPINVOKE.new_COptPreviewHybridListenerItf(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Example: a subclass that overrides only OnClose sets swigDelegate1 and passes null for
    /// swigDelegate0, so only the OnClose callback gets a C# target.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("OnDuplicateActiveSensor", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateCOptPreviewHybridListenerItf_0(SwigDirectorOnDuplicateActiveSensor);
      if (SwigDerivedClassHasMethod("OnClose", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateCOptPreviewHybridListenerItf_1(SwigDirectorOnClose);
      SpeosPINVOKE.COptPreviewHybridListenerItf_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    }

    private bool SwigDerivedClassHasMethod(String methodName, System.Type[] methodTypes) {
      // Looks up the method by exact parameter types on the runtime type. The method counts as
      // overridden only when its most derived declaration is in a subclass; on the base class
      // itself DeclaringType is the base, so the result is false.
      MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      return methodInfo.DeclaringType.IsSubclassOf(typeof(COptPreviewHybridListenerItf));
    }

    private void SwigDirectorOnDuplicateActiveSensor(IntPtr arg0) {
      // A zero pointer from native code becomes null; any other pointer is passed to the override
      // as a non-owning sensor wrapper.
      OnDuplicateActiveSensor((arg0 == IntPtr.Zero) ? null : new COptSensorItf(arg0, false));
    }

    private void SwigDirectorOnClose() {
      OnClose();
    }

    public delegate void SwigDelegateCOptPreviewHybridListenerItf_0(IntPtr arg0);
    public delegate void SwigDelegateCOptPreviewHybridListenerItf_1();

    /// <summary>
    /// Signatures used to find the overrides; they must match the parameters of
    /// OnDuplicateActiveSensor and OnClose exactly.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(COptSensorItf) };
    private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  }
}
