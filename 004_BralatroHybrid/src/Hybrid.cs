/*
 * Exposes a native vector and device library to C# as static members: builders for small vector
 * types, element-wise and scalar arithmetic, dot, cross and normalize, device-query values and API
 * flags. Each method and property getter forwards to a matching HybridPINVOKE entry point. Proxy
 * arguments are passed as native handles obtained through getCPtr. Returned native pointers are
 * wrapped in a new proxy whose second constructor argument says whether that proxy owns the native
 * memory. Calls that pass any proxy then test SWIGPendingException, so an error recorded by the
 * native layer during the call is rethrown here as a managed exception.
 */
namespace Bralatro.Hybrid {
/// <summary>
/// Overloads share a C# name, but each calls its own native entry point with a __SWIG_n suffix,
/// because the exported native functions cannot be overloaded. The suffixes are numbered per name
/// in the order the overloads appear in this class. Swapping a suffix still compiles and silently
/// sends a call to another type's routine, so new overloads need the next free number.
/// </summary>
public class Hybrid {
  /// <summary>
  /// Takes only plain values, so no handle is passed and no pending-exception test follows. The
  /// native call returns a pointer to a fresh value, and true makes the new wrapper its owner, so
  /// that native memory is released with the wrapper rather than by the caller.
  /// </summary>
  public static uchar2 make_uchar2(byte a, byte b) {
    uchar2 retVal = new uchar2(HybridPINVOKE.make_uchar2(a, b), true);
    return retVal;
  }

  public static uchar4 make_uchar4(byte a, byte b, byte c, byte d) {
    uchar4 retVal = new uchar4(HybridPINVOKE.make_uchar4(a, b, c, d), true);
    return retVal;
  }

  public static short2 make_short2(short a, short b) {
    short2 retVal = new short2(HybridPINVOKE.make_short2(a, b), true);
    return retVal;
  }

  public static ushort2 make_ushort2(ushort a, ushort b) {
    ushort2 retVal = new ushort2(HybridPINVOKE.make_ushort2(a, b), true);
    return retVal;
  }

  /// <summary>
  /// Same shape as the other scalar-only builders: arguments go to native code by value, and the
  /// result is an owned wrapper.
  /// </summary>
  public static short4 make_short4(short a, short b, short c, short d) {
    short4 retVal = new short4(HybridPINVOKE.make_short4(a, b, c, d), true);
    return retVal;
  }

  public static ushort4 make_ushort4(ushort a, ushort b, ushort c, ushort d) {
    ushort4 retVal = new ushort4(HybridPINVOKE.make_ushort4(a, b, c, d), true);
    return retVal;
  }

  public static int2 make_int2(int a, int b) {
    int2 retVal = new int2(HybridPINVOKE.make_int2(a, b), true);
    return retVal;
  }

  /// <summary>
  /// Three-component builders exist only for int, uint, float and double in this class; byte and
  /// short types have only 2- and 4-component forms.
  /// </summary>
  public static int3 make_int3(int a, int b, int c) {
    int3 retVal = new int3(HybridPINVOKE.make_int3(a, b, c), true);
    return retVal;
  }

  public static uint2 make_uint2(uint a, uint b) {
    uint2 retVal = new uint2(HybridPINVOKE.make_uint2(a, b), true);
    return retVal;
  }

  public static uint3 make_uint3(uint a, uint b, uint c) {
    uint3 retVal = new uint3(HybridPINVOKE.make_uint3(a, b, c), true);
    return retVal;
  }

  public static int4 make_int4(int a, int b, int c, int d) {
    int4 retVal = new int4(HybridPINVOKE.make_int4(a, b, c, d), true);
    return retVal;
  }

  public static uint4 make_uint4(uint a, uint b, uint c, uint d) {
    uint4 retVal = new uint4(HybridPINVOKE.make_uint4(a, b, c, d), true);
    return retVal;
  }

  /// <summary>
  /// ulong2 is the only 64-bit integer vector built here; there is no signed long or ulong3/ulong4
  /// builder in this class.
  /// </summary>
  public static ulong2 make_ulong2(ulong a, ulong b) {
    ulong2 retVal = new ulong2(HybridPINVOKE.make_ulong2(a, b), true);
    return retVal;
  }

  public static float2 make_float2(float a, float b) {
    float2 retVal = new float2(HybridPINVOKE.make_float2(a, b), true);
    return retVal;
  }

