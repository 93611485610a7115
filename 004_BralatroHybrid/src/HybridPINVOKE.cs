/*
 * Declares the static table of native imports for the vector, device, statistics, platform, array
 * and data-descriptor types, plus a static slot for one pending exception. Callers pass native
 * objects in as HandleRef and get native objects back as raw IntPtr values, which they must wrap
 * themselves. Scalars and single vector components cross by value, while every vector or structure
 * stays in native memory and is reached only through its handle. The only managed state is the
 * pending-exception slot, so imports can be called in any order as long as each handle still
 * points at a live native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Hybrid {

/// <summary>
/// Every import binds to the native library "Hybrid_x64" through an explicit EntryPoint, in the same
/// way as Bralatro.Core's CorePINVOKE.
/// </summary>
class HybridPINVOKE {

  /// <summary>
  /// Static holder for at most one exception at a time. Both members are static, so the slot is
  /// shared by every caller in the process. Set replaces any exception not yet retrieved, so when
  /// two failures are recorded before a Retrieve, only the later one survives.
  /// </summary>
  public class SWIGPendingException {
    private static Exception _exception = null;

    /// <summary>
    /// The setter is public. Setting Pending to true without Set makes the next Retrieve return
    /// whatever _exception currently holds (null once an earlier Retrieve has cleared it) and still
    /// clears the flag.
    /// </summary>
    public static bool Pending { get; set; } = false;

    /// <summary>
    /// Stores the exception before raising the flag, so code on the same thread that sees Pending
    /// as true also finds the exception in place.
    /// </summary>
    public static void Set(Exception e) {
      _exception = e;
      Pending = true;
    }

    /// <summary>
    /// Hands back the stored exception exactly once and resets both fields; with nothing pending it
    /// returns null. Example: Set(e1), Set(e2), then Retrieve() returns e2, and a second Retrieve()
    /// returns null.
    /// </summary>
    public static Exception Retrieve() {
      if (Pending) {
        Pending = false;
        Exception e = _exception;
        // Clearing the slot drops the reference, so a handed-out exception is not kept alive by
        // this class and cannot be returned a second time.
        _exception = null;
        return e;
      }
      return null;
    }
  }

  /// <summary>
  /// Takes no argument and returns an int read from the native library. Nothing here caches it, so
  /// every read is a native call; a caller that needs the value often can read it once and keep it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ALIGNMENT_SIZE_get")]
  public static extern int ALIGNMENT_SIZE_get();

  /// <summary>
  /// Sixteen Add entry points, suffixes 0 to 15, sorted by name, so _10 to _15 sit between _1 and
  /// _2. Each takes a native object by HandleRef plus a second operand, either another handle or a
  /// uint, ulong, float or double scalar, and returns the native result as a raw IntPtr. HandleRef
  /// keeps the managed wrapper reachable until the call returns, so its finalizer cannot delete the
  /// native object mid-call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_0")]
  public static extern IntPtr Add__SWIG_0(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_1")]
  public static extern IntPtr Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_10")]
  public static extern IntPtr Add__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_11")]
  public static extern IntPtr Add__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Add__SWIG_12 and Add__SWIG_14 share the signature (HandleRef, double). Only the entry point
  /// tells them apart, so choosing the wrong suffix still compiles and silently runs the other
  /// native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_12")]
  public static extern IntPtr Add__SWIG_12(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_13")]
  public static extern IntPtr Add__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_14")]
  public static extern IntPtr Add__SWIG_14(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_15")]
  public static extern IntPtr Add__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same C# signature as Add__SWIG_0, (HandleRef, uint). The suffix alone selects which native
  /// overload runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_2")]
  public static extern IntPtr Add__SWIG_2(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_3")]
  public static extern IntPtr Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The only Add overload whose scalar is a ulong, so the full 64-bit unsigned value reaches the
  /// native side without narrowing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_4")]
  public static extern IntPtr Add__SWIG_4(HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_5")]
  public static extern IntPtr Add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_6")]
  public static extern IntPtr Add__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Add__SWIG_7 and Add__SWIG_9 both take (HandleRef, float). A double argument must be cast to
  /// float before the call, which rounds it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_7")]
  public static extern IntPtr Add__SWIG_7(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_8")]
  public static extern IntPtr Add__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Add__SWIG_9")]
  public static extern IntPtr Add__SWIG_9(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Takes two handles and returns a native address as IntPtr. Both handles are read during the
  /// call, so both wrappers must still own live native objects when it is made.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_Assign")]
  public static extern IntPtr Array_Devices_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Five Copy overloads: _0 to _2 take one handle and then three, two or one uint, while _3 and _4
  /// take a second handle, with or without one uint. None of them returns a value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_Copy__SWIG_0")]
  public static extern void Array_Devices_Copy__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_Copy__SWIG_1")]
  public static extern void Array_Devices_Copy__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_Copy__SWIG_2")]
  public static extern void Array_Devices_Copy__SWIG_2(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_Copy__SWIG_3")]
  public static extern void Array_Devices_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_Copy__SWIG_4")]
  public static extern void Array_Devices_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads one uint element through the handle. The index is unsigned, so a negative C# int cast to
  /// uint wraps around: -1 becomes 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_Get")]
  public static extern uint Array_Devices_Get(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The bool result uses default P/Invoke marshalling, a 4-byte BOOL where any non-zero value
  /// reads as true, so the native export has to return a 32-bit value for the result to be read
  /// correctly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_IsEqualTo")]
  public static extern bool Array_Devices_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_IsNotEqualTo")]
  public static extern bool Array_Devices_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no handle, so its uint result cannot depend on any one array instance, unlike
  /// Array_Devices_Size, which reads through a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_SSize")]
  public static extern uint Array_Devices_SSize();

  /// <summary>
  /// Writes a uint through the handle at a uint position. Like Get, it cannot receive a negative
  /// index, because the C# type is unsigned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_Set")]
  public static extern void Array_Devices_Set(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_Size")]
  public static extern uint Array_Devices_Size(HandleRef jarg1);

  /// <summary>
  /// Three ToSpan overloads take two uints, one uint or none after the handle. Each returns a raw
  /// native address that the caller has to wrap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_ToSpan__SWIG_0")]
  public static extern IntPtr Array_Devices_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_ToSpan__SWIG_1")]
  public static extern IntPtr Array_Devices_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Array_Devices_ToSpan__SWIG_2")]
  public static extern IntPtr Array_Devices_ToSpan__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Takes the target and source handles and returns an IntPtr. The result is only an address, and
  /// this import does not say who frees it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_CDataDesc_Assign")]
  public static extern IntPtr CDataDesc_Assign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_CDataDesc_GetBytesSize")]
  public static extern uint CDataDesc_GetBytesSize(HandleRef jarg1);

  /// <summary>
  /// Returned as a byte, so the component count read here lies between 0 and 255.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_CDataDesc_GetCmpntNb")]
  public static extern byte CDataDesc_GetCmpntNb(HandleRef jarg1);

  /// <summary>
  /// GetBytesSize and GetCmpntSize both return uint, from 0 to 4294967295; storing either in a C#
  /// int can turn large values negative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_CDataDesc_GetCmpntSize")]
  public static extern uint CDataDesc_GetCmpntSize(HandleRef jarg1);

  /// <summary>
  /// Returned as a plain int. Its values are defined by the native library, and no managed enum is
  /// declared in this class.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_CDataDesc_GetCmpntType")]
  public static extern int CDataDesc_GetCmpntType(HandleRef jarg1);

  /// <summary>
  /// Each DEVICE_* getter takes no argument and returns a uint from the native library. Nothing is
  /// cached here, so every read is a native call. They are declared in name order, which puts the
  /// five DEVICE_TYPE getters together after DEVICE_NAME.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_ALL_INFOS_get")]
  public static extern uint DEVICE_ALL_INFOS_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_AVAILABLE_GLOBAL_MEM_get")]
  public static extern uint DEVICE_AVAILABLE_GLOBAL_MEM_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_CORES_PER_UNIT_get")]
  public static extern uint DEVICE_CORES_PER_UNIT_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_DRIVER_VERSION_get")]
  public static extern uint DEVICE_DRIVER_VERSION_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_MAX_CLOCK_FREQUENCY_get")]
  public static extern uint DEVICE_MAX_CLOCK_FREQUENCY_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_MAX_COMPUTE_UNITS_get")]
  public static extern uint DEVICE_MAX_COMPUTE_UNITS_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_MAX_GLOBAL_MEMORY_get")]
  public static extern uint DEVICE_MAX_GLOBAL_MEMORY_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_MAX_WORK_GROUP_SIZE_get")]
  public static extern uint DEVICE_MAX_WORK_GROUP_SIZE_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_NAME_get")]
  public static extern uint DEVICE_NAME_get();

  /// <summary>
  /// DEVICE_TYPE_ACCELERATOR, _CPU, _DEFAULT and _GPU, together with the plain DEVICE_TYPE, are
  /// separate exports. Each returns its own uint, and no combination of them is computed on the
  /// managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_TYPE_ACCELERATOR_get")]
  public static extern uint DEVICE_TYPE_ACCELERATOR_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_TYPE_CPU_get")]
  public static extern uint DEVICE_TYPE_CPU_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_TYPE_DEFAULT_get")]
  public static extern uint DEVICE_TYPE_DEFAULT_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_TYPE_GPU_get")]
  public static extern uint DEVICE_TYPE_GPU_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_TYPE_get")]
  public static extern uint DEVICE_TYPE_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_UID_get")]
  public static extern uint DEVICE_UID_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_DEVICE_VERSION_get")]
  public static extern uint DEVICE_VERSION_get();

  /// <summary>
  /// Fifteen Div entry points, _0 to _14. Several share a C# signature: _0 and _1 take uint, _4, _5
  /// and _7 take float, and _10, _11 and _13 take double. The suffix alone selects the native
  /// overload. Div has no ulong overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_0")]
  public static extern IntPtr Div__SWIG_0(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_1")]
  public static extern IntPtr Div__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_10")]
  public static extern IntPtr Div__SWIG_10(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_11")]
  public static extern IntPtr Div__SWIG_11(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Div__SWIG_12 and Div__SWIG_14, like _2, _3, _6, _8 and _9, take a second handle instead of a
  /// scalar. Both handles must point at live native objects for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_12")]
  public static extern IntPtr Div__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_13")]
  public static extern IntPtr Div__SWIG_13(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_14")]
  public static extern IntPtr Div__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_2")]
  public static extern IntPtr Div__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_3")]
  public static extern IntPtr Div__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_4")]
  public static extern IntPtr Div__SWIG_4(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_5")]
  public static extern IntPtr Div__SWIG_5(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_6")]
  public static extern IntPtr Div__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_7")]
  public static extern IntPtr Div__SWIG_7(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_8")]
  public static extern IntPtr Div__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Div__SWIG_9")]
  public static extern IntPtr Div__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GlobalStatistics has eight fields here, each with one getter and one setter that take the
  /// object handle first. A setter writes straight into native memory, so the change is visible
  /// through every wrapper that holds the same pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_dEndTime_get")]
  public static extern double GlobalStatistics_dEndTime_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_dEndTime_set")]
  public static extern void GlobalStatistics_dEndTime_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// dPrecisionMin and dPrecisionSum cross as 64-bit doubles in both directions, so no precision is
  /// lost at the boundary.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_dPrecisionMin_get")]
  public static extern double GlobalStatistics_dPrecisionMin_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_dPrecisionMin_set")]
  public static extern void GlobalStatistics_dPrecisionMin_set(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_dPrecisionSum_get")]
  public static extern double GlobalStatistics_dPrecisionSum_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_dPrecisionSum_set")]
  public static extern void GlobalStatistics_dPrecisionSum_set(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_dProcTime_get")]
  public static extern double GlobalStatistics_dProcTime_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_dProcTime_set")]
  public static extern void GlobalStatistics_dProcTime_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// dStartTime, dEndTime and dProcTime are three separate doubles. Neither getter nor setter
  /// derives one from the others on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_dStartTime_get")]
  public static extern double GlobalStatistics_dStartTime_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_dStartTime_set")]
  public static extern void GlobalStatistics_dStartTime_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// uiStates is a 32-bit unsigned value. Writing a negative int requires a cast that wraps it: -1
  /// becomes 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_uiStates_get")]
  public static extern uint GlobalStatistics_uiStates_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_uiStates_set")]
  public static extern void GlobalStatistics_uiStates_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// ullNbPixels and ullNbSamples are 64-bit unsigned. Narrowing to uint on the managed side drops
  /// the high bits: 5000000000 becomes 705032704.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_ullNbPixels_get")]
  public static extern ulong GlobalStatistics_ullNbPixels_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_ullNbPixels_set")]
  public static extern void GlobalStatistics_ullNbPixels_set(HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_ullNbSamples_get")]
  public static extern ulong GlobalStatistics_ullNbSamples_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_GlobalStatistics_ullNbSamples_set")]
  public static extern void GlobalStatistics_ullNbSamples_set(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Seven HYBRID_API getters each take no argument and return an int. As with the DEVICE_*
  /// getters, every read is a fresh native call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_HYBRID_API_ATOMIC_MATHS_get")]
  public static extern int HYBRID_API_ATOMIC_MATHS_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_HYBRID_API_NAMESPACE_get")]
  public static extern int HYBRID_API_NAMESPACE_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_HYBRID_API_SCALAR_DECLARE_get")]
  public static extern int HYBRID_API_SCALAR_DECLARE_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_HYBRID_API_SCALAR_MATHS_get")]
  public static extern int HYBRID_API_SCALAR_MATHS_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_HYBRID_API_VECTOR_DECLARE_get")]
  public static extern int HYBRID_API_VECTOR_DECLARE_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_HYBRID_API_VECTOR_MATHS_get")]
  public static extern int HYBRID_API_VECTOR_MATHS_get();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_HYBRID_API_get")]
  public static extern int HYBRID_API_get();

  /// <summary>
  /// Sixteen Mul entry points. Mul__SWIG_0 is the only overload in the four arithmetic families
  /// whose scalar is a signed int; Add, Div and Sub take a uint at index 0. Repeated signatures: _1
  /// and _2 take uint, _5, _6 and _8 take float, and _11, _12 and _14 take double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_0")]
  public static extern IntPtr Mul__SWIG_0(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_1")]
  public static extern IntPtr Mul__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_10")]
  public static extern IntPtr Mul__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_11")]
  public static extern IntPtr Mul__SWIG_11(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_12")]
  public static extern IntPtr Mul__SWIG_12(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Mul__SWIG_13 and Mul__SWIG_15, like _3, _4, _7, _9 and _10, take a second handle, so both
  /// operands stay in native memory and only their addresses cross.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_13")]
  public static extern IntPtr Mul__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_14")]
  public static extern IntPtr Mul__SWIG_14(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_15")]
  public static extern IntPtr Mul__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_2")]
  public static extern IntPtr Mul__SWIG_2(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_3")]
  public static extern IntPtr Mul__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_4")]
  public static extern IntPtr Mul__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_5")]
  public static extern IntPtr Mul__SWIG_5(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_6")]
  public static extern IntPtr Mul__SWIG_6(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_7")]
  public static extern IntPtr Mul__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_8")]
  public static extern IntPtr Mul__SWIG_8(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Mul__SWIG_9")]
  public static extern IntPtr Mul__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// With no CharSet given, strings use the default ANSI marshalling. The returned char pointer is
  /// copied into a new managed string, and the marshaller then releases the native buffer with
  /// CoTaskMemFree, so the export must return memory that call can free.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_SPlatformInfos_strName_get")]
  public static extern string SPlatformInfos_strName_get(HandleRef jarg1);

  /// <summary>
  /// The managed string is converted to a temporary native copy that exists only for the duration
  /// of the call. The native side must copy the text if it keeps it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_SPlatformInfos_strName_set")]
  public static extern void SPlatformInfos_strName_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_SPlatformInfos_strVendor_get")]
  public static extern string SPlatformInfos_strVendor_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_SPlatformInfos_strVendor_set")]
  public static extern void SPlatformInfos_strVendor_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns an IntPtr rather than a value, so the caller receives a native address to wrap, not a
  /// copy of the counts. The matching setter takes a handle to the source object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_SPlatformInfos_uiNbDevicesByType_get")]
  public static extern IntPtr SPlatformInfos_uiNbDevicesByType_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_SPlatformInfos_uiNbDevicesByType_set")]
  public static extern void SPlatformInfos_uiNbDevicesByType_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// uiNbDevices is a single uint read and written directly, unlike uiNbDevicesByType, which
  /// crosses as a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_SPlatformInfos_uiNbDevices_get")]
  public static extern uint SPlatformInfos_uiNbDevices_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_SPlatformInfos_uiNbDevices_set")]
  public static extern void SPlatformInfos_uiNbDevices_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The Direct, Global and Inverse getters each return a raw IntPtr. The import does not state who
  /// owns the addressed object, so that has to be settled by the wrapper that receives it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Statistics_Direct_get")]
  public static extern IntPtr Statistics_Direct_get(HandleRef jarg1);

  /// <summary>
  /// The new value is passed as a handle, which keeps its managed wrapper reachable until the call
  /// returns, so the source cannot be finalized while it is being read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Statistics_Direct_set")]
  public static extern void Statistics_Direct_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Statistics_Global_get")]
  public static extern IntPtr Statistics_Global_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Statistics_Global_set")]
  public static extern void Statistics_Global_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Statistics_Inverse_get")]
  public static extern IntPtr Statistics_Inverse_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Statistics_Inverse_set")]
  public static extern void Statistics_Inverse_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fourteen Sub entry points, _0 to _13, two fewer than Add and Mul. Repeated signatures: _0 and
  /// _2 take uint, _5 and _7 take float, and _10 and _12 take double. The suffix, not the argument
  /// type, picks the native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_0")]
  public static extern IntPtr Sub__SWIG_0(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_1")]
  public static extern IntPtr Sub__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sub has no ulong overload, so a ulong operand can only reach Sub as a narrower scalar or
  /// inside a native object passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_10")]
  public static extern IntPtr Sub__SWIG_10(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_11")]
  public static extern IntPtr Sub__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_12")]
  public static extern IntPtr Sub__SWIG_12(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_13")]
  public static extern IntPtr Sub__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_2")]
  public static extern IntPtr Sub__SWIG_2(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_3")]
  public static extern IntPtr Sub__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_4")]
  public static extern IntPtr Sub__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_5")]
  public static extern IntPtr Sub__SWIG_5(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_6")]
  public static extern IntPtr Sub__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_7")]
  public static extern IntPtr Sub__SWIG_7(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_8")]
  public static extern IntPtr Sub__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_Sub__SWIG_9")]
  public static extern IntPtr Sub__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four cross overloads, each taking two handles and returning the result as a native IntPtr.
  /// Unlike dot, the result is an object and not a scalar.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_cross__SWIG_0")]
  public static extern IntPtr cross__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_cross__SWIG_1")]
  public static extern IntPtr cross__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_cross__SWIG_2")]
  public static extern IntPtr cross__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_cross__SWIG_3")]
  public static extern IntPtr cross__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each delete_* takes the handle of the object to destroy and returns nothing. A wrapper that
  /// calls one should zero its own handle afterwards, as sImpact.Dispose does, so the same pointer
  /// is never passed twice.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_Array_Devices")]
  public static extern void delete_Array_Devices(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_CDataDesc")]
  public static extern void delete_CDataDesc(HandleRef jarg1);

  /// <summary>
  /// DirectStatistics, GlobalStatistics, InverseStatistics and Statistics each have their own
  /// delete export, matching the four no-argument new_* constructors below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_DirectStatistics")]
  public static extern void delete_DirectStatistics(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_GlobalStatistics")]
  public static extern void delete_GlobalStatistics(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_InverseStatistics")]
  public static extern void delete_InverseStatistics(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_SPlatformInfos")]
  public static extern void delete_SPlatformInfos(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_Statistics")]
  public static extern void delete_Statistics(HandleRef jarg1);

  /// <summary>
  /// The vector types have one delete export per width that has a constructor, so every new_* or
  /// make_* result has a matching delete_* here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_double2")]
  public static extern void delete_double2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_double3")]
  public static extern void delete_double3(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_double4")]
  public static extern void delete_double4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_float2")]
  public static extern void delete_float2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_float3")]
  public static extern void delete_float3(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_float4")]
  public static extern void delete_float4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_int2")]
  public static extern void delete_int2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_int3")]
  public static extern void delete_int3(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_int4")]
  public static extern void delete_int4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_short2")]
  public static extern void delete_short2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_short4")]
  public static extern void delete_short4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_uchar2")]
  public static extern void delete_uchar2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_uchar4")]
  public static extern void delete_uchar4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_uint2")]
  public static extern void delete_uint2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_uint3")]
  public static extern void delete_uint3(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_uint4")]
  public static extern void delete_uint4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_ulong2")]
  public static extern void delete_ulong2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_ushort2")]
  public static extern void delete_ushort2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_delete_ushort4")]
  public static extern void delete_ushort4(HandleRef jarg1);

  /// <summary>
  /// dot__SWIG_0 to _2 return float, and _3 to _5 return double. The return type is fixed by the
  /// suffix, not by the handles passed, so the wrong suffix can return the result at the wrong
  /// precision.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_dot__SWIG_0")]
  public static extern float dot__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_dot__SWIG_1")]
  public static extern float dot__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_dot__SWIG_2")]
  public static extern float dot__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_dot__SWIG_3")]
  public static extern double dot__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_dot__SWIG_4")]
  public static extern double dot__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_dot__SWIG_5")]
  public static extern double dot__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Every component accessor follows one pattern: &lt;type&gt;_&lt;component&gt;_get reads and
  /// _set writes a single field through the vector's handle. Setting all three components of a
  /// double3 therefore takes three native calls, where make_double3 builds the vector in one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double2_x_get")]
  public static extern double double2_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double2_x_set")]
  public static extern void double2_x_set(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double2_y_get")]
  public static extern double double2_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double2_y_set")]
  public static extern void double2_y_set(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double3_x_get")]
  public static extern double double3_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double3_x_set")]
  public static extern void double3_x_set(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double3_y_get")]
  public static extern double double3_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double3_y_set")]
  public static extern void double3_y_set(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double3_z_get")]
  public static extern double double3_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double3_z_set")]
  public static extern void double3_z_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The 4-wide types expose w as well as x, y and z, the 3-wide types stop at z, and the 2-wide
  /// types stop at y.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double4_w_get")]
  public static extern double double4_w_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double4_w_set")]
  public static extern void double4_w_set(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double4_x_get")]
  public static extern double double4_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double4_x_set")]
  public static extern void double4_x_set(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double4_y_get")]
  public static extern double double4_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double4_y_set")]
  public static extern void double4_y_set(HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double4_z_get")]
  public static extern double double4_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_double4_z_set")]
  public static extern void double4_z_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Float components cross as 32-bit values. A double must be cast to float before the setter is
  /// called, which rounds it: 0.1 becomes 0.100000001490116.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float2_x_get")]
  public static extern float float2_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float2_x_set")]
  public static extern void float2_x_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float2_y_get")]
  public static extern float float2_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float2_y_set")]
  public static extern void float2_y_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float3_x_get")]
  public static extern float float3_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float3_x_set")]
  public static extern void float3_x_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float3_y_get")]
  public static extern float float3_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float3_y_set")]
  public static extern void float3_y_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float3_z_get")]
  public static extern float float3_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float3_z_set")]
  public static extern void float3_z_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// float4 has a no-argument constructor and three make_float4 forms, more construction paths than
  /// any other vector type declared here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float4_w_get")]
  public static extern float float4_w_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float4_w_set")]
  public static extern void float4_w_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float4_x_get")]
  public static extern float float4_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float4_x_set")]
  public static extern void float4_x_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float4_y_get")]
  public static extern float float4_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float4_y_set")]
  public static extern void float4_y_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float4_z_get")]
  public static extern float float4_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_float4_z_set")]
  public static extern void float4_z_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Int components are signed 32-bit, from -2147483648 to 2147483647, and are passed by value
  /// without conversion.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int2_x_get")]
  public static extern int int2_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int2_x_set")]
  public static extern void int2_x_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int2_y_get")]
  public static extern int int2_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int2_y_set")]
  public static extern void int2_y_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int3_x_get")]
  public static extern int int3_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int3_x_set")]
  public static extern void int3_x_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int3_y_get")]
  public static extern int int3_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int3_y_set")]
  public static extern void int3_y_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int3_z_get")]
  public static extern int int3_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int3_z_set")]
  public static extern void int3_z_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// int4 adds a w accessor pair to the x, y and z pairs that int3 shares.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int4_w_get")]
  public static extern int int4_w_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int4_w_set")]
  public static extern void int4_w_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int4_x_get")]
  public static extern int int4_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int4_x_set")]
  public static extern void int4_x_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int4_y_get")]
  public static extern int int4_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int4_y_set")]
  public static extern void int4_y_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int4_z_get")]
  public static extern int int4_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_int4_z_set")]
  public static extern void int4_z_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Each make_* builds a native vector from component values in a single call and returns its
  /// address as IntPtr. The caller wraps it and must release it through the matching delete_*.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_double2")]
  public static extern IntPtr make_double2(double jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_double3")]
  public static extern IntPtr make_double3(double jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_double4")]
  public static extern IntPtr make_double4(double jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_float2")]
  public static extern IntPtr make_float2(float jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_float3")]
  public static extern IntPtr make_float3(float jarg1, float jarg2, float jarg3);

  /// <summary>
  /// There are three make_float4 forms: four floats, a handle plus one float, or a single float.
  /// The suffix picks which native function runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_float4__SWIG_0")]
  public static extern IntPtr make_float4__SWIG_0(float jarg1, float jarg2, float jarg3, float jarg4);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_float4__SWIG_1")]
  public static extern IntPtr make_float4__SWIG_1(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_float4__SWIG_2")]
  public static extern IntPtr make_float4__SWIG_2(float jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_int2")]
  public static extern IntPtr make_int2(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_int3")]
  public static extern IntPtr make_int3(int jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_int4")]
  public static extern IntPtr make_int4(int jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Short, ushort and uchar vectors exist here only in 2- and 4-wide forms, so no 3-wide
  /// constructor or z accessor is declared for them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_short2")]
  public static extern IntPtr make_short2(short jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_short4")]
  public static extern IntPtr make_short4(short jarg1, short jarg2, short jarg3, short jarg4);

  /// <summary>
  /// uchar components map to C# byte, 0 to 255. An int must be cast down first, which wraps: 300
  /// becomes 44.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_uchar2")]
  public static extern IntPtr make_uchar2(byte jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_uchar4")]
  public static extern IntPtr make_uchar4(byte jarg1, byte jarg2, byte jarg3, byte jarg4);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_uint2")]
  public static extern IntPtr make_uint2(uint jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_uint3")]
  public static extern IntPtr make_uint3(uint jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_uint4")]
  public static extern IntPtr make_uint4(uint jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// ulong2 is the only 64-bit integer vector here, with no 3- or 4-wide counterpart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_ulong2")]
  public static extern IntPtr make_ulong2(ulong jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_ushort2")]
  public static extern IntPtr make_ushort2(ushort jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_make_ushort4")]
  public static extern IntPtr make_ushort4(ushort jarg1, ushort jarg2, ushort jarg3, ushort jarg4);

  /// <summary>
  /// new_Array_Devices__SWIG_1 takes no argument, while _0 and _2 each take one handle and share
  /// the same C# signature, so only the suffix selects the native constructor.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_Array_Devices__SWIG_0")]
  public static extern IntPtr new_Array_Devices__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_Array_Devices__SWIG_1")]
  public static extern IntPtr new_Array_Devices__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_Array_Devices__SWIG_2")]
  public static extern IntPtr new_Array_Devices__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// new_CDataDesc__SWIG_0 takes a handle to another descriptor. The _1 form takes no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_CDataDesc__SWIG_0")]
  public static extern IntPtr new_CDataDesc__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_CDataDesc__SWIG_1")]
  public static extern IntPtr new_CDataDesc__SWIG_1();

  /// <summary>
  /// Its int, byte and uint parameters have the same types that GetCmpntType, GetCmpntNb and
  /// GetCmpntSize return. The _3 form drops the trailing uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_CDataDesc__SWIG_2")]
  public static extern IntPtr new_CDataDesc__SWIG_2(int jarg1, byte jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_CDataDesc__SWIG_3")]
  public static extern IntPtr new_CDataDesc__SWIG_3(int jarg1, byte jarg2);

  /// <summary>
  /// The statistics constructors take no arguments. The getters return whatever the native
  /// constructor stored until a setter changes it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_DirectStatistics")]
  public static extern IntPtr new_DirectStatistics();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_GlobalStatistics")]
  public static extern IntPtr new_GlobalStatistics();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_InverseStatistics")]
  public static extern IntPtr new_InverseStatistics();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_SPlatformInfos")]
  public static extern IntPtr new_SPlatformInfos();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_Statistics")]
  public static extern IntPtr new_Statistics();

  /// <summary>
  /// The no-argument vector constructors leave the component values to the native side. To start
  /// from known values, use make_* or set each component after construction.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_double2")]
  public static extern IntPtr new_double2();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_double3")]
  public static extern IntPtr new_double3();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_double4")]
  public static extern IntPtr new_double4();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_float2")]
  public static extern IntPtr new_float2();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_float3")]
  public static extern IntPtr new_float3();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_float4")]
  public static extern IntPtr new_float4();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_int2")]
  public static extern IntPtr new_int2();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_int3")]
  public static extern IntPtr new_int3();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_int4")]
  public static extern IntPtr new_int4();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_short2")]
  public static extern IntPtr new_short2();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_short4")]
  public static extern IntPtr new_short4();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_uchar2")]
  public static extern IntPtr new_uchar2();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_uchar4")]
  public static extern IntPtr new_uchar4();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_uint2")]
  public static extern IntPtr new_uint2();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_uint3")]
  public static extern IntPtr new_uint3();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_uint4")]
  public static extern IntPtr new_uint4();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_ulong2")]
  public static extern IntPtr new_ulong2();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_ushort2")]
  public static extern IntPtr new_ushort2();

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_new_ushort4")]
  public static extern IntPtr new_ushort4();

  /// <summary>
  /// Four normalize overloads each take one handle and return the result as a new native IntPtr;
  /// the input handle is only passed in, not replaced.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_normalize__SWIG_0")]
  public static extern IntPtr normalize__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_normalize__SWIG_1")]
  public static extern IntPtr normalize__SWIG_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_normalize__SWIG_2")]
  public static extern IntPtr normalize__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_normalize__SWIG_3")]
  public static extern IntPtr normalize__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Short components are signed 16-bit, from -32768 to 32767. An int must be cast down first, and
  /// in an unchecked context 40000 becomes -25536.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short2_x_get")]
  public static extern short short2_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short2_x_set")]
  public static extern void short2_x_set(HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short2_y_get")]
  public static extern short short2_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short2_y_set")]
  public static extern void short2_y_set(HandleRef jarg1, short jarg2);

  /// <summary>
  /// short4 is the only signed 16-bit vector with a w accessor, since no short3 is declared.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short4_w_get")]
  public static extern short short4_w_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short4_w_set")]
  public static extern void short4_w_set(HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short4_x_get")]
  public static extern short short4_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short4_x_set")]
  public static extern void short4_x_set(HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short4_y_get")]
  public static extern short short4_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short4_y_set")]
  public static extern void short4_y_set(HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short4_z_get")]
  public static extern short short4_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_short4_z_set")]
  public static extern void short4_z_set(HandleRef jarg1, short jarg2);

  /// <summary>
  /// uchar2 and uchar4 accessors move one byte per call, so a 4-wide color-sized value costs four
  /// native calls to read field by field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar2_x_get")]
  public static extern byte uchar2_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar2_x_set")]
  public static extern void uchar2_x_set(HandleRef jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar2_y_get")]
  public static extern byte uchar2_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar2_y_set")]
  public static extern void uchar2_y_set(HandleRef jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar4_w_get")]
  public static extern byte uchar4_w_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar4_w_set")]
  public static extern void uchar4_w_set(HandleRef jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar4_x_get")]
  public static extern byte uchar4_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar4_x_set")]
  public static extern void uchar4_x_set(HandleRef jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar4_y_get")]
  public static extern byte uchar4_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar4_y_set")]
  public static extern void uchar4_y_set(HandleRef jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar4_z_get")]
  public static extern byte uchar4_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uchar4_z_set")]
  public static extern void uchar4_z_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// uint components are unsigned 32-bit. A negative int cast to uint wraps: -2 becomes 4294967294.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint2_x_get")]
  public static extern uint uint2_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint2_x_set")]
  public static extern void uint2_x_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint2_y_get")]
  public static extern uint uint2_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint2_y_set")]
  public static extern void uint2_y_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint3_x_get")]
  public static extern uint uint3_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint3_x_set")]
  public static extern void uint3_x_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint3_y_get")]
  public static extern uint uint3_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint3_y_set")]
  public static extern void uint3_y_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint3_z_get")]
  public static extern uint uint3_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint3_z_set")]
  public static extern void uint3_z_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint4 adds w to the x, y and z accessors that uint3 shares, and each one is a separate native
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint4_w_get")]
  public static extern uint uint4_w_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint4_w_set")]
  public static extern void uint4_w_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint4_x_get")]
  public static extern uint uint4_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint4_x_set")]
  public static extern void uint4_x_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint4_y_get")]
  public static extern uint uint4_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint4_y_set")]
  public static extern void uint4_y_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint4_z_get")]
  public static extern uint uint4_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_uint4_z_set")]
  public static extern void uint4_z_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// ulong2 components keep the full 64-bit unsigned range, up to 18446744073709551615, in both the
  /// getter and the setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ulong2_x_get")]
  public static extern ulong ulong2_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ulong2_x_set")]
  public static extern void ulong2_x_set(HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ulong2_y_get")]
  public static extern ulong ulong2_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ulong2_y_set")]
  public static extern void ulong2_y_set(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// ushort components range from 0 to 65535. An int must be cast down first, which wraps: -1
  /// becomes 65535.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort2_x_get")]
  public static extern ushort ushort2_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort2_x_set")]
  public static extern void ushort2_x_set(HandleRef jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort2_y_get")]
  public static extern ushort ushort2_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort2_y_set")]
  public static extern void ushort2_y_set(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// ushort4 is the only unsigned 16-bit vector with w, matching short4 in having no 3-wide form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort4_w_get")]
  public static extern ushort ushort4_w_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort4_w_set")]
  public static extern void ushort4_w_set(HandleRef jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort4_x_get")]
  public static extern ushort ushort4_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort4_x_set")]
  public static extern void ushort4_x_set(HandleRef jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort4_y_get")]
  public static extern ushort ushort4_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort4_y_set")]
  public static extern void ushort4_y_set(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// The z accessors close the ushort4 set. As with every component setter here, the write goes
  /// straight to the native vector behind the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort4_z_get")]
  public static extern ushort ushort4_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Hybrid_x64", EntryPoint="CSharp_ushort4_z_set")]
  public static extern void ushort4_z_set(HandleRef jarg1, ushort jarg2);
}

}
