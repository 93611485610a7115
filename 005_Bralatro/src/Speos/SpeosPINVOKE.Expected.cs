/*
 * Declares the static extern methods that the result wrappers call; each maps a managed name to a
 * Speos_net export named with a CSharp_ prefix. Native objects cross only as IntPtr return values
 * or HandleRef arguments, and bool values cross directly, so no managed object is marshaled by
 * content. The lifetime rules live in the wrappers; these declarations carry no ownership
 * information of their own.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {
/// <summary>
/// Entry points into the Speos_net native library for the result types; the plumbing that carries
/// errors raised in native code back to managed callers is in SpeosPINVOKE.cs. Every result type
/// uses the same set of calls: three constructors, delete, Assign, HasValue, Error, Value and
/// ValueOr. All but the bool type also have ToBool.
/// </summary>
partial class SpeosPINVOKE {

  /// <summary>
  /// Builds a native result from a bool value, and the calling wrapper takes ownership of the
  /// returned pointer. Under the default marshaling rules a bool argument or return without
  /// MarshalAs travels as a 4-byte Win32 BOOL.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_bool__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_bool__SWIG_0(bool jarg1);

  /// <summary>
  /// Overload 1 of each constructor receives an error handle, overload 2 a handle to an existing
  /// result to copy; the suffix number is the only thing that tells them apart in the export names.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_bool__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_bool__SWIG_1(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_bool__SWIG_2")]
  public static extern IntPtr new_SpeosExpected_bool__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Called only from the wrappers' Dispose, and only while they own the pointer.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_delete_SpeosExpected_bool")]
  public static extern void delete_SpeosExpected_bool(HandleRef jarg1);

  /// <summary>
  /// Assign takes the target result first and the source second, and returns a pointer the managed
  /// side wraps without ownership.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_bool_Assign")]
  public static extern IntPtr SpeosExpected_bool_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a marshaled bool; this result type declares no ToBool entry point.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_bool_HasValue")]
  public static extern bool SpeosExpected_bool_HasValue(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer that the wrapper turns into a non-owning SPAttr_COptError.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_bool_Error")]
  public static extern IntPtr SpeosExpected_bool_Error(HandleRef jarg1);

  /// <summary>
  /// For the bool type, Value and ValueOr return the stored bool directly instead of a pointer.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_bool_Value")]
  public static extern bool SpeosExpected_bool_Value(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_bool_ValueOr")]
  public static extern bool SpeosExpected_bool_ValueOr(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Each of the three DAxisSystemTrajectory constructors takes the value, the error or a source
  /// result as a HandleRef, and the wrapper follows every one of them with a pending-error check.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_DAxisSystemTrajectory__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_DAxisSystemTrajectory__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The error overload takes an SPAttr_COptError handle, produced in the wrapper by that type's
  /// own getCPtr.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_DAxisSystemTrajectory__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_DAxisSystemTrajectory__SWIG_1(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_DAxisSystemTrajectory__SWIG_2")]
  public static extern IntPtr new_SpeosExpected_DAxisSystemTrajectory__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// If the library or this export cannot be found, .NET throws DllNotFoundException or
  /// EntryPointNotFoundException on the first call, which for delete can happen inside the
  /// finalizer.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_delete_SpeosExpected_DAxisSystemTrajectory")]
  public static extern void delete_SpeosExpected_DAxisSystemTrajectory(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_Assign")]
  public static extern IntPtr SpeosExpected_DAxisSystemTrajectory_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_HasValue")]
  public static extern bool SpeosExpected_DAxisSystemTrajectory_HasValue(HandleRef jarg1);

  /// <summary>
  /// ToBool is a separate export from HasValue; both return a bool computed on the native side.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_ToBool")]
  public static extern bool SpeosExpected_DAxisSystemTrajectory_ToBool(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_Error")]
  public static extern IntPtr SpeosExpected_DAxisSystemTrajectory_Error(HandleRef jarg1);

  /// <summary>
  /// The returned address is wrapped without ownership, and for this type no null check is applied
  /// to it.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_Value")]
  public static extern IntPtr SpeosExpected_DAxisSystemTrajectory_Value(HandleRef jarg1);

  /// <summary>
  /// ValueOr takes the result handle first and the default's handle second, and returns a single
  /// pointer.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_ValueOr")]
  public static extern IntPtr SpeosExpected_DAxisSystemTrajectory_ValueOr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedItf_COptSystemItf__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_SharedItf_COptSystemItf__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedItf_COptSystemItf__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_SharedItf_COptSystemItf__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// When the caller passes null, the wrapper's getCPtr has already turned it into a zero pointer
  /// for this copy call.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedItf_COptSystemItf__SWIG_2")]
  public static extern IntPtr new_SpeosExpected_SharedItf_COptSystemItf__SWIG_2(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_delete_SpeosExpected_SharedItf_COptSystemItf")]
  public static extern void delete_SpeosExpected_SharedItf_COptSystemItf(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedItf_COptSystemItf_Assign")]
  public static extern IntPtr SpeosExpected_SharedItf_COptSystemItf_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedItf_COptSystemItf_HasValue")]
  public static extern bool SpeosExpected_SharedItf_COptSystemItf_HasValue(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedItf_COptSystemItf_ToBool")]
  public static extern bool SpeosExpected_SharedItf_COptSystemItf_ToBool(HandleRef jarg1);

  /// <summary>
  /// Error hands back a pointer that is wrapped without ownership, so the error object stays under
  /// native control.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedItf_COptSystemItf_Error")]
  public static extern IntPtr SpeosExpected_SharedItf_COptSystemItf_Error(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedItf_COptSystemItf_Value")]
  public static extern IntPtr SpeosExpected_SharedItf_COptSystemItf_Value(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedItf_COptSystemItf_ValueOr")]
  public static extern IntPtr SpeosExpected_SharedItf_COptSystemItf_ValueOr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Bralatro.Core.String instances reach this constructor only as handles; no managed string data
  /// is marshaled.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_String__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_String__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_String__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_String__SWIG_1(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_String__SWIG_2")]
  public static extern IntPtr new_SpeosExpected_String__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// delete takes the HandleRef itself, so the wrapper stays reachable until the native delete has
  /// returned.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_delete_SpeosExpected_String")]
  public static extern void delete_SpeosExpected_String(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_String_Assign")]
  public static extern IntPtr SpeosExpected_String_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_String_HasValue")]
  public static extern bool SpeosExpected_String_HasValue(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_String_ToBool")]
  public static extern bool SpeosExpected_String_ToBool(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_String_Error")]
  public static extern IntPtr SpeosExpected_String_Error(HandleRef jarg1);

  /// <summary>
  /// The String Value pointer is wrapped even when it is zero, unlike the COptMaterialItf_p pair
  /// below, whose wrapper maps zero to null.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_String_Value")]
  public static extern IntPtr SpeosExpected_String_Value(HandleRef jarg1);

  /// <summary>
  /// The default string goes in by handle, and the returned pointer is wrapped without ownership,
  /// so the wrapper deletes neither.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_String_ValueOr")]
  public static extern IntPtr SpeosExpected_String_ValueOr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The COptMaterialItf_p constructors take a material handle, an error handle or a source result,
  /// matching the other blocks.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_COptMaterialItf_p__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_COptMaterialItf_p__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_COptMaterialItf_p__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_COptMaterialItf_p__SWIG_1(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_COptMaterialItf_p__SWIG_2")]
  public static extern IntPtr new_SpeosExpected_COptMaterialItf_p__SWIG_2(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_delete_SpeosExpected_COptMaterialItf_p")]
  public static extern void delete_SpeosExpected_COptMaterialItf_p(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_COptMaterialItf_p_Assign")]
  public static extern IntPtr SpeosExpected_COptMaterialItf_p_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_COptMaterialItf_p_HasValue")]
  public static extern bool SpeosExpected_COptMaterialItf_p_HasValue(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_COptMaterialItf_p_ToBool")]
  public static extern bool SpeosExpected_COptMaterialItf_p_ToBool(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_COptMaterialItf_p_Error")]
  public static extern IntPtr SpeosExpected_COptMaterialItf_p_Error(HandleRef jarg1);

  /// <summary>
  /// In this block a zero pointer from Value or ValueOr becomes null in the managed wrapper.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_COptMaterialItf_p_Value")]
  public static extern IntPtr SpeosExpected_COptMaterialItf_p_Value(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_COptMaterialItf_p_ValueOr")]
  public static extern IntPtr SpeosExpected_COptMaterialItf_p_ValueOr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each license-solver export takes and returns handles only, so the shared pointer objects are
  /// never copied through managed memory.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedPtr_COptLicenseSolver__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_SharedPtr_COptLicenseSolver__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedPtr_COptLicenseSolver__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_SharedPtr_COptLicenseSolver__SWIG_1(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedPtr_COptLicenseSolver__SWIG_2")]
  public static extern IntPtr new_SpeosExpected_SharedPtr_COptLicenseSolver__SWIG_2(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_delete_SpeosExpected_SharedPtr_COptLicenseSolver")]
  public static extern void delete_SpeosExpected_SharedPtr_COptLicenseSolver(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_COptLicenseSolver_Assign")]
  public static extern IntPtr SpeosExpected_SharedPtr_COptLicenseSolver_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No wrapper checks for a pending native error after HasValue or ToBool; the bool is returned as
  /// it comes back.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_COptLicenseSolver_HasValue")]
  public static extern bool SpeosExpected_SharedPtr_COptLicenseSolver_HasValue(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_COptLicenseSolver_ToBool")]
  public static extern bool SpeosExpected_SharedPtr_COptLicenseSolver_ToBool(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_COptLicenseSolver_Error")]
  public static extern IntPtr SpeosExpected_SharedPtr_COptLicenseSolver_Error(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_COptLicenseSolver_Value")]
  public static extern IntPtr SpeosExpected_SharedPtr_COptLicenseSolver_Value(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_COptLicenseSolver_ValueOr")]
  public static extern IntPtr SpeosExpected_SharedPtr_COptLicenseSolver_ValueOr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Serves SpeosExpected_SharedPtr_RepeatPatternDisplay and has the same shape as the
  /// license-solver block, ToBool included.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedPtr_RepeatPatternDisplay__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_SharedPtr_RepeatPatternDisplay__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedPtr_RepeatPatternDisplay__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_SharedPtr_RepeatPatternDisplay__SWIG_1(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedPtr_RepeatPatternDisplay__SWIG_2")]
  public static extern IntPtr new_SpeosExpected_SharedPtr_RepeatPatternDisplay__SWIG_2(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_delete_SpeosExpected_SharedPtr_RepeatPatternDisplay")]
  public static extern void delete_SpeosExpected_SharedPtr_RepeatPatternDisplay(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_RepeatPatternDisplay_Assign")]
  public static extern IntPtr SpeosExpected_SharedPtr_RepeatPatternDisplay_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_RepeatPatternDisplay_HasValue")]
  public static extern bool SpeosExpected_SharedPtr_RepeatPatternDisplay_HasValue(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_RepeatPatternDisplay_ToBool")]
  public static extern bool SpeosExpected_SharedPtr_RepeatPatternDisplay_ToBool(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_RepeatPatternDisplay_Error")]
  public static extern IntPtr SpeosExpected_SharedPtr_RepeatPatternDisplay_Error(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_RepeatPatternDisplay_Value")]
  public static extern IntPtr SpeosExpected_SharedPtr_RepeatPatternDisplay_Value(HandleRef jarg1);

  /// <summary>
  /// The wrapper follows ValueOr with a pending-error check, so a native error raised here surfaces
  /// as a managed exception.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_RepeatPatternDisplay_ValueOr")]
  public static extern IntPtr SpeosExpected_SharedPtr_RepeatPatternDisplay_ValueOr(HandleRef jarg1, HandleRef jarg2);
}

}