  public static float3 make_float3(float a, float b, float c) {
    float3 retVal = new float3(HybridPINVOKE.make_float3(a, b, c), true);
    return retVal;
  }

  /// <summary>
  /// First of three make_float4 overloads, told apart by C# overload resolution and mapped to
  /// suffixes 0 to 2. For example, make_float4(1f) goes to __SWIG_2, not to this four-argument
  /// form.
  /// </summary>
  public static float4 make_float4(float a, float b, float c, float d) {
    float4 retVal = new float4(HybridPINVOKE.make_float4__SWIG_0(a, b, c, d), true);
    return retVal;
  }

  /// <summary>
  /// Unlike the other builders, this one takes a proxy, so a is passed by handle and the
  /// pending-exception test is needed. A null float3 yields a zero handle, which the native layer
  /// can report as a pending error. The owned wrapper is built before that test, so on failure it
  /// is dropped unreferenced and the exception is thrown instead.
  /// </summary>
  public static float4 make_float4(float3 a, float b) {
    float4 retVal = new float4(HybridPINVOKE.make_float4__SWIG_1(float3.getCPtr(a), b), true);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The single-float form takes no proxy, so like the other scalar-only builders it skips the
  /// pending-exception test.
  /// </summary>
  public static float4 make_float4(float a) {
    float4 retVal = new float4(HybridPINVOKE.make_float4__SWIG_2(a), true);
    return retVal;
  }

  public static double2 make_double2(double a, double b) {
    double2 retVal = new double2(HybridPINVOKE.make_double2(a, b), true);
    return retVal;
  }

  public static double3 make_double3(double a, double b, double c) {
    double3 retVal = new double3(HybridPINVOKE.make_double3(a, b, c), true);
    return retVal;
  }

  public static double4 make_double4(double a, double b, double c, double d) {
    double4 retVal = new double4(HybridPINVOKE.make_double4(a, b, c, d), true);
    return retVal;
  }

  /// <summary>
  /// The result wrapper is built with false, so it does not own the memory the returned pointer
  /// addresses. Its lifetime is governed by whatever native object that pointer refers to, not by
  /// this wrapper, unlike make_*, normalize and cross results, which pass true. int2 has only this
  /// scalar Mul here; no Add, Sub or Div exists for it.
  /// </summary>
  public static int2 Mul(int2 i2A, int i) {
    int2 retVal = new int2(HybridPINVOKE.Mul__SWIG_0(int2.getCPtr(i2A), i), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Scalar overload. Add(u2, 5u) selects this one, while Add(u2, otherU2) picks the next. A plain
  /// literal such as 5 also lands here, because a non-negative int constant converts implicitly to
  /// uint.
  /// </summary>
  public static uint2 Add(uint2 ui2A, uint ui) {
    uint2 retVal = new uint2(HybridPINVOKE.Add__SWIG_0(uint2.getCPtr(ui2A), ui), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Both operands go by handle, so a null on either side can produce the pending error that the
  /// following test rethrows.
  /// </summary>
  public static uint2 Add(uint2 ui2A, uint2 ui2B) {
    uint2 retVal = new uint2(HybridPINVOKE.Add__SWIG_1(uint2.getCPtr(ui2A), uint2.getCPtr(ui2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// ui is passed by value, so the pending-exception test can only concern the handle passed for
  /// ui2A.
  /// </summary>
  public static uint2 Sub(uint2 ui2A, uint ui) {
    uint2 retVal = new uint2(HybridPINVOKE.Sub__SWIG_0(uint2.getCPtr(ui2A), ui), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Element-wise subtraction routes to Sub__SWIG_1. The scalar form above took suffix 0 because it
  /// is declared first.
  /// </summary>
  public static uint2 Sub(uint2 ui2A, uint2 ui2B) {
    uint2 retVal = new uint2(HybridPINVOKE.Sub__SWIG_1(uint2.getCPtr(ui2A), uint2.getCPtr(ui2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// uint2 has only scalar Mul and Div; no element-wise Mul or Div for two uint2 values is declared
  /// here.
  /// </summary>
  public static uint2 Mul(uint2 ui2A, uint ui) {
    uint2 retVal = new uint2(HybridPINVOKE.Mul__SWIG_1(uint2.getCPtr(ui2A), ui), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The divisor travels as a plain uint, and the managed side does no check on it before the
  /// native call.
  /// </summary>
  public static uint2 Div(uint2 ui2A, uint ui) {
    uint2 retVal = new uint2(HybridPINVOKE.Div__SWIG_0(uint2.getCPtr(ui2A), ui), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// uint4 gets scalar and element-wise forms of Add, Sub and Mul, and both forms of Div, unlike
  /// uint2. Its suffixes continue from the uint2 overloads, so this one is Add__SWIG_2.
  /// </summary>
  public static uint4 Add(uint4 ui4A, uint ui) {
    uint4 retVal = new uint4(HybridPINVOKE.Add__SWIG_2(uint4.getCPtr(ui4A), ui), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Element-wise form. Like the other arithmetic results, it wraps the returned pointer with
  /// false, so it does not own that memory.
  /// </summary>
  public static uint4 Add(uint4 ui4A, uint4 ui4B) {
    uint4 retVal = new uint4(HybridPINVOKE.Add__SWIG_3(uint4.getCPtr(ui4A), uint4.getCPtr(ui4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static uint4 Sub(uint4 ui4A, uint ui) {
    uint4 retVal = new uint4(HybridPINVOKE.Sub__SWIG_2(uint4.getCPtr(ui4A), ui), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static uint4 Sub(uint4 ui4A, uint4 ui4B) {
    uint4 retVal = new uint4(HybridPINVOKE.Sub__SWIG_3(uint4.getCPtr(ui4A), uint4.getCPtr(ui4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static uint4 Mul(uint4 ui4A, uint ui) {
    uint4 retVal = new uint4(HybridPINVOKE.Mul__SWIG_2(uint4.getCPtr(ui4A), ui), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static uint4 Mul(uint4 ui4A, uint4 ui4B) {
    uint4 retVal = new uint4(HybridPINVOKE.Mul__SWIG_3(uint4.getCPtr(ui4A), uint4.getCPtr(ui4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Div__SWIG_1 belongs to uint4 because uint2's scalar Div, declared earlier, took suffix 0.
  /// </summary>
  public static uint4 Div(uint4 ui4A, uint ui) {
    uint4 retVal = new uint4(HybridPINVOKE.Div__SWIG_1(uint4.getCPtr(ui4A), ui), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Element-wise division for uint4 takes Div__SWIG_2. There is no matching uint2 form, which is
  /// why the numbering does not run in pairs.
  /// </summary>
  public static uint4 Div(uint4 ui4A, uint4 ui4B) {
    uint4 retVal = new uint4(HybridPINVOKE.Div__SWIG_2(uint4.getCPtr(ui4A), uint4.getCPtr(ui4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// ulong2 has only Add, in scalar and element-wise forms; Sub, Mul and Div are not declared for
  /// it.
  /// </summary>
  public static ulong2 Add(ulong2 ull2A, ulong ull) {
    ulong2 retVal = new ulong2(HybridPINVOKE.Add__SWIG_4(ulong2.getCPtr(ull2A), ull), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static ulong2 Add(ulong2 ull2A, ulong2 ull2B) {
    ulong2 retVal = new ulong2(HybridPINVOKE.Add__SWIG_5(ulong2.getCPtr(ull2A), ulong2.getCPtr(ull2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// float2 Add and Sub take only another float2, while Mul and Div below also accept a float
  /// scalar. Add(f2, 1f) therefore has no float2 overload to bind to.
  /// </summary>
  public static float2 Add(float2 f2A, float2 f2B) {
    float2 retVal = new float2(HybridPINVOKE.Add__SWIG_6(float2.getCPtr(f2A), float2.getCPtr(f2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float2 Sub(float2 f2A, float2 f2B) {
    float2 retVal = new float2(HybridPINVOKE.Sub__SWIG_4(float2.getCPtr(f2A), float2.getCPtr(f2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float2 Mul(float2 f2A, float2 f2B) {
    float2 retVal = new float2(HybridPINVOKE.Mul__SWIG_4(float2.getCPtr(f2A), float2.getCPtr(f2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Mul(f2, 2) selects this overload, because the int constant 2 converts implicitly to float.
  /// </summary>
  public static float2 Mul(float2 f2A, float fB) {
    float2 retVal = new float2(HybridPINVOKE.Mul__SWIG_5(float2.getCPtr(f2A), fB), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float2 Div(float2 f2A, float2 f2B) {
    float2 retVal = new float2(HybridPINVOKE.Div__SWIG_3(float2.getCPtr(f2A), float2.getCPtr(f2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Scalar division form for float2. The scalar is passed by value, so only f2A's handle can raise
  /// a pending error.
  /// </summary>
  public static float2 Div(float2 f2A, float fB) {
    float2 retVal = new float2(HybridPINVOKE.Div__SWIG_4(float2.getCPtr(f2A), fB), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Returns a plain float straight from native code, so no wrapper or ownership flag is involved.
  /// The pending-exception test still runs because two handles are passed.
  /// </summary>
  public static float dot(float2 f2A, float2 f2B) {
    float retVal = HybridPINVOKE.dot__SWIG_0(float2.getCPtr(f2A), float2.getCPtr(f2B));
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// From float3 on, each vector type has scalar and element-wise forms of all four operations.
  /// Add(f3, 1f) binds here and Add(f3, other) binds to the next overload.
  /// </summary>
  public static float3 Add(float3 f3A, float f) {
    float3 retVal = new float3(HybridPINVOKE.Add__SWIG_7(float3.getCPtr(f3A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float3 Add(float3 f3A, float3 f3B) {
    float3 retVal = new float3(HybridPINVOKE.Add__SWIG_8(float3.getCPtr(f3A), float3.getCPtr(f3B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float3 Sub(float3 f3A, float f) {
    float3 retVal = new float3(HybridPINVOKE.Sub__SWIG_5(float3.getCPtr(f3A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float3 Sub(float3 f3A, float3 f3B) {
    float3 retVal = new float3(HybridPINVOKE.Sub__SWIG_6(float3.getCPtr(f3A), float3.getCPtr(f3B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float3 Mul(float3 f3A, float f) {
    float3 retVal = new float3(HybridPINVOKE.Mul__SWIG_6(float3.getCPtr(f3A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float3 Mul(float3 f3A, float3 f3B) {
    float3 retVal = new float3(HybridPINVOKE.Mul__SWIG_7(float3.getCPtr(f3A), float3.getCPtr(f3B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Scalar division for float3 maps to Div__SWIG_5, after the two float2 Div overloads and the
  /// three integer ones.
  /// </summary>
  public static float3 Div(float3 f3A, float f) {
    float3 retVal = new float3(HybridPINVOKE.Div__SWIG_5(float3.getCPtr(f3A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float3 Div(float3 f3A, float3 f3B) {
    float3 retVal = new float3(HybridPINVOKE.Div__SWIG_6(float3.getCPtr(f3A), float3.getCPtr(f3B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Passes true, unlike the arithmetic wrappers: the native call hands back a new value that this
  /// wrapper owns. The result therefore stays valid independently of f3.
  /// </summary>
  public static float3 normalize(float3 f3) {
    float3 retVal = new float3(HybridPINVOKE.normalize__SWIG_0(float3.getCPtr(f3)), true);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Second dot overload, selected by float3 arguments. It returns a managed float, so nothing
  /// needs disposing.
  /// </summary>
  public static float dot(float3 f3A, float3 f3B) {
    float retVal = HybridPINVOKE.dot__SWIG_1(float3.getCPtr(f3A), float3.getCPtr(f3B));
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Like normalize, it returns an owned value, so the caller's result is independent of both
  /// inputs' native memory.
  /// </summary>
  public static float3 cross(float3 f3A, float3 f3B) {
    float3 retVal = new float3(HybridPINVOKE.cross__SWIG_0(float3.getCPtr(f3A), float3.getCPtr(f3B)), true);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The float4 arithmetic block mirrors float3, with suffixes continuing where the float3
  /// overloads stopped.
  /// </summary>
  public static float4 Add(float4 f4A, float f) {
    float4 retVal = new float4(HybridPINVOKE.Add__SWIG_9(float4.getCPtr(f4A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float4 Add(float4 f4A, float4 f4B) {
    float4 retVal = new float4(HybridPINVOKE.Add__SWIG_10(float4.getCPtr(f4A), float4.getCPtr(f4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float4 Sub(float4 f4A, float f) {
    float4 retVal = new float4(HybridPINVOKE.Sub__SWIG_7(float4.getCPtr(f4A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float4 Sub(float4 f4A, float4 f4B) {
    float4 retVal = new float4(HybridPINVOKE.Sub__SWIG_8(float4.getCPtr(f4A), float4.getCPtr(f4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float4 Mul(float4 f4A, float f) {
    float4 retVal = new float4(HybridPINVOKE.Mul__SWIG_8(float4.getCPtr(f4A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float4 Mul(float4 f4A, float4 f4B) {
    float4 retVal = new float4(HybridPINVOKE.Mul__SWIG_9(float4.getCPtr(f4A), float4.getCPtr(f4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float4 Div(float4 f4A, float f) {
    float4 retVal = new float4(HybridPINVOKE.Div__SWIG_7(float4.getCPtr(f4A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float4 Div(float4 f4A, float4 f4B) {
    float4 retVal = new float4(HybridPINVOKE.Div__SWIG_8(float4.getCPtr(f4A), float4.getCPtr(f4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Returns an owned wrapper like the float3 overload, using native suffix 1.
  /// </summary>
  public static float4 normalize(float4 f4) {
    float4 retVal = new float4(HybridPINVOKE.normalize__SWIG_1(float4.getCPtr(f4)), true);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static float dot(float4 f4A, float4 f4B) {
    float retVal = HybridPINVOKE.dot__SWIG_2(float4.getCPtr(f4A), float4.getCPtr(f4B));
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Declared for float4 as well as float3. Overload resolution picks this form only when both
  /// arguments are float4.
  /// </summary>
  public static float4 cross(float4 f4A, float4 f4B) {
    float4 retVal = new float4(HybridPINVOKE.cross__SWIG_1(float4.getCPtr(f4A), float4.getCPtr(f4B)), true);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The parameters keep the f2A and f2B names used by the float overloads even though they are
  /// double2. Only the types choose the overload.
  /// </summary>
  public static double2 Add(double2 f2A, double2 f2B) {
    double2 retVal = new double2(HybridPINVOKE.Add__SWIG_11(double2.getCPtr(f2A), double2.getCPtr(f2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double2 Sub(double2 f2A, double2 f2B) {
    double2 retVal = new double2(HybridPINVOKE.Sub__SWIG_9(double2.getCPtr(f2A), double2.getCPtr(f2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double2 Mul(double2 f2A, double2 f2B) {
    double2 retVal = new double2(HybridPINVOKE.Mul__SWIG_10(double2.getCPtr(f2A), double2.getCPtr(f2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Mul(d2, 2) resolves here, because the int constant converts implicitly to double.
  /// </summary>
  public static double2 Mul(double2 f2A, double fB) {
    double2 retVal = new double2(HybridPINVOKE.Mul__SWIG_11(double2.getCPtr(f2A), fB), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double2 Div(double2 f2A, double2 f2B) {
    double2 retVal = new double2(HybridPINVOKE.Div__SWIG_9(double2.getCPtr(f2A), double2.getCPtr(f2B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double2 Div(double2 f2A, double fB) {
    double2 retVal = new double2(HybridPINVOKE.Div__SWIG_10(double2.getCPtr(f2A), fB), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Returns a managed double straight from native code, with the same pending-exception test as
  /// the float forms.
  /// </summary>
  public static double dot(double2 f2A, double2 f2B) {
    double retVal = HybridPINVOKE.dot__SWIG_3(double2.getCPtr(f2A), double2.getCPtr(f2B));
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// double3 starts its own run of Add suffixes at 12, after float3 and float4 used 7 through 10
  /// and double2 used 11.
  /// </summary>
  public static double3 Add(double3 f3A, double f) {
    double3 retVal = new double3(HybridPINVOKE.Add__SWIG_12(double3.getCPtr(f3A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double3 Add(double3 f3A, double3 f3B) {
    double3 retVal = new double3(HybridPINVOKE.Add__SWIG_13(double3.getCPtr(f3A), double3.getCPtr(f3B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double3 Sub(double3 f3A, double f) {
    double3 retVal = new double3(HybridPINVOKE.Sub__SWIG_10(double3.getCPtr(f3A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double3 Sub(double3 f3A, double3 f3B) {
    double3 retVal = new double3(HybridPINVOKE.Sub__SWIG_11(double3.getCPtr(f3A), double3.getCPtr(f3B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double3 Mul(double3 f3A, double f) {
    double3 retVal = new double3(HybridPINVOKE.Mul__SWIG_12(double3.getCPtr(f3A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double3 Mul(double3 f3A, double3 f3B) {
    double3 retVal = new double3(HybridPINVOKE.Mul__SWIG_13(double3.getCPtr(f3A), double3.getCPtr(f3B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double3 Div(double3 f3A, double f) {
    double3 retVal = new double3(HybridPINVOKE.Div__SWIG_11(double3.getCPtr(f3A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double3 Div(double3 f3A, double3 f3B) {
    double3 retVal = new double3(HybridPINVOKE.Div__SWIG_12(double3.getCPtr(f3A), double3.getCPtr(f3B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Owned result, as with the float normalize overloads; only double3 and double4 normalize forms
  /// exist for doubles.
  /// </summary>
  public static double3 normalize(double3 f3) {
    double3 retVal = new double3(HybridPINVOKE.normalize__SWIG_2(double3.getCPtr(f3)), true);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double dot(double3 f3A, double3 f3B) {
    double retVal = HybridPINVOKE.dot__SWIG_4(double3.getCPtr(f3A), double3.getCPtr(f3B));
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double3 cross(double3 f3A, double3 f3B) {
    double3 retVal = new double3(HybridPINVOKE.cross__SWIG_2(double3.getCPtr(f3A), double3.getCPtr(f3B)), true);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The double4 block repeats the float4 pattern; scalar overloads take a double that is passed by
  /// value.
  /// </summary>
  public static double4 Add(double4 f4A, double f) {
    double4 retVal = new double4(HybridPINVOKE.Add__SWIG_14(double4.getCPtr(f4A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double4 Add(double4 f4A, double4 f4B) {
    double4 retVal = new double4(HybridPINVOKE.Add__SWIG_15(double4.getCPtr(f4A), double4.getCPtr(f4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double4 Sub(double4 f4A, double f) {
    double4 retVal = new double4(HybridPINVOKE.Sub__SWIG_12(double4.getCPtr(f4A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double4 Sub(double4 f4A, double4 f4B) {
    double4 retVal = new double4(HybridPINVOKE.Sub__SWIG_13(double4.getCPtr(f4A), double4.getCPtr(f4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double4 Mul(double4 f4A, double f) {
    double4 retVal = new double4(HybridPINVOKE.Mul__SWIG_14(double4.getCPtr(f4A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double4 Mul(double4 f4A, double4 f4B) {
    double4 retVal = new double4(HybridPINVOKE.Mul__SWIG_15(double4.getCPtr(f4A), double4.getCPtr(f4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double4 Div(double4 f4A, double f) {
    double4 retVal = new double4(HybridPINVOKE.Div__SWIG_13(double4.getCPtr(f4A), f), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double4 Div(double4 f4A, double4 f4B) {
    double4 retVal = new double4(HybridPINVOKE.Div__SWIG_14(double4.getCPtr(f4A), double4.getCPtr(f4B)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Owned wrapper around a fresh native value; suffix 3 is the last normalize entry point.
  /// </summary>
  public static double4 normalize(double4 f4) {
    double4 retVal = new double4(HybridPINVOKE.normalize__SWIG_3(double4.getCPtr(f4)), true);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static double dot(double4 f4A, double4 f4B) {
    double retVal = HybridPINVOKE.dot__SWIG_5(double4.getCPtr(f4A), double4.getCPtr(f4B));
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Last arithmetic wrapper. It returns an owned double4, and the pending-exception test covers
  /// the two handles passed in.
  /// </summary>
  public static double4 cross(double4 f4A, double4 f4B) {
    double4 retVal = new double4(HybridPINVOKE.cross__SWIG_3(double4.getCPtr(f4A), double4.getCPtr(f4B)), true);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// A property, not a cached field: every read calls into native code again and returns its result
  /// as a uint.
  /// </summary>
  public static uint DEVICE_NAME {
    get {
      uint ret = HybridPINVOKE.DEVICE_NAME_get();
      return ret;
    } 
  }

  public static uint DEVICE_UID {
    get {
      uint ret = HybridPINVOKE.DEVICE_UID_get();
      return ret;
    } 
  }

  public static uint DEVICE_MAX_COMPUTE_UNITS {
    get {
      uint ret = HybridPINVOKE.DEVICE_MAX_COMPUTE_UNITS_get();
      return ret;
    } 
  }

  public static uint DEVICE_CORES_PER_UNIT {
    get {
      uint ret = HybridPINVOKE.DEVICE_CORES_PER_UNIT_get();
      return ret;
    } 
  }

  public static uint DEVICE_MAX_CLOCK_FREQUENCY {
    get {
      uint ret = HybridPINVOKE.DEVICE_MAX_CLOCK_FREQUENCY_get();
      return ret;
    } 
  }

  public static uint DEVICE_MAX_GLOBAL_MEMORY {
    get {
      uint ret = HybridPINVOKE.DEVICE_MAX_GLOBAL_MEMORY_get();
      return ret;
    } 
  }

  public static uint DEVICE_DRIVER_VERSION {
    get {
      uint ret = HybridPINVOKE.DEVICE_DRIVER_VERSION_get();
      return ret;
    } 
  }

  public static uint DEVICE_VERSION {
    get {
      uint ret = HybridPINVOKE.DEVICE_VERSION_get();
      return ret;
    } 
  }

  /// <summary>
  /// Read fresh on each access, like every DEVICE_* property; the managed side stores nothing.
  /// </summary>
  public static uint DEVICE_TYPE {
    get {
      uint ret = HybridPINVOKE.DEVICE_TYPE_get();
      return ret;
    } 
  }

  public static uint DEVICE_MAX_WORK_GROUP_SIZE {
    get {
      uint ret = HybridPINVOKE.DEVICE_MAX_WORK_GROUP_SIZE_get();
      return ret;
    } 
  }

  public static uint DEVICE_AVAILABLE_GLOBAL_MEM {
    get {
      uint ret = HybridPINVOKE.DEVICE_AVAILABLE_GLOBAL_MEM_get();
      return ret;
    } 
  }

  /// <summary>
  /// Same live native read as the other device properties; the value is returned unchanged.
  /// </summary>
  public static uint DEVICE_ALL_INFOS {
    get {
      uint ret = HybridPINVOKE.DEVICE_ALL_INFOS_get();
      return ret;
    } 
  }

  /// <summary>
  /// The DEVICE_TYPE_* values are fetched from native code on each read, just like the query
  /// properties above them.
  /// </summary>
  public static uint DEVICE_TYPE_DEFAULT {
    get {
      uint ret = HybridPINVOKE.DEVICE_TYPE_DEFAULT_get();
      return ret;
    } 
  }

  public static uint DEVICE_TYPE_CPU {
    get {
      uint ret = HybridPINVOKE.DEVICE_TYPE_CPU_get();
      return ret;
    } 
  }

  public static uint DEVICE_TYPE_GPU {
    get {
      uint ret = HybridPINVOKE.DEVICE_TYPE_GPU_get();
      return ret;
    } 
  }

  public static uint DEVICE_TYPE_ACCELERATOR {
    get {
      uint ret = HybridPINVOKE.DEVICE_TYPE_ACCELERATOR_get();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the DEVICE_* properties, these readonly int fields call native code once, during type
  /// initialization, and keep the result. If a native getter throws there, the error surfaces as
  /// TypeInitializationException, and the Hybrid type stays unusable for the rest of the process.
  /// </summary>
  public static readonly int HYBRID_API = HybridPINVOKE.HYBRID_API_get();
  public static readonly int HYBRID_API_NAMESPACE = HybridPINVOKE.HYBRID_API_NAMESPACE_get();
  public static readonly int HYBRID_API_SCALAR_DECLARE = HybridPINVOKE.HYBRID_API_SCALAR_DECLARE_get();
  public static readonly int HYBRID_API_SCALAR_MATHS = HybridPINVOKE.HYBRID_API_SCALAR_MATHS_get();
  public static readonly int HYBRID_API_VECTOR_DECLARE = HybridPINVOKE.HYBRID_API_VECTOR_DECLARE_get();
  public static readonly int HYBRID_API_VECTOR_MATHS = HybridPINVOKE.HYBRID_API_VECTOR_MATHS_get();
  public static readonly int HYBRID_API_ATOMIC_MATHS = HybridPINVOKE.HYBRID_API_ATOMIC_MATHS_get();
  /// <summary>
  /// Captured once with the other fields during type initialization, so later changes on the native
  /// side are not reflected here.
  /// </summary>
  public static readonly int ALIGNMENT_SIZE = HybridPINVOKE.ALIGNMENT_SIZE_get();
}

}
