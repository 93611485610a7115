using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {

/// <summary>
/// Every native entry point of the Speos_net library is declared here, and all the span wrappers
/// below call through these declarations. Indices and sizes cross as uint, enum elements as int,
/// and wrapped objects as HandleRef. Native pointers come back as nint.
/// </summary>
class SpeosPINVOKE {

  /// <summary>
  /// Errors raised in native code cannot cross the P/Invoke boundary as exceptions. Instead, native
  /// code calls one of these callbacks, which records a pending managed exception on the calling
  /// thread. The wrapper then throws it once the native call has returned.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The signatures must match the callback types the native side expects, because each delegate
    /// is marshalled as a plain function pointer.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// These delegates are held in static fields for the whole process. Native code keeps only the
    /// raw function pointers, so a delegate the GC had collected would be called through a dangling
    /// pointer.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The argument order here is the order the native side assigns the callbacks to its error
    /// kinds. Reordering these parameters would map native errors onto the wrong managed exception
    /// types.
    /// </summary>
    [DllImport("Speos_net", EntryPoint="SWIGRegisterExceptionCallbacks_Speos_net")]
    public static extern void SWIGRegisterExceptionCallbacks_Speos(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate,
      SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, 
      SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate,
      SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate,
      SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, 
      SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Argument errors get a separate registration because their callbacks take the parameter name
    /// as a second string.
    /// </summary>
    [DllImport("Speos_net", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Speos_net")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Speos(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve is called first, so an exception already pending on this thread becomes the inner
    /// exception instead of being lost. It also clears the slot, which keeps Set from throwing its
    /// fatal error when native code reports several errors in one call.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// the name keeps its own property here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The constructor that accepts an inner exception has no parameter-name slot, so the name is
    /// appended to the message. For example, message "value is null" with paramName "data" gives
    /// "value is null data", and ParamName stays null.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(message + " " + paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same as above: the parameter name is appended to the message text, because the constructor
    /// used has no separate slot for it.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(message + " " + paramName, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// This runs once per AppDomain, when the helper is first instantiated. It hands both callback
    /// sets to native code, and until then native errors have no managed handler to report to.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Speos(
        applicationDelegate,
        arithmeticDelegate,
        divideByZeroDelegate, 
        indexOutOfRangeDelegate, 
        invalidCastDelegate,
        invalidOperationDelegate,
        ioDelegate,
        nullReferenceDelegate,
        outOfMemoryDelegate, 
        overflowDelegate, 
        systemDelegate);

      // The three argument callbacks are registered through their own entry point, separately from
      // the general callbacks above.
      SWIGRegisterExceptionCallbacksArgument_Speos(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing this instance is what triggers the helper's static constructor, and with it the
  /// callback registration.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// This holds at most one unthrown exception per thread, between the native callback that sets it
  /// and the wrapper check that throws it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, because the native callback runs on the thread that made the
    /// P/Invoke call. Only that thread's wrapper should see the exception.
    /// </summary>
    [ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// This is a process-wide count of threads holding a pending exception. When it is zero,
    /// Pending and Retrieve skip reading the thread-static slot. For example, two threads each with
    /// one pending exception give a count of 2.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// The counter is shared by all threads, and ++/-- are not atomic, so updates to it go through
    /// this lock.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// This returns true only when some thread has an exception pending and the current thread's
    /// own slot is set. Every wrapper checks it right after a native call that may report an error.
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
    /// A second Set on the same thread without a Retrieve in between means an earlier native error
    /// was never thrown. That case is escalated: the old exception's text goes into the message and
    /// the new exception becomes the inner one.
    /// </summary>
    public static void Set(System.Exception e) {
      if (pendingException != null)
        throw new System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written before the shared counter is incremented.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// This returns null when nothing is pending on this thread. Otherwise it returns the
    /// exception, clears the slot and decrements the counter, so each recorded exception is handed
    /// out exactly once.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  /// <summary>
  /// These are bindings for the photon-status span. Elements travel as int enum values, and the
  /// SWIG_0 constructor copies another span passed by handle.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Span_eConstPhotonStatus__SWIG_0")]
  public static extern nint new_Span_eConstPhotonStatus__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_delete_Span_eConstPhotonStatus")]
  public static extern void delete_Span_eConstPhotonStatus(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Assign")]
  public static extern nint Span_eConstPhotonStatus_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Span_eConstPhotonStatus__SWIG_1")]
  public static extern nint new_Span_eConstPhotonStatus__SWIG_1();

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_ToSpanVoid")]
  public static extern nint Span_eConstPhotonStatus_ToSpanVoid(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Size")]
  public static extern uint Span_eConstPhotonStatus_Size(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Empty")]
  public static extern bool Span_eConstPhotonStatus_Empty(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Get")]
  public static extern int Span_eConstPhotonStatus_Get(HandleRef jarg1, uint jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Set")]
  public static extern void Span_eConstPhotonStatus_Set(HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// The Copy overloads take either an element value with an optional size and offset (SWIG_0 to
  /// SWIG_2), or a source span with an optional offset (SWIG_3, SWIG_4).
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Copy__SWIG_0")]
  public static extern void Span_eConstPhotonStatus_Copy__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Copy__SWIG_1")]
  public static extern void Span_eConstPhotonStatus_Copy__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Copy__SWIG_2")]
  public static extern void Span_eConstPhotonStatus_Copy__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Copy__SWIG_3")]
  public static extern void Span_eConstPhotonStatus_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_Copy__SWIG_4")]
  public static extern void Span_eConstPhotonStatus_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The IsEqualTo and IsNotEqualTo overloads compare either against a single element value
  /// (SWIG_0) or against another span (SWIG_1).
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_IsEqualTo__SWIG_0")]
  public static extern bool Span_eConstPhotonStatus_IsEqualTo__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_IsNotEqualTo__SWIG_0")]
  public static extern bool Span_eConstPhotonStatus_IsNotEqualTo__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_IsEqualTo__SWIG_1")]
  public static extern bool Span_eConstPhotonStatus_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_eConstPhotonStatus_IsNotEqualTo__SWIG_1")]
  public static extern bool Span_eConstPhotonStatus_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These are bindings for the error-severity span, with the same layout as the photon-status
  /// span: elements cross as int enum values.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Span_enumOptErrorSeverity__SWIG_0")]
  public static extern nint new_Span_enumOptErrorSeverity__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_delete_Span_enumOptErrorSeverity")]
  public static extern void delete_Span_enumOptErrorSeverity(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Assign")]
  public static extern nint Span_enumOptErrorSeverity_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Span_enumOptErrorSeverity__SWIG_1")]
  public static extern nint new_Span_enumOptErrorSeverity__SWIG_1();

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_ToSpanVoid")]
  public static extern nint Span_enumOptErrorSeverity_ToSpanVoid(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Size")]
  public static extern uint Span_enumOptErrorSeverity_Size(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Empty")]
  public static extern bool Span_enumOptErrorSeverity_Empty(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Get")]
  public static extern int Span_enumOptErrorSeverity_Get(HandleRef jarg1, uint jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Set")]
  public static extern void Span_enumOptErrorSeverity_Set(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Copy__SWIG_0")]
  public static extern void Span_enumOptErrorSeverity_Copy__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Copy__SWIG_1")]
  public static extern void Span_enumOptErrorSeverity_Copy__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Copy__SWIG_2")]
  public static extern void Span_enumOptErrorSeverity_Copy__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Copy__SWIG_3")]
  public static extern void Span_enumOptErrorSeverity_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_Copy__SWIG_4")]
  public static extern void Span_enumOptErrorSeverity_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_IsEqualTo__SWIG_0")]
  public static extern bool Span_enumOptErrorSeverity_IsEqualTo__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_IsNotEqualTo__SWIG_0")]
  public static extern bool Span_enumOptErrorSeverity_IsNotEqualTo__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_IsEqualTo__SWIG_1")]
  public static extern bool Span_enumOptErrorSeverity_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_enumOptErrorSeverity_IsNotEqualTo__SWIG_1")]
  public static extern bool Span_enumOptErrorSeverity_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These are bindings for the multi-texture layer span. Elements are native objects, so Get
  /// returns a pointer and Set, Copy and the comparisons take elements by handle.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Span_MultiTextureLayer__SWIG_0")]
  public static extern nint new_Span_MultiTextureLayer__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_delete_Span_MultiTextureLayer")]
  public static extern void delete_Span_MultiTextureLayer(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Assign")]
  public static extern nint Span_MultiTextureLayer_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Span_MultiTextureLayer__SWIG_1")]
  public static extern nint new_Span_MultiTextureLayer__SWIG_1();

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_ToSpanVoid")]
  public static extern nint Span_MultiTextureLayer_ToSpanVoid(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Size")]
  public static extern uint Span_MultiTextureLayer_Size(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Empty")]
  public static extern bool Span_MultiTextureLayer_Empty(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Get")]
  public static extern nint Span_MultiTextureLayer_Get(HandleRef jarg1, uint jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Set")]
  public static extern void Span_MultiTextureLayer_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Copy__SWIG_0")]
  public static extern void Span_MultiTextureLayer_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Copy__SWIG_1")]
  public static extern void Span_MultiTextureLayer_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Copy__SWIG_2")]
  public static extern void Span_MultiTextureLayer_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Copy__SWIG_3")]
  public static extern void Span_MultiTextureLayer_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_Copy__SWIG_4")]
  public static extern void Span_MultiTextureLayer_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_IsEqualTo__SWIG_0")]
  public static extern bool Span_MultiTextureLayer_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_IsNotEqualTo__SWIG_0")]
  public static extern bool Span_MultiTextureLayer_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_IsEqualTo__SWIG_1")]
  public static extern bool Span_MultiTextureLayer_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_MultiTextureLayer_IsNotEqualTo__SWIG_1")]
  public static extern bool Span_MultiTextureLayer_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These are bindings for the face span. Elements are native objects passed and returned as
  /// pointers.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Span_OptFaceItf__SWIG_0")]
  public static extern nint new_Span_OptFaceItf__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_delete_Span_OptFaceItf")]
  public static extern void delete_Span_OptFaceItf(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Assign")]
  public static extern nint Span_OptFaceItf_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Span_OptFaceItf__SWIG_1")]
  public static extern nint new_Span_OptFaceItf__SWIG_1();

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_ToSpanVoid")]
  public static extern nint Span_OptFaceItf_ToSpanVoid(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Size")]
  public static extern uint Span_OptFaceItf_Size(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Empty")]
  public static extern bool Span_OptFaceItf_Empty(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Get")]
  public static extern nint Span_OptFaceItf_Get(HandleRef jarg1, uint jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Set")]
  public static extern void Span_OptFaceItf_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Copy__SWIG_0")]
  public static extern void Span_OptFaceItf_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Copy__SWIG_1")]
  public static extern void Span_OptFaceItf_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Copy__SWIG_2")]
  public static extern void Span_OptFaceItf_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Copy__SWIG_3")]
  public static extern void Span_OptFaceItf_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_Copy__SWIG_4")]
  public static extern void Span_OptFaceItf_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_IsEqualTo__SWIG_0")]
  public static extern bool Span_OptFaceItf_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_IsNotEqualTo__SWIG_0")]
  public static extern bool Span_OptFaceItf_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_IsEqualTo__SWIG_1")]
  public static extern bool Span_OptFaceItf_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptFaceItf_IsNotEqualTo__SWIG_1")]
  public static extern bool Span_OptFaceItf_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These are bindings for the multi-texture span, with the same layout as the face span.
  /// </summary>
  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Span_OptMultiTextureItf__SWIG_0")]
  public static extern nint new_Span_OptMultiTextureItf__SWIG_0(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_delete_Span_OptMultiTextureItf")]
  public static extern void delete_Span_OptMultiTextureItf(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Assign")]
  public static extern nint Span_OptMultiTextureItf_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Span_OptMultiTextureItf__SWIG_1")]
  public static extern nint new_Span_OptMultiTextureItf__SWIG_1();

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_ToSpanVoid")]
  public static extern nint Span_OptMultiTextureItf_ToSpanVoid(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Size")]
  public static extern uint Span_OptMultiTextureItf_Size(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Empty")]
  public static extern bool Span_OptMultiTextureItf_Empty(HandleRef jarg1);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Get")]
  public static extern nint Span_OptMultiTextureItf_Get(HandleRef jarg1, uint jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Set")]
  public static extern void Span_OptMultiTextureItf_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Copy__SWIG_0")]
  public static extern void Span_OptMultiTextureItf_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Copy__SWIG_1")]
  public static extern void Span_OptMultiTextureItf_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Copy__SWIG_2")]
  public static extern void Span_OptMultiTextureItf_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Copy__SWIG_3")]
  public static extern void Span_OptMultiTextureItf_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_Copy__SWIG_4")]
  public static extern void Span_OptMultiTextureItf_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_IsEqualTo__SWIG_0")]
  public static extern bool Span_OptMultiTextureItf_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_IsNotEqualTo__SWIG_0")]
  public static extern bool Span_OptMultiTextureItf_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_IsEqualTo__SWIG_1")]
  public static extern bool Span_OptMultiTextureItf_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("Speos_net", EntryPoint="CSharp_Bralatro_Speos_Span_OptMultiTextureItf_IsNotEqualTo__SWIG_1")]
  public static extern bool Span_OptMultiTextureItf_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);
}

}
