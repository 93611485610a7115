/*
 * Lets managed code subclass a native callback interface. Constructing a subclass creates the
 * native object and registers delegates for the virtual methods the subclass overrides, so native
 * code can call into those overrides. Calls that reach the base methods go straight to their
 * native entry points. The m_CSharpAddress property stores an address in the native object, and
 * Handle turns that address back into a managed object through a GCHandle.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptOptimTolerCallbackItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptOptimTolerCallbackItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptOptimTolerCallbackItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Requires m_CSharpAddress to hold the GCHandle.ToIntPtr value of a handle that is still
  /// allocated; a zero value makes FromIntPtr throw InvalidOperationException. The Address wrapper
  /// read here is disposed once the target is fetched.
  /// </summary>
  public System.Object Handle {
    get {
      using (Bralatro.Core.Address address = m_CSharpAddress) {
        GCHandle handle = GCHandle.FromIntPtr((IntPtr)(long)address.Value());
        return handle.Target;
      }
    }
  }

  public virtual SPAttr_COptError OnUpdateVariableValue(uint iiIndex, double idValue) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerCallbackItf_OnUpdateVariableValue(swigCPtr, iiIndex, idValue), true);
    return ret;
  }

  public virtual SPAttr_COptError OnUpdateGeometry() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerCallbackItf_OnUpdateGeometry(swigCPtr), true);
    return ret;
  }

  public virtual SpeosExpected_bool OnUpdateSimulation() {
    SpeosExpected_bool ret = new SpeosExpected_bool(SpeosPINVOKE.COptOptimTolerCallbackItf_OnUpdateSimulation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// odValue is passed by ref, so the value the native side writes lands in the caller's variable.
  /// </summary>
  public virtual SPAttr_COptError OnGetMeasureValue(uint iiIndex, ref double odValue, COptString osFilePath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptOptimTolerCallbackItf_OnGetMeasureValue(swigCPtr, iiIndex, ref odValue, COptString.getCPtr(osFilePath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bralatro.Core.Address m_CSharpAddress {
    set {
      SpeosPINVOKE.COptOptimTolerCallbackItf_m_CSharpAddress_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.COptOptimTolerCallbackItf_m_CSharpAddress_get(swigCPtr);
      // The getter wraps the native field without ownership, and returns null for a zero pointer.
      Bralatro.Core.Address ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns, then wires up the overrides. The
  /// (IntPtr, bool) constructor does not connect any, so a subclass must chain to this one for its
  /// overrides to be called.
  /// </summary>
  public COptOptimTolerCallbackItf() : this(SpeosPINVOKE.new_COptOptimTolerCallbackItf(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for an overridden method, and the rest are passed as null to the
    // connect call. Keeping the delegates in fields keeps them reachable while native code holds
    // their function pointers.
    if (SwigDerivedClassHasMethod("OnUpdateVariableValue", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCOptOptimTolerCallbackItf_0(SwigDirectorOnUpdateVariableValue);
    if (SwigDerivedClassHasMethod("OnUpdateGeometry", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCOptOptimTolerCallbackItf_1(SwigDirectorOnUpdateGeometry);
    if (SwigDerivedClassHasMethod("OnUpdateSimulation", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCOptOptimTolerCallbackItf_2(SwigDirectorOnUpdateSimulation);
    if (SwigDerivedClassHasMethod("OnGetMeasureValue", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCOptOptimTolerCallbackItf_3(SwigDirectorOnGetMeasureValue);
    SpeosPINVOKE.COptOptimTolerCallbackItf_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types. DeclaringType is this base class when the method
  /// is not overridden, and IsSubclassOf is false for a type compared with itself. Example: a
  /// subclass that overrides OnUpdateGeometry gives DeclaringType equal to that subclass, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(COptOptimTolerCallbackItf));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorOnUpdateVariableValue(uint iiIndex, double idValue) {
    // Returns the native pointer held in the result's HandleRef, so native code receives the error
    // object the override produced.
    return SPAttr_COptError.getCPtr(OnUpdateVariableValue(iiIndex, idValue)).Handle;
  }

  private IntPtr SwigDirectorOnUpdateGeometry() {
    return SPAttr_COptError.getCPtr(OnUpdateGeometry()).Handle;
  }

  private IntPtr SwigDirectorOnUpdateSimulation() {
    return SpeosExpected_bool.getCPtr(OnUpdateSimulation()).Handle;
  }

  private IntPtr SwigDirectorOnGetMeasureValue(uint iiIndex, ref double odValue, IntPtr osFilePath) {
    // The incoming string pointer is wrapped without ownership, and the ref double passes through,
    // so the override's write reaches the native caller.
    return SPAttr_COptError.getCPtr(OnGetMeasureValue(iiIndex, ref odValue, new COptString(osFilePath, false))).Handle;
  }

  public delegate IntPtr SwigDelegateCOptOptimTolerCallbackItf_0(uint iiIndex, double idValue);
  public delegate IntPtr SwigDelegateCOptOptimTolerCallbackItf_1();
  public delegate IntPtr SwigDelegateCOptOptimTolerCallbackItf_2();
  public delegate IntPtr SwigDelegateCOptOptimTolerCallbackItf_3(uint iiIndex, ref double odValue, IntPtr osFilePath);

  /// <summary>
  /// These fields hold the delegates handed to the connect call, one per overridable method.
  /// </summary>
  private SwigDelegateCOptOptimTolerCallbackItf_0 swigDelegate0;
  private SwigDelegateCOptOptimTolerCallbackItf_1 swigDelegate1;
  private SwigDelegateCOptOptimTolerCallbackItf_2 swigDelegate2;
  private SwigDelegateCOptOptimTolerCallbackItf_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(uint), typeof(double) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref double parameter; without it the lookup would not find
  /// OnGetMeasureValue.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(uint), typeof(double).MakeByRefType(), typeof(COptString) };
}

}
