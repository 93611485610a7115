using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {
/// <summary>
/// Entry points into the Speos_net native library, plus the plumbing that carries errors raised in
/// native code back to managed callers as exceptions. Every result type uses the same set of calls:
/// three constructors, delete, Assign, HasValue, Error, Value and ValueOr. All but the bool type
/// also have ToBool.
/// </summary>
class SpeosPINVOKE {

  /// <summary>
  /// Hands native code a managed callback it can invoke to report an error during a call.
  /// </summary>
  class SWIGExceptionHelper {

    public delegate void SWIGDelegateString(string message);
    /// <summary>
    /// Held in a static field so the delegate stays reachable while native code keeps its function
    /// pointer. If the delegate were collected, a later error report would call into freed memory.
    /// </summary>
    static SWIGDelegateString applicationDelegate = new SWIGDelegateString(SetPendingApplicationException);

    /// <summary>
    /// Runs when native code reports an error. Any exception already pending on this thread becomes
    /// the inner exception. Retrieve also clears that slot, so the Set that follows does not hit
    /// its FATAL branch.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// Runs once, the first time the helper type is touched, so the callback is registered exactly
    /// once per process.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Speos_net(applicationDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces the helper's static constructor to run during SpeosPINVOKE's own
  /// initialisation, so the callback is in place before any native entry point is reached.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Each thread has one slot for an exception raised by native code. Wrappers check Pending right
  /// after a native call and throw what Retrieve returns, so the exception surfaces on the thread
  /// that made the call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread sees its own value. The initializer only runs once, but null is also the default
    /// for fields on other threads, so every thread starts empty.
    /// </summary>
    [ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// This count is shared by all threads. It lets Pending return false without reading the
    /// thread-static field in the usual case where nothing is pending anywhere.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Created lazily in Set, under the type lock, the first time any exception is recorded.
    /// </summary>
    private static global::System.Object exceptionsLock = null;

    /// <summary>
    /// True only when this thread has an exception waiting. The shared count is only a shortcut:
    /// another thread's pending error makes it positive, but the per-thread check still returns
    /// false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// At most one exception may wait per thread. A second Set before Retrieve throws immediately,
    /// with the new exception as inner and the missed one quoted in the message.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is filled before the count goes up, so a positive count never belongs to an
      // exception that is not yet visible on this thread.
      pendingException = e;
      // Locking on the type makes exactly one thread create the shared lock object.
      lock(typeof(SpeosPINVOKE)) {
        if (exceptionsLock == null)
          exceptionsLock = new global::System.Object();
      }
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns this thread's pending exception and clears it, or returns null when nothing is
    /// waiting. The count drops only when an exception is actually taken, so it stays equal to the
    /// number of filled slots.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // exceptionsLock is non-null here: a positive count means Set has already run, and Set
          // creates the lock.
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  /// <summary>
  /// HandleRef arguments keep the managed wrapper reachable until the native call returns, so a
  /// finalizer cannot free the native object mid-call.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_bool__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_bool__SWIG_0(bool jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_bool__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_bool__SWIG_1(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_bool__SWIG_2")]
  public static extern IntPtr new_SpeosExpected_bool__SWIG_2(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_delete_SpeosExpected_bool")]
  public static extern void delete_SpeosExpected_bool(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_bool_Assign")]
  public static extern IntPtr SpeosExpected_bool_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// bool arguments and returns use the default P/Invoke bool marshalling, a 4-byte value, so the
  /// native signatures must match that width.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_bool_HasValue")]
  public static extern bool SpeosExpected_bool_HasValue(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_bool_Error")]
  public static extern IntPtr SpeosExpected_bool_Error(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_bool_Value")]
  public static extern bool SpeosExpected_bool_Value(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_bool_ValueOr")]
  public static extern bool SpeosExpected_bool_ValueOr(HandleRef jarg1, bool jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_DAxisSystemTrajectory__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_DAxisSystemTrajectory__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_DAxisSystemTrajectory__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_DAxisSystemTrajectory__SWIG_1(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_DAxisSystemTrajectory__SWIG_2")]
  public static extern IntPtr new_SpeosExpected_DAxisSystemTrajectory__SWIG_2(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_delete_SpeosExpected_DAxisSystemTrajectory")]
  public static extern void delete_SpeosExpected_DAxisSystemTrajectory(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_Assign")]
  public static extern IntPtr SpeosExpected_DAxisSystemTrajectory_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_HasValue")]
  public static extern bool SpeosExpected_DAxisSystemTrajectory_HasValue(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_ToBool")]
  public static extern bool SpeosExpected_DAxisSystemTrajectory_ToBool(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_Error")]
  public static extern IntPtr SpeosExpected_DAxisSystemTrajectory_Error(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_Value")]
  public static extern IntPtr SpeosExpected_DAxisSystemTrajectory_Value(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_DAxisSystemTrajectory_ValueOr")]
  public static extern IntPtr SpeosExpected_DAxisSystemTrajectory_ValueOr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedItf_COptSystemItf__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_SharedItf_COptSystemItf__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_SharedItf_COptSystemItf__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_SharedItf_COptSystemItf__SWIG_1(HandleRef jarg1);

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

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedItf_COptSystemItf_Error")]
  public static extern IntPtr SpeosExpected_SharedItf_COptSystemItf_Error(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedItf_COptSystemItf_Value")]
  public static extern IntPtr SpeosExpected_SharedItf_COptSystemItf_Value(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedItf_COptSystemItf_ValueOr")]
  public static extern IntPtr SpeosExpected_SharedItf_COptSystemItf_ValueOr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_String__SWIG_0")]
  public static extern IntPtr new_SpeosExpected_String__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_String__SWIG_1")]
  public static extern IntPtr new_SpeosExpected_String__SWIG_1(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_new_SpeosExpected_String__SWIG_2")]
  public static extern IntPtr new_SpeosExpected_String__SWIG_2(HandleRef jarg1);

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

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_String_Value")]
  public static extern IntPtr SpeosExpected_String_Value(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_String_ValueOr")]
  public static extern IntPtr SpeosExpected_String_ValueOr(HandleRef jarg1, HandleRef jarg2);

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

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_COptMaterialItf_p_Value")]
  public static extern IntPtr SpeosExpected_COptMaterialItf_p_Value(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_COptMaterialItf_p_ValueOr")]
  public static extern IntPtr SpeosExpected_COptMaterialItf_p_ValueOr(HandleRef jarg1, HandleRef jarg2);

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

  [DllImport("Speos_net", EntryPoint="CSharp_SpeosExpected_SharedPtr_RepeatPatternDisplay_ValueOr")]
  public static extern IntPtr SpeosExpected_SharedPtr_RepeatPatternDisplay_ValueOr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Native code stores this delegate and calls it with a message whenever a wrapped call fails.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_SWIGRegisterExceptionCallbacks_Speos_net")]
  static extern void SWIGRegisterExceptionCallbacks_Speos_net(SWIGExceptionHelper.SWIGDelegateString applicationDelegate);
}

}
