/*
 * Lets a native curve evaluator be driven from managed code in both directions. Calls on the
 * wrapper go to native entry points. The parameterless constructor creates a native object owned
 * by this wrapper and registers delegates, so that native calls to Delete, GetLimitParams and
 * Evaluate reach the overrides of a managed subclass. Only methods that a subclass overrides get a
 * delegate; the rest are passed as null. The Handle property recovers a managed object from an
 * address stored on the native object.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptCurveEvaluatorItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptCurveEvaluatorItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptCurveEvaluatorItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptCurveEvaluatorItf() {
    Dispose();
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public object Handle {
    get {
      // The Address wrapper does not own the native address and is disposed at the end of the
      // block. The stored value must be a pointer made from a GCHandle, and reading Target leaves
      // that handle allocated.
      using (Bralatro.Core.Address address = m_CSharpAddress) {
        GCHandle h = (GCHandle)(IntPtr)(long)address.Value();
        return h.Target;
      }
    }
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptCurveEvaluatorItf_Delete(swigCPtr);
  }

  public virtual SPAttr_COptError GetLimitParams(ref double odStartParam, ref double odEndParam) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptCurveEvaluatorItf_GetLimitParams(swigCPtr, ref odStartParam, ref odEndParam), true);
    return ret;
  }

  public virtual SPAttr_COptError Evaluate(double idParam, COptPoint oPoint) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptCurveEvaluatorItf_Evaluate(swigCPtr, idParam, COptPoint.getCPtr(oPoint)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bralatro.Core.Address m_CSharpAddress {
    set {
      SpeosPINVOKE.COptCurveEvaluatorItf_m_CSharpAddress_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SpeosPINVOKE.COptCurveEvaluatorItf_m_CSharpAddress_get(swigCPtr);
      Bralatro.Core.Address ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The native object is created first, so the director connection has a pointer to attach the
  /// delegates to.
  /// </summary>
  public COptCurveEvaluatorItf() : this(SpeosPINVOKE.new_COptCurveEvaluatorItf(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Delete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCOptCurveEvaluatorItf_0(SwigDirectorDelete);
    if (SwigDerivedClassHasMethod("GetLimitParams", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCOptCurveEvaluatorItf_1(SwigDirectorGetLimitParams);
    if (SwigDerivedClassHasMethod("Evaluate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCOptCurveEvaluatorItf_2(SwigDirectorEvaluate);
    SpeosPINVOKE.COptCurveEvaluatorItf_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by name and exact parameter types on the runtime type. If a subclass
    // overrides Evaluate, the match is declared by that subclass and IsSubclassOf gives true. If
    // not, it is declared by COptCurveEvaluatorItf itself, and since a type is not a subclass of
    // itself, the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(COptCurveEvaluatorItf));
    return hasDerivedMethod;
  }

  private void SwigDirectorDelete() {
    Delete();
  }

  private IntPtr SwigDirectorGetLimitParams(ref double odStartParam, ref double odEndParam) {
    // Returns the native pointer of the error object produced by the managed override, so the
    // native caller receives it as its own return value.
    return SPAttr_COptError.getCPtr(GetLimitParams(ref odStartParam, ref odEndParam)).Handle;
  }

  private IntPtr SwigDirectorEvaluate(double idParam, IntPtr oPoint) {
    // The incoming point is wrapped without ownership, so the managed wrapper never deletes the
    // native caller's point.
    return SPAttr_COptError.getCPtr(Evaluate(idParam, new COptPoint(oPoint, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref double parameters; without it the lookup would miss the
  /// GetLimitParams override.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(double), typeof(COptPoint) };
  public delegate void SwigDelegateCOptCurveEvaluatorItf_0();
  public delegate IntPtr SwigDelegateCOptCurveEvaluatorItf_1(ref double odStartParam, ref double odEndParam);
  public delegate IntPtr SwigDelegateCOptCurveEvaluatorItf_2(double idParam, IntPtr oPoint);

  /// <summary>
  /// The delegates live in instance fields so they stay reachable while native code holds function
  /// pointers to them.
  /// </summary>
  private SwigDelegateCOptCurveEvaluatorItf_0 swigDelegate0;
  private SwigDelegateCOptCurveEvaluatorItf_1 swigDelegate1;
  private SwigDelegateCOptCurveEvaluatorItf_2 swigDelegate2;
}

}
