/*
 * Exposes native numeric routines as static methods, each with a float and a double overload. The
 * instance side only owns a native object made by the parameterless constructor and has no members
 * of its own beyond disposal.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Bessel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Bessel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Bessel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bessel() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Bessel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The overload is chosen by argument type. `Cylindrical_J(0, 1)` picks this float version,
  /// because int converts to both float and double and float is the better target. Passing `1.0`
  /// selects the double version.
  /// </summary>
  public static float Cylindrical_J(int order, float value) {
    float ret = CorePINVOKE.Bessel_Cylindrical_J__SWIG_0(order, value);
    return ret;
  }

  public static double Cylindrical_J(int order, double value) {
    double ret = CorePINVOKE.Bessel_Cylindrical_J__SWIG_1(order, value);
    return ret;
  }

  public static float NeumannCylindrical(int order, float value) {
    float ret = CorePINVOKE.Bessel_NeumannCylindrical__SWIG_0(order, value);
    return ret;
  }

  public static double NeumannCylindrical(int order, double value) {
    double ret = CorePINVOKE.Bessel_NeumannCylindrical__SWIG_1(order, value);
    return ret;
  }

  public Bessel() : this(CorePINVOKE.new_Bessel(), true) {
  }

}

}
