/*
 * Exposes native SinCardinal for float and double as static methods; instances own a native
 * object, but no member uses it.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class TrigonometricFunctions : global::System.IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public TrigonometricFunctions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrigonometricFunctions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TrigonometricFunctions() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_TrigonometricFunctions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Overloads pick by argument type: SinCardinal(1) takes the float form, since int converts
  /// better to float than to double, and the float result comes from a separate native entry point.
  /// </summary>
  public static float SinCardinal(float value) {
    float ret = CorePINVOKE.TrigonometricFunctions_SinCardinal__SWIG_0(value);
    return ret;
  }

  public static double SinCardinal(double value) {
    double ret = CorePINVOKE.TrigonometricFunctions_SinCardinal__SWIG_1(value);
    return ret;
  }

  public TrigonometricFunctions() : this(CorePINVOKE.new_TrigonometricFunctions(), true) {
  }

}

}
