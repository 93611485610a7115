/*
 * Declares the native entry points of the Core_x64 library used by Table_Vector3d, Table_Vector3f
 * and Test, plus a static slot that carries an exception out of a native call. Each wrapper method
 * passes its own HandleRef first and any other wrapped objects as HandleRefs. Functions returning
 * IntPtr hand back a raw native pointer, and the caller wraps it with an ownership flag of its
 * choice. Wrapper methods that can fail read SWIGPendingException.Pending right after the call and
 * throw whatever Retrieve returns. Names ending in __SWIG_n are distinct exports, one per managed
 * overload, and many differ only by dropped trailing arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

partial class CorePINVOKE {

  /// <summary>
  /// Process-wide exception slot. Both members are static, so one pending exception is shared by
  /// every wrapper instance and every thread. A second Set before Retrieve replaces the first
  /// exception.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Holds a value only while Pending is true. Retrieve nulls it so the exception object does not
    /// stay reachable after it has been handed out.
    /// </summary>
    private static global::System.Exception _exception = null;

    /// <summary>
    /// Wrappers poll this after a native call. If it is made true through its public setter without
    /// Set, Retrieve returns null, and the wrappers' throw of null raises a NullReferenceException
    /// instead.
    /// </summary>
    public static bool Pending { get; set; } = false;

    /// <summary>
    /// Records e and raises the flag but throws nothing. The exception surfaces at the next wrapper
    /// check of Pending, which may be in a later wrapper method if the current one does not check.
    /// </summary>
    public static void Set(global::System.Exception e) {
      _exception = e;
      Pending = true;
    }

    /// <summary>
    /// Hands the stored exception out once. The flag and field are cleared before returning, so a
    /// second call returns null and the same exception is never thrown twice. With nothing pending
    /// it also returns null.
    /// </summary>
    public static global::System.Exception Retrieve() {
      if (Pending) {
        Pending = false;
        global::System.Exception e = _exception;
        _exception = null;
        return e;
      }
      return null;
    }
  }

  /// <summary>
  /// Default construction. Table_Vector3d() wraps the result with ownership, so its Dispose later
  /// passes this pointer to delete_Table_Vector3d.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Table_Vector3d__SWIG_0")]
  public static extern IntPtr new_Table_Vector3d__SWIG_0();

  /// <summary>
  /// This export and the next both take one HandleRef. This one receives a Span_Vector3d handle and
  /// the next a Table_Vector3d handle, so each must stay paired with the constructor that calls it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Table_Vector3d__SWIG_1")]
  public static extern IntPtr new_Table_Vector3d__SWIG_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Table_Vector3d__SWIG_2")]
  public static extern IntPtr new_Table_Vector3d__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Takes only an element count, and the constructor using it does no pending-exception check
  /// afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Table_Vector3d__SWIG_3")]
  public static extern IntPtr new_Table_Vector3d__SWIG_3(uint jarg1);

  /// <summary>
  /// Takes a count plus a Vector3_double handle. A null initialValue reaches this call as a zero
  /// handle from getCPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Table_Vector3d__SWIG_4")]
  public static extern IntPtr new_Table_Vector3d__SWIG_4(uint jarg1, HandleRef jarg2);

  /// <summary>
  /// Called only from Table_Vector3d.Dispose, and only while the wrapper owns its pointer and the
  /// handle is non-zero. The wrapper clears its ownership flag before this call, so the call runs
  /// at most once per wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_delete_Table_Vector3d")]
  public static extern void delete_Table_Vector3d(HandleRef jarg1);

  /// <summary>
  /// Both Assign exports return a pointer that Table_Vector3d.Assign wraps without ownership, so
  /// that wrapper never passes it to delete_Table_Vector3d.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Assign__SWIG_0")]
  public static extern IntPtr Table_Vector3d_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Assign__SWIG_1")]
  public static extern IntPtr Table_Vector3d_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// There are three ToSpan exports: offset and size, offset only, or neither. The wrapper takes
  /// ownership of each returned span pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_ToSpan__SWIG_0")]
  public static extern IntPtr Table_Vector3d_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_ToSpan__SWIG_1")]
  public static extern IntPtr Table_Vector3d_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_ToSpan__SWIG_2")]
  public static extern IntPtr Table_Vector3d_ToSpan__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Allocate and Resize both take a uint count and return nothing. Their wrappers do not check for
  /// a pending exception afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Allocate")]
  public static extern void Table_Vector3d_Allocate(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Resize")]
  public static extern void Table_Vector3d_Resize(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Clear")]
  public static extern void Table_Vector3d_Clear(HandleRef jarg1);

  /// <summary>
  /// CopyFromRef _0 to _2 pass a Vector3_double handle with an offset and element count, with an
  /// offset only, or with neither. Each wrapper checks the pending slot afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_CopyFromRef__SWIG_0")]
  public static extern void Table_Vector3d_CopyFromRef__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_CopyFromRef__SWIG_1")]
  public static extern void Table_Vector3d_CopyFromRef__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_CopyFromRef__SWIG_2")]
  public static extern void Table_Vector3d_CopyFromRef__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the element count as uint, matching the uint indices taken by Get and Set.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Size")]
  public static extern uint Table_Vector3d_Size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Empty")]
  public static extern bool Table_Vector3d_Empty(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer for the element at the index. Table_Vector3d.Get wraps it with ownership
  /// true, so each call's result is treated as owned by the new wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Get")]
  public static extern IntPtr Table_Vector3d_Get(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The index comes before the element handle here, matching Set(uiIndex, data) and the indexer
  /// setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Set")]
  public static extern void Table_Vector3d_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy _0 to _2 take a Vector3_double handle with size then offset, with size only, or with
  /// neither. Their order is the reverse of CopyFromRef, which takes offset then count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Copy__SWIG_0")]
  public static extern void Table_Vector3d_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Copy__SWIG_1")]
  public static extern void Table_Vector3d_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Copy__SWIG_2")]
  public static extern void Table_Vector3d_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy _3 and _4 take a Span_Vector3d handle instead, with or without an offset.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Copy__SWIG_3")]
  public static extern void Table_Vector3d_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_Copy__SWIG_4")]
  public static extern void Table_Vector3d_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The equality exports come in two pairs. _0 compares against a single Vector3_double and _1
  /// against another Table_Vector3d, and the managed IsEqualTo and IsNotEqualTo overloads pick
  /// between them by argument type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_IsEqualTo__SWIG_0")]
  public static extern bool Table_Vector3d_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_IsNotEqualTo__SWIG_0")]
  public static extern bool Table_Vector3d_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_IsEqualTo__SWIG_1")]
  public static extern bool Table_Vector3d_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3d_IsNotEqualTo__SWIG_1")]
  public static extern bool Table_Vector3d_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Table_Vector3f uses this block export for export in the same way Table_Vector3d uses the block
  /// above, with Vector3_float and Span_Vector3f handles in place of the double types.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Table_Vector3f__SWIG_0")]
  public static extern IntPtr new_Table_Vector3f__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Table_Vector3f__SWIG_1")]
  public static extern IntPtr new_Table_Vector3f__SWIG_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Table_Vector3f__SWIG_2")]
  public static extern IntPtr new_Table_Vector3f__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Table_Vector3f__SWIG_3")]
  public static extern IntPtr new_Table_Vector3f__SWIG_3(uint jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Table_Vector3f__SWIG_4")]
  public static extern IntPtr new_Table_Vector3f__SWIG_4(uint jarg1, HandleRef jarg2);

  /// <summary>
  /// Called only from Table_Vector3f.Dispose, under the same conditions as delete_Table_Vector3d:
  /// owned pointer and non-zero handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_delete_Table_Vector3f")]
  public static extern void delete_Table_Vector3f(HandleRef jarg1);

  /// <summary>
  /// Table_Vector3f.Assign wraps the returned pointer without ownership.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Assign__SWIG_0")]
  public static extern IntPtr Table_Vector3f_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Assign__SWIG_1")]
  public static extern IntPtr Table_Vector3f_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Table_Vector3f.ToSpan wraps the returned span pointers with ownership.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_ToSpan__SWIG_0")]
  public static extern IntPtr Table_Vector3f_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_ToSpan__SWIG_1")]
  public static extern IntPtr Table_Vector3f_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_ToSpan__SWIG_2")]
  public static extern IntPtr Table_Vector3f_ToSpan__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Allocate")]
  public static extern void Table_Vector3f_Allocate(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Resize")]
  public static extern void Table_Vector3f_Resize(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Clear")]
  public static extern void Table_Vector3f_Clear(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_CopyFromRef__SWIG_0")]
  public static extern void Table_Vector3f_CopyFromRef__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_CopyFromRef__SWIG_1")]
  public static extern void Table_Vector3f_CopyFromRef__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_CopyFromRef__SWIG_2")]
  public static extern void Table_Vector3f_CopyFromRef__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Size")]
  public static extern uint Table_Vector3f_Size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Empty")]
  public static extern bool Table_Vector3f_Empty(HandleRef jarg1);

  /// <summary>
  /// Table_Vector3f.Get wraps this result as an owning Vector3_float on every call, including each
  /// read through the indexer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Get")]
  public static extern IntPtr Table_Vector3f_Get(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Set")]
  public static extern void Table_Vector3f_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Uses the same size-then-offset order as the double version.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Copy__SWIG_0")]
  public static extern void Table_Vector3f_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Copy__SWIG_1")]
  public static extern void Table_Vector3f_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Copy__SWIG_2")]
  public static extern void Table_Vector3f_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Copy__SWIG_3")]
  public static extern void Table_Vector3f_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_Copy__SWIG_4")]
  public static extern void Table_Vector3f_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// _0 compares with one Vector3_float, _1 with another Table_Vector3f.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_IsEqualTo__SWIG_0")]
  public static extern bool Table_Vector3f_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_IsNotEqualTo__SWIG_0")]
  public static extern bool Table_Vector3f_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_IsEqualTo__SWIG_1")]
  public static extern bool Table_Vector3f_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Table_Vector3f_IsNotEqualTo__SWIG_1")]
  public static extern bool Table_Vector3f_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Test has three constructor exports: _0 takes another Test's handle, _1 takes nothing and _2
  /// takes a SharedPtr_DTest handle. All three results are wrapped with ownership.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Test__SWIG_0")]
  public static extern IntPtr new_Test__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reached only from Test.Dispose, when the wrapper still owns a non-zero pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_delete_Test")]
  public static extern void delete_Test(HandleRef jarg1);

  /// <summary>
  /// Test.Assign wraps its result without ownership.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_Assign")]
  public static extern IntPtr Test_Assign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Test__SWIG_1")]
  public static extern IntPtr new_Test__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_new_Test__SWIG_2")]
  public static extern IntPtr new_Test__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Test_DM and Test_DMConst both return a pointer that Test wraps as a non-owning
  /// SharedPtr_DTest.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_DM")]
  public static extern IntPtr Test_DM(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_DMConst")]
  public static extern IntPtr Test_DMConst(HandleRef jarg1);

  /// <summary>
  /// Init _0 to _4 share the first four handles: the test, then the name, group and doc String
  /// handles. They drop trailing arguments one at a time, first errorOnLeak, then obsolete, then
  /// version, then the callback.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_Init__SWIG_0")]
  public static extern void Test_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, Test.TestFunCS jarg5, int jarg6, bool jarg7, bool jarg8);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_Init__SWIG_1")]
  public static extern void Test_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, Test.TestFunCS jarg5, int jarg6, bool jarg7);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_Init__SWIG_2")]
  public static extern void Test_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, Test.TestFunCS jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_Init__SWIG_3")]
  public static extern void Test_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, Test.TestFunCS jarg5);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_Init__SWIG_4")]
  public static extern void Test_Init__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The status queries IsRunning, HasRun, HasFail and HasPass each take only the test handle and
  /// return a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_IsRunning")]
  public static extern bool Test_IsRunning(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_HasRun")]
  public static extern bool Test_HasRun(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_HasFail")]
  public static extern bool Test_HasFail(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_HasPass")]
  public static extern bool Test_HasPass(HandleRef jarg1);

  /// <summary>
  /// The name, group, unique name, input path, documentation, error message and HTML report exports
  /// return pointers that Test wraps with ownership as String or Path objects.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GetName")]
  public static extern IntPtr Test_GetName(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GetGroup")]
  public static extern IntPtr Test_GetGroup(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GetUniqueName")]
  public static extern IntPtr Test_GetUniqueName(HandleRef jarg1);

  /// <summary>
  /// Duration is returned as a double and peak memory as a ulong, and the wrapper applies no
  /// conversion to either.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GetDuration")]
  public static extern double Test_GetDuration(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GetMaxMemory")]
  public static extern ulong Test_GetMaxMemory(HandleRef jarg1);

  /// <summary>
  /// Takes two Path handles, src then dst, in the same order as Test.SetInputPath.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_SetInputPath")]
  public static extern void Test_SetInputPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GetInputPath")]
  public static extern IntPtr Test_GetInputPath(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GetVersion")]
  public static extern int Test_GetVersion(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_IsObsolete")]
  public static extern bool Test_IsObsolete(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_IsCancel")]
  public static extern bool Test_IsCancel(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_NotSupported")]
  public static extern void Test_NotSupported(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_IsNotSupported")]
  public static extern bool Test_IsNotSupported(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GetDocumentation")]
  public static extern IntPtr Test_GetDocumentation(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GetErrorMessage")]
  public static extern IntPtr Test_GetErrorMessage(HandleRef jarg1);

  /// <summary>
  /// IsInGroup and IsInName take one String handle. IsInKeywords adds a Path handle before it, and
  /// IsInList takes two String handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_IsInGroup")]
  public static extern bool Test_IsInGroup(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_IsInName")]
  public static extern bool Test_IsInName(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_IsInKeywords")]
  public static extern bool Test_IsInKeywords(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_IsInList")]
  public static extern bool Test_IsInList(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The two bools are passed straight through from Test.Run in order: download first, then the
  /// leak flag.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_Run")]
  public static extern bool Test_Run(HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_Cancel")]
  public static extern void Test_Cancel(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_DownloadInputFiles")]
  public static extern bool Test_DownloadInputFiles(HandleRef jarg1);

  /// <summary>
  /// Unlike the other Test exports, Check takes plain C# strings, which the runtime marshals with
  /// DllImport's default string handling rather than through the String wrapper. _1 omits the
  /// trailing error text.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_Check__SWIG_0")]
  public static extern bool Test_Check__SWIG_0(HandleRef jarg1, bool jarg2, string jarg3, int jarg4, string jarg5);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_Check__SWIG_1")]
  public static extern bool Test_Check__SWIG_1(HandleRef jarg1, bool jarg2, string jarg3, int jarg4);

  /// <summary>
  /// _0 passes the showErrorDetail flag and _1 omits it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GenerateHTMLReport__SWIG_0")]
  public static extern IntPtr Test_GenerateHTMLReport__SWIG_0(HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Core_x64", EntryPoint="CSharp_Test_GenerateHTMLReport__SWIG_1")]
  public static extern IntPtr Test_GenerateHTMLReport__SWIG_1(HandleRef jarg1);
}

}
