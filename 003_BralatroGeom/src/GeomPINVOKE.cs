/*
 * Declares the static native entry points the Bralatro.Geom wrappers call: fixed-size arrays,
 * spans and a vector of Impact, a bounding box, shared and view pointer holders, and a set of
 * Embree3-named ray, hit, build and scene functions. Objects cross into native code as HandleRef,
 * which keeps the managed wrapper reachable for the call, and come back as IntPtr, leaving any
 * ownership decision to the caller. Struct fields are read and written through paired _get and
 * _set entries, one native transition per field. SWIGPendingException holds one exception that Set
 * records and Retrieve hands back once.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Geom {

/// <summary>
/// Every import binds to the native library "Geom_x64" through an explicit EntryPoint, in the same
/// way as Bralatro.Core's CorePINVOKE.
/// </summary>
class GeomPINVOKE {

  /// <summary>
  /// One static exception slot with a Pending flag; Set overwrites any earlier unretrieved
  /// exception, and Retrieve returns it once and then empties the slot.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Static, so there is one slot for the whole process rather than one per call or per thread.
    /// </summary>
    private static Exception _exception = null;

    /// <summary>
    /// Callers test this flag before Retrieve; Set turns it on and Retrieve turns it off.
    /// </summary>
    public static bool Pending { get; set; } = false;

    /// <summary>
    /// Stores the exception first and raises the flag second, so on the same thread a reader that
    /// sees Pending true finds the exception already in place.
    /// </summary>
    public static void Set(Exception e) {
      _exception = e;
      Pending = true;
    }

    /// <summary>
    /// Returns null when nothing is pending; otherwise clears the flag, drops the stored reference
    /// so the exception can be collected, and hands it back.
    /// </summary>
    public static Exception Retrieve() {
      if (Pending) {
        // Clearing Pending before returning means a second Retrieve straight after returns null
        // rather than the same exception again.
        Pending = false;
        Exception e = _exception;
        _exception = null;
        return e;
      }
      return null;
    }
  }

  /// <summary>
  /// Assign receives target and source as HandleRef and returns an IntPtr that a wrapper turns into
  /// a managed object. The EntryPoint strings follow the managed names with a CSharp_ prefix, so
  /// renaming a managed method alone keeps the binding, while editing the string changes which
  /// native symbol is looked up. If Geom_x64 cannot be loaded, the first call to any entry throws
  /// DllNotFoundException; a wrong symbol throws EntryPointNotFoundException on the first call to
  /// that entry only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_Assign")]
  public static extern IntPtr Array2_uint_1_16_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The five Copy entries differ only in argument count and in which native overload they reach;
  /// SWIG_0 takes two handles and two uint values, whose meaning the native side defines.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_Copy__SWIG_0")]
  public static extern void Array2_uint_1_16_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// SWIG_1 and SWIG_3 have identical managed signatures, so only the EntryPoint string tells them
  /// apart; swapping these strings compiles and calls the other native overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_Copy__SWIG_1")]
  public static extern void Array2_uint_1_16_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// SWIG_2 and SWIG_4 likewise share the (HandleRef, HandleRef) shape and are distinguished solely
  /// by EntryPoint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_Copy__SWIG_2")]
  public static extern void Array2_uint_1_16_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_Copy__SWIG_3")]
  public static extern void Array2_uint_1_16_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_Copy__SWIG_4")]
  public static extern void Array2_uint_1_16_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an address, not a value: elements of this container come back as IntPtr for a wrapper
  /// to read through, whereas Array_uint_16_Get further down returns a plain uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_Get")]
  public static extern IntPtr Array2_uint_1_16_Get(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Comparison entries return bool, which DllImport marshals by default as a 4-byte Win32 BOOL
  /// where any nonzero value means true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_IsEqualTo")]
  public static extern bool Array2_uint_1_16_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IsNotEqualTo is a separate native entry, not derived on the managed side by negating
  /// IsEqualTo.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_IsNotEqualTo")]
  public static extern bool Array2_uint_1_16_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no instance: SSize is a per-type value obtained from the native library, unlike Size
  /// below, which reads from a given array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_SSize")]
  public static extern uint Array2_uint_1_16_SSize();

  /// <summary>
  /// The element to store is passed as a HandleRef to a native object rather than by value,
  /// matching the IntPtr that Get returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_Set")]
  public static extern void Array2_uint_1_16_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Size and SSize both return uint, so counts are 32-bit unsigned on this boundary.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_Size")]
  public static extern uint Array2_uint_1_16_Size(HandleRef jarg1);

  /// <summary>
  /// The three ToSpan overloads take (offset, size), (offset) and nothing; each returns an IntPtr
  /// to a span object that the caller must wrap and decide whether to own, as Core's
  /// Vector_double.ToSpan does with an owning Span_double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_ToSpan__SWIG_0")]
  public static extern IntPtr Array2_uint_1_16_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_ToSpan__SWIG_1")]
  public static extern IntPtr Array2_uint_1_16_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_16_ToSpan__SWIG_2")]
  public static extern IntPtr Array2_uint_1_16_ToSpan__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The Array2_uint_1_4 entries repeat the Array2_uint_1_16 set with the same argument shapes;
  /// only the entry names change, and since HandleRef carries no type, handing one container's
  /// handle to the other's entries is not caught before the native call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_Assign")]
  public static extern IntPtr Array2_uint_1_4_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles plus two uint values; passing the uint arguments in swapped order gives no compile
  /// error because both are uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_Copy__SWIG_0")]
  public static extern void Array2_uint_1_4_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Shares its managed signature with Copy__SWIG_3 below; the EntryPoint alone selects the native
  /// overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_Copy__SWIG_1")]
  public static extern void Array2_uint_1_4_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Same shape as Copy__SWIG_4; each declaration must stay paired with its own entry name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_Copy__SWIG_2")]
  public static extern void Array2_uint_1_4_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_Copy__SWIG_3")]
  public static extern void Array2_uint_1_4_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_Copy__SWIG_4")]
  public static extern void Array2_uint_1_4_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the element's address as IntPtr, with no ownership information attached.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_Get")]
  public static extern IntPtr Array2_uint_1_4_Get(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_IsEqualTo")]
  public static extern bool Array2_uint_1_4_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_IsNotEqualTo")]
  public static extern bool Array2_uint_1_4_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No arguments, so it can be called without any array instance.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_SSize")]
  public static extern uint Array2_uint_1_4_SSize();

  /// <summary>
  /// The index is a uint and the new element arrives as a HandleRef to an existing native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_Set")]
  public static extern void Array2_uint_1_4_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_Size")]
  public static extern uint Array2_uint_1_4_Size(HandleRef jarg1);

  /// <summary>
  /// Offset and size arrive as two uint values in that order, matching the two-argument ToSpan of
  /// Core's Vector_double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_ToSpan__SWIG_0")]
  public static extern IntPtr Array2_uint_1_4_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_ToSpan__SWIG_1")]
  public static extern IntPtr Array2_uint_1_4_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array2_uint_1_4_ToSpan__SWIG_2")]
  public static extern IntPtr Array2_uint_1_4_ToSpan__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Array_float_16 holds scalar floats, so unlike the Array2 entries its element-valued calls pass
  /// and return a float directly instead of HandleRef and IntPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_Assign")]
  public static extern IntPtr Array_float_16_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The first three Copy entries take one float with two, one or zero uint arguments, the same
  /// shape as Core's Vector_double.Copy(data, size, offset) overloads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_Copy__SWIG_0")]
  public static extern void Array_float_16_Copy__SWIG_0(HandleRef jarg1, float jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// A single float plus one uint; compare Copy__SWIG_3, which takes a HandleRef in place of the
  /// float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_Copy__SWIG_1")]
  public static extern void Array_float_16_Copy__SWIG_1(HandleRef jarg1, float jarg2, uint jarg3);

  /// <summary>
  /// Only the float, with no counts.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_Copy__SWIG_2")]
  public static extern void Array_float_16_Copy__SWIG_2(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The source is another native object passed by HandleRef, followed by one uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_Copy__SWIG_3")]
  public static extern void Array_float_16_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Source object only, with no count or offset.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_Copy__SWIG_4")]
  public static extern void Array_float_16_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the float by value, so later writes to the array do not change the number already
  /// returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_Get")]
  public static extern float Array_float_16_Get(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Compares two arrays, both passed by handle; the result is a marshalled BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_IsEqualTo")]
  public static extern bool Array_float_16_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_IsNotEqualTo")]
  public static extern bool Array_float_16_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Static per-type size; the instance-level Size follows further down.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_SSize")]
  public static extern uint Array_float_16_SSize();

  /// <summary>
  /// Index then value; the float is passed by value as a 4-byte single.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_Set")]
  public static extern void Array_float_16_Set(HandleRef jarg1, uint jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_Size")]
  public static extern uint Array_float_16_Size(HandleRef jarg1);

  /// <summary>
  /// Returns an IntPtr to a span object; the caller chooses whether the resulting wrapper owns it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_ToSpan__SWIG_0")]
  public static extern IntPtr Array_float_16_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_ToSpan__SWIG_1")]
  public static extern IntPtr Array_float_16_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_float_16_ToSpan__SWIG_2")]
  public static extern IntPtr Array_float_16_ToSpan__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Array_point3d_8 stores point structs, so like the Array2 entries it moves elements as
  /// HandleRef in and IntPtr out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_Assign")]
  public static extern IntPtr Array_point3d_8_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Element-valued Copy for struct elements: the element itself is a HandleRef, followed by two
  /// uint values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_Copy__SWIG_0")]
  public static extern void Array_point3d_8_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Same managed signature as Copy__SWIG_3; only the EntryPoint strings keep the two apart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_Copy__SWIG_1")]
  public static extern void Array_point3d_8_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_Copy__SWIG_2")]
  public static extern void Array_point3d_8_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_Copy__SWIG_3")]
  public static extern void Array_point3d_8_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_Copy__SWIG_4")]
  public static extern void Array_point3d_8_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The returned IntPtr is an address; coordinates are read through a wrapper rather than returned
  /// directly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_Get")]
  public static extern IntPtr Array_point3d_8_Get(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_IsEqualTo")]
  public static extern bool Array_point3d_8_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_IsNotEqualTo")]
  public static extern bool Array_point3d_8_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_SSize")]
  public static extern uint Array_point3d_8_SSize();

  /// <summary>
  /// The point to store is given by handle; no value copy happens on the managed side before the
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_Set")]
  public static extern void Array_point3d_8_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_Size")]
  public static extern uint Array_point3d_8_Size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_ToSpan__SWIG_0")]
  public static extern IntPtr Array_point3d_8_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_ToSpan__SWIG_1")]
  public static extern IntPtr Array_point3d_8_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_point3d_8_ToSpan__SWIG_2")]
  public static extern IntPtr Array_point3d_8_ToSpan__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Array_uint_16 holds uint values, so Get, Set and the element-valued Copy overloads pass plain
  /// uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_Assign")]
  public static extern IntPtr Array_uint_16_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the handle and three uint arguments; since all three share one type, the compiler cannot
  /// catch a transposed pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_Copy__SWIG_0")]
  public static extern void Array_uint_16_Copy__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Handle plus two uint values, distinct in type from Copy__SWIG_3, which takes a HandleRef as
  /// its second argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_Copy__SWIG_1")]
  public static extern void Array_uint_16_Copy__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_Copy__SWIG_2")]
  public static extern void Array_uint_16_Copy__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes another native object by handle and one uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_Copy__SWIG_3")]
  public static extern void Array_uint_16_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_Copy__SWIG_4")]
  public static extern void Array_uint_16_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the stored uint by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_Get")]
  public static extern uint Array_uint_16_Get(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_IsEqualTo")]
  public static extern bool Array_uint_16_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_IsNotEqualTo")]
  public static extern bool Array_uint_16_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A type-level size from the native library; Size below asks a specific instance.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_SSize")]
  public static extern uint Array_uint_16_SSize();

  /// <summary>
  /// Two uint arguments: the index first, then the value, following the (index, data) order of
  /// Core's Vector_double.Set.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_Set")]
  public static extern void Array_uint_16_Set(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_Size")]
  public static extern uint Array_uint_16_Size(HandleRef jarg1);

  /// <summary>
  /// Span addresses come back as IntPtr and carry no ownership; the wrapper's flag decides who
  /// deletes the span object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_ToSpan__SWIG_0")]
  public static extern IntPtr Array_uint_16_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_ToSpan__SWIG_1")]
  public static extern IntPtr Array_uint_16_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_16_ToSpan__SWIG_2")]
  public static extern IntPtr Array_uint_16_ToSpan__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Array_uint_1 has the same scalar-uint entry shapes as Array_uint_16; only the entry names
  /// differ.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_Assign")]
  public static extern IntPtr Array_uint_1_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle and three uint arguments, like Array_uint_16_Copy__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_Copy__SWIG_0")]
  public static extern void Array_uint_1_Copy__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_Copy__SWIG_1")]
  public static extern void Array_uint_1_Copy__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_Copy__SWIG_2")]
  public static extern void Array_uint_1_Copy__SWIG_2(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_Copy__SWIG_3")]
  public static extern void Array_uint_1_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_Copy__SWIG_4")]
  public static extern void Array_uint_1_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Index and result are both uint, so nothing here tells an index from a value by type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_Get")]
  public static extern uint Array_uint_1_Get(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_IsEqualTo")]
  public static extern bool Array_uint_1_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_IsNotEqualTo")]
  public static extern bool Array_uint_1_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_SSize")]
  public static extern uint Array_uint_1_SSize();

  /// <summary>
  /// Index and value are both uint; swapping them compiles without complaint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_Set")]
  public static extern void Array_uint_1_Set(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_Size")]
  public static extern uint Array_uint_1_Size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_ToSpan__SWIG_0")]
  public static extern IntPtr Array_uint_1_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_ToSpan__SWIG_1")]
  public static extern IntPtr Array_uint_1_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_1_ToSpan__SWIG_2")]
  public static extern IntPtr Array_uint_1_ToSpan__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Array_uint_4 repeats the Array_uint_1 and Array_uint_16 entry set under its own entry names.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_Assign")]
  public static extern IntPtr Array_uint_4_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Element-valued Copy with the handle and three uint arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_Copy__SWIG_0")]
  public static extern void Array_uint_4_Copy__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_Copy__SWIG_1")]
  public static extern void Array_uint_4_Copy__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_Copy__SWIG_2")]
  public static extern void Array_uint_4_Copy__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Copy from another native object by handle with one uint argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_Copy__SWIG_3")]
  public static extern void Array_uint_4_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_Copy__SWIG_4")]
  public static extern void Array_uint_4_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a uint by value for the given uint index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_Get")]
  public static extern uint Array_uint_4_Get(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_IsEqualTo")]
  public static extern bool Array_uint_4_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_IsNotEqualTo")]
  public static extern bool Array_uint_4_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_SSize")]
  public static extern uint Array_uint_4_SSize();

  /// <summary>
  /// Index then value, both uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_Set")]
  public static extern void Array_uint_4_Set(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_Size")]
  public static extern uint Array_uint_4_Size(HandleRef jarg1);

  /// <summary>
  /// ToSpan with offset and size; the other two overloads drop the size, then the offset as well.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_ToSpan__SWIG_0")]
  public static extern IntPtr Array_uint_4_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_ToSpan__SWIG_1")]
  public static extern IntPtr Array_uint_4_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Array_uint_4_ToSpan__SWIG_2")]
  public static extern IntPtr Array_uint_4_ToSpan__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The BoundingBox entries act on a native box by handle; results that are objects come back as
  /// IntPtr for wrapping, while scalar results come back as double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_Assign")]
  public static extern IntPtr BoundingBox_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the box and two further native objects by handle and returns an IntPtr; the roles of the
  /// arguments are set by the native function and are not visible here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_GetExitPoint")]
  public static extern IntPtr BoundingBox_GetExitPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns one IntPtr; the caller wraps it to reach the values inside.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_GetMinMax")]
  public static extern IntPtr BoundingBox_GetMinMax(HandleRef jarg1);

  /// <summary>
  /// Returns a double computed on the native side from the box.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_GetSize")]
  public static extern double BoundingBox_GetSize(HandleRef jarg1);

  /// <summary>
  /// Also returns a plain double; nothing is allocated, so no wrapper or disposal is involved.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_MaxAbsoluteValue")]
  public static extern double BoundingBox_MaxAbsoluteValue(HandleRef jarg1);

  /// <summary>
  /// OptionalExitPoint is a separate native struct with two fields, exitPoint and hasValue, each
  /// read and written through its own entry.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_OptionalExitPoint_exitPoint_get")]
  public static extern IntPtr BoundingBox_OptionalExitPoint_exitPoint_get(HandleRef jarg1);

  /// <summary>
  /// Writes exitPoint from another native object passed by handle; hasValue has its own setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_OptionalExitPoint_exitPoint_set")]
  public static extern void BoundingBox_OptionalExitPoint_exitPoint_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads hasValue as a marshalled BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_OptionalExitPoint_hasValue_get")]
  public static extern bool BoundingBox_OptionalExitPoint_hasValue_get(HandleRef jarg1);

  /// <summary>
  /// Writes hasValue; a managed bool argument is marshalled by default as a 4-byte BOOL, 1 for true
  /// and 0 for false.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_OptionalExitPoint_hasValue_set")]
  public static extern void BoundingBox_OptionalExitPoint_hasValue_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Tests two boxes given by handle and returns a BOOL result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_Overlap")]
  public static extern bool BoundingBox_Overlap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Acts on the box in place and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_Reset")]
  public static extern void BoundingBox_Reset(HandleRef jarg1);

  /// <summary>
  /// Takes one double alongside the box handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_UpdateBoundingBoxExpansion")]
  public static extern void BoundingBox_UpdateBoundingBoxExpansion(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Three doubles follow the two handles; because all three are double, their order is checked
  /// only by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_UpdateBoundingBoxFullTransformation")]
  public static extern void BoundingBox_UpdateBoundingBoxFullTransformation(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// Three separate doubles after the box handle, passed by value rather than as a native vector
  /// object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_UpdateBoundingBoxScale")]
  public static extern void BoundingBox_UpdateBoundingBoxScale(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Unlike the scale entry, this one takes its argument as a native object by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_UpdateBoundingBoxTranslation")]
  public static extern void BoundingBox_UpdateBoundingBoxTranslation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both UpdateBoundingBox overloads take (HandleRef, HandleRef), so the managed compiler cannot
  /// distinguish them; the choice rests on which declaration a wrapper names.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_UpdateBoundingBox__SWIG_0")]
  public static extern void BoundingBox_UpdateBoundingBox__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as __SWIG_0; only the entry name differs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_UpdateBoundingBox__SWIG_1")]
  public static extern void BoundingBox_UpdateBoundingBox__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// pt3MinMax exposes Max and Min as fields read by address and written from handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_pt3MinMax_Max_get")]
  public static extern IntPtr BoundingBox_pt3MinMax_Max_get(HandleRef jarg1);

  /// <summary>
  /// Writes Max from a native object given by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_pt3MinMax_Max_set")]
  public static extern void BoundingBox_pt3MinMax_Max_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the address of Min.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_pt3MinMax_Min_get")]
  public static extern IntPtr BoundingBox_pt3MinMax_Min_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_BoundingBox_pt3MinMax_Min_set")]
  public static extern void BoundingBox_pt3MinMax_Min_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The Embree3_RTCBounds entries read and write one float field per call, so reading all eight
  /// fields costs eight native transitions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_IsEqualTo")]
  public static extern bool Embree3_RTCBounds_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_IsNotEqualTo")]
  public static extern bool Embree3_RTCBounds_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// align0 and align1 are exposed as floats, like the coordinate fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_align0_get")]
  public static extern float Embree3_RTCBounds_align0_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_align0_set")]
  public static extern void Embree3_RTCBounds_align0_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_align1_get")]
  public static extern float Embree3_RTCBounds_align1_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_align1_set")]
  public static extern void Embree3_RTCBounds_align1_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The lower coordinates are read one axis at a time; the matching upper fields follow the same
  /// pattern.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_lower_x_get")]
  public static extern float Embree3_RTCBounds_lower_x_get(HandleRef jarg1);

  /// <summary>
  /// Each setter writes one float field in the native struct addressed by the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_lower_x_set")]
  public static extern void Embree3_RTCBounds_lower_x_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_lower_y_get")]
  public static extern float Embree3_RTCBounds_lower_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_lower_y_set")]
  public static extern void Embree3_RTCBounds_lower_y_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_lower_z_get")]
  public static extern float Embree3_RTCBounds_lower_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_lower_z_set")]
  public static extern void Embree3_RTCBounds_lower_z_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_upper_x_get")]
  public static extern float Embree3_RTCBounds_upper_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_upper_x_set")]
  public static extern void Embree3_RTCBounds_upper_x_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_upper_y_get")]
  public static extern float Embree3_RTCBounds_upper_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_upper_y_set")]
  public static extern void Embree3_RTCBounds_upper_y_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_upper_z_get")]
  public static extern float Embree3_RTCBounds_upper_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBounds_upper_z_set")]
  public static extern void Embree3_RTCBounds_upper_z_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Takes an Embree3.RTCCreateLeafFunctionCS value as the second argument; if that type is a
  /// delegate, the marshaller gives native code a function pointer that stays valid only while the
  /// delegate object remains reachable from managed code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_SetRTCCreateLeafFunction")]
  public static extern void Embree3_RTCBuildArguments_SetRTCCreateLeafFunction(HandleRef jarg1, Embree3.RTCCreateLeafFunctionCS jarg2);

  /// <summary>
  /// Callback setter for node creation; the same lifetime rule applies, so the caller must hold the
  /// passed value for as long as native code may call it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_SetRTCCreateNodeFunction")]
  public static extern void Embree3_RTCBuildArguments_SetRTCCreateNodeFunction(HandleRef jarg1, Embree3.RTCCreateNodeFunctionCS jarg2);

  /// <summary>
  /// Progress monitor callback setter, with the same keep-alive requirement for the passed value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_SetRTCProgressMonitorFunction")]
  public static extern void Embree3_RTCBuildArguments_SetRTCProgressMonitorFunction(HandleRef jarg1, Embree3.RTCProgressMonitorFunctionCS jarg2);

  /// <summary>
  /// Node bounds callback setter, marshalled like the other function arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_SetRTCSetNodeBoundsFunction")]
  public static extern void Embree3_RTCBuildArguments_SetRTCSetNodeBoundsFunction(HandleRef jarg1, Embree3.RTCSetNodeBoundsFunctionCS jarg2);

  /// <summary>
  /// Node children callback setter, with the same marshalling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_SetRTCSetNodeChildrenFunction")]
  public static extern void Embree3_RTCBuildArguments_SetRTCSetNodeChildrenFunction(HandleRef jarg1, Embree3.RTCSetNodeChildrenFunctionCS jarg2);

  /// <summary>
  /// Split primitive callback setter, the last of the six callback entries for build arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_SetRTCSplitPrimitiveFunction")]
  public static extern void Embree3_RTCBuildArguments_SetRTCSplitPrimitiveFunction(HandleRef jarg1, Embree3.RTCSplitPrimitiveFunctionCS jarg2);

  /// <summary>
  /// Flags and quality travel as int; the mapping from numbers to named values is not defined in
  /// this class.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_buildFlags_get")]
  public static extern int Embree3_RTCBuildArguments_buildFlags_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_buildFlags_set")]
  public static extern void Embree3_RTCBuildArguments_buildFlags_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_buildQuality_get")]
  public static extern int Embree3_RTCBuildArguments_buildQuality_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_buildQuality_set")]
  public static extern void Embree3_RTCBuildArguments_buildQuality_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the stored bvh as an IntPtr; the setter takes it back as a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_bvh_get")]
  public static extern IntPtr Embree3_RTCBuildArguments_bvh_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_bvh_set")]
  public static extern void Embree3_RTCBuildArguments_bvh_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// byteSize is marshalled as a 32-bit uint here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_byteSize_get")]
  public static extern uint Embree3_RTCBuildArguments_byteSize_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_byteSize_set")]
  public static extern void Embree3_RTCBuildArguments_byteSize_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Costs are floats; intersectionCost and traversalCost are separate fields with separate
  /// entries.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_intersectionCost_get")]
  public static extern float Embree3_RTCBuildArguments_intersectionCost_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_intersectionCost_set")]
  public static extern void Embree3_RTCBuildArguments_intersectionCost_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// maxBranchingFactor, maxDepth, maxLeafSize and minLeafSize are each a uint field with its own
  /// getter and setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_maxBranchingFactor_get")]
  public static extern uint Embree3_RTCBuildArguments_maxBranchingFactor_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_maxBranchingFactor_set")]
  public static extern void Embree3_RTCBuildArguments_maxBranchingFactor_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_maxDepth_get")]
  public static extern uint Embree3_RTCBuildArguments_maxDepth_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_maxDepth_set")]
  public static extern void Embree3_RTCBuildArguments_maxDepth_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_maxLeafSize_get")]
  public static extern uint Embree3_RTCBuildArguments_maxLeafSize_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_maxLeafSize_set")]
  public static extern void Embree3_RTCBuildArguments_maxLeafSize_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_minLeafSize_get")]
  public static extern uint Embree3_RTCBuildArguments_minLeafSize_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_minLeafSize_set")]
  public static extern void Embree3_RTCBuildArguments_minLeafSize_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// primitiveArrayCapacity and primitiveCount are separate uint fields, each with its own setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_primitiveArrayCapacity_get")]
  public static extern uint Embree3_RTCBuildArguments_primitiveArrayCapacity_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_primitiveArrayCapacity_set")]
  public static extern void Embree3_RTCBuildArguments_primitiveArrayCapacity_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_primitiveCount_get")]
  public static extern uint Embree3_RTCBuildArguments_primitiveCount_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_primitiveCount_set")]
  public static extern void Embree3_RTCBuildArguments_primitiveCount_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The primitives field is read as an address and written from a handle, so the managed side
  /// copies no elements.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_primitives_get")]
  public static extern IntPtr Embree3_RTCBuildArguments_primitives_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_primitives_set")]
  public static extern void Embree3_RTCBuildArguments_primitives_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Another uint build parameter with the usual getter and setter pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_sahBlockSize_get")]
  public static extern uint Embree3_RTCBuildArguments_sahBlockSize_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_sahBlockSize_set")]
  public static extern void Embree3_RTCBuildArguments_sahBlockSize_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_traversalCost_get")]
  public static extern float Embree3_RTCBuildArguments_traversalCost_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_traversalCost_set")]
  public static extern void Embree3_RTCBuildArguments_traversalCost_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// userPtr is read back as a raw IntPtr and written from a handle; nothing in this class records
  /// what it points to.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_userPtr_get")]
  public static extern IntPtr Embree3_RTCBuildArguments_userPtr_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildArguments_userPtr_set")]
  public static extern void Embree3_RTCBuildArguments_userPtr_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RTCBuildPrimitive entries expose two uint ids and six float bounds, one field per call, plus
  /// equality tests.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_IsEqualTo")]
  public static extern bool Embree3_RTCBuildPrimitive_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_IsNotEqualTo")]
  public static extern bool Embree3_RTCBuildPrimitive_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// geomID and primID are uint; the lower and upper coordinates are float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_geomID_get")]
  public static extern uint Embree3_RTCBuildPrimitive_geomID_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_geomID_set")]
  public static extern void Embree3_RTCBuildPrimitive_geomID_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_lower_x_get")]
  public static extern float Embree3_RTCBuildPrimitive_lower_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_lower_x_set")]
  public static extern void Embree3_RTCBuildPrimitive_lower_x_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_lower_y_get")]
  public static extern float Embree3_RTCBuildPrimitive_lower_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_lower_y_set")]
  public static extern void Embree3_RTCBuildPrimitive_lower_y_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_lower_z_get")]
  public static extern float Embree3_RTCBuildPrimitive_lower_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_lower_z_set")]
  public static extern void Embree3_RTCBuildPrimitive_lower_z_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_primID_get")]
  public static extern uint Embree3_RTCBuildPrimitive_primID_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_primID_set")]
  public static extern void Embree3_RTCBuildPrimitive_primID_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_upper_x_get")]
  public static extern float Embree3_RTCBuildPrimitive_upper_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_upper_x_set")]
  public static extern void Embree3_RTCBuildPrimitive_upper_x_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_upper_y_get")]
  public static extern float Embree3_RTCBuildPrimitive_upper_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_upper_y_set")]
  public static extern void Embree3_RTCBuildPrimitive_upper_y_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_upper_z_get")]
  public static extern float Embree3_RTCBuildPrimitive_upper_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCBuildPrimitive_upper_z_set")]
  public static extern void Embree3_RTCBuildPrimitive_upper_z_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// For the 16-wide hit, every field getter returns an IntPtr and every setter takes a HandleRef,
  /// so each field is passed by address rather than as a single float or uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_Ng_x_get")]
  public static extern IntPtr Embree3_RTCHit16_Ng_x_get(HandleRef jarg1);

  /// <summary>
  /// Writes Ng_x from a native object given by handle rather than from a managed array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_Ng_x_set")]
  public static extern void Embree3_RTCHit16_Ng_x_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_Ng_y_get")]
  public static extern IntPtr Embree3_RTCHit16_Ng_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_Ng_y_set")]
  public static extern void Embree3_RTCHit16_Ng_y_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_Ng_z_get")]
  public static extern IntPtr Embree3_RTCHit16_Ng_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_Ng_z_set")]
  public static extern void Embree3_RTCHit16_Ng_z_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Even the id fields come back as addresses in the 16-wide form, unlike RTCHit, where geomID is
  /// a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_geomID_get")]
  public static extern IntPtr Embree3_RTCHit16_geomID_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_geomID_set")]
  public static extern void Embree3_RTCHit16_geomID_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_instID_get")]
  public static extern IntPtr Embree3_RTCHit16_instID_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_instID_set")]
  public static extern void Embree3_RTCHit16_instID_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_primID_get")]
  public static extern IntPtr Embree3_RTCHit16_primID_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_primID_set")]
  public static extern void Embree3_RTCHit16_primID_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// u and v follow the same address-in, address-out pattern.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_u_get")]
  public static extern IntPtr Embree3_RTCHit16_u_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_u_set")]
  public static extern void Embree3_RTCHit16_u_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_v_get")]
  public static extern IntPtr Embree3_RTCHit16_v_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit16_v_set")]
  public static extern void Embree3_RTCHit16_v_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The 4-wide hit mirrors the 16-wide entry shapes: IntPtr from getters, HandleRef into setters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_Ng_x_get")]
  public static extern IntPtr Embree3_RTCHit4_Ng_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_Ng_x_set")]
  public static extern void Embree3_RTCHit4_Ng_x_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_Ng_y_get")]
  public static extern IntPtr Embree3_RTCHit4_Ng_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_Ng_y_set")]
  public static extern void Embree3_RTCHit4_Ng_y_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_Ng_z_get")]
  public static extern IntPtr Embree3_RTCHit4_Ng_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_Ng_z_set")]
  public static extern void Embree3_RTCHit4_Ng_z_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// geomID is again addressed rather than returned by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_geomID_get")]
  public static extern IntPtr Embree3_RTCHit4_geomID_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_geomID_set")]
  public static extern void Embree3_RTCHit4_geomID_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_instID_get")]
  public static extern IntPtr Embree3_RTCHit4_instID_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_instID_set")]
  public static extern void Embree3_RTCHit4_instID_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_primID_get")]
  public static extern IntPtr Embree3_RTCHit4_primID_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_primID_set")]
  public static extern void Embree3_RTCHit4_primID_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_u_get")]
  public static extern IntPtr Embree3_RTCHit4_u_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_u_set")]
  public static extern void Embree3_RTCHit4_u_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_v_get")]
  public static extern IntPtr Embree3_RTCHit4_v_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit4_v_set")]
  public static extern void Embree3_RTCHit4_v_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The single hit returns scalar fields directly: the Ng components, u and v as float, geomID and
  /// primID as uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_Ng_x_get")]
  public static extern float Embree3_RTCHit_Ng_x_get(HandleRef jarg1);

  /// <summary>
  /// The setter passes the float by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_Ng_x_set")]
  public static extern void Embree3_RTCHit_Ng_x_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_Ng_y_get")]
  public static extern float Embree3_RTCHit_Ng_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_Ng_y_set")]
  public static extern void Embree3_RTCHit_Ng_y_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_Ng_z_get")]
  public static extern float Embree3_RTCHit_Ng_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_Ng_z_set")]
  public static extern void Embree3_RTCHit_Ng_z_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_geomID_get")]
  public static extern uint Embree3_RTCHit_geomID_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_geomID_set")]
  public static extern void Embree3_RTCHit_geomID_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// instID differs from the other single-hit fields: it is read as an IntPtr and written from a
  /// handle, so it is not a scalar here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_instID_get")]
  public static extern IntPtr Embree3_RTCHit_instID_get(HandleRef jarg1);

  /// <summary>
  /// Takes instID from a native object by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_instID_set")]
  public static extern void Embree3_RTCHit_instID_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_primID_get")]
  public static extern uint Embree3_RTCHit_primID_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_primID_set")]
  public static extern void Embree3_RTCHit_primID_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// u and v are floats read one at a time.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_u_get")]
  public static extern float Embree3_RTCHit_u_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_u_set")]
  public static extern void Embree3_RTCHit_u_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_v_get")]
  public static extern float Embree3_RTCHit_v_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCHit_v_set")]
  public static extern void Embree3_RTCHit_v_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// RTCRay16 exposes origin, direction, tnear, tfar, time, mask, id and flags through
  /// address-valued getters and handle-taking setters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_dir_x_get")]
  public static extern IntPtr Embree3_RTCRay16_dir_x_get(HandleRef jarg1);

  /// <summary>
  /// Each setter here takes a HandleRef, so a new value must first exist in a native object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_dir_x_set")]
  public static extern void Embree3_RTCRay16_dir_x_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_dir_y_get")]
  public static extern IntPtr Embree3_RTCRay16_dir_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_dir_y_set")]
  public static extern void Embree3_RTCRay16_dir_y_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_dir_z_get")]
  public static extern IntPtr Embree3_RTCRay16_dir_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_dir_z_set")]
  public static extern void Embree3_RTCRay16_dir_z_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_flags_get")]
  public static extern IntPtr Embree3_RTCRay16_flags_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_flags_set")]
  public static extern void Embree3_RTCRay16_flags_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_id_get")]
  public static extern IntPtr Embree3_RTCRay16_id_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_id_set")]
  public static extern void Embree3_RTCRay16_id_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_mask_get")]
  public static extern IntPtr Embree3_RTCRay16_mask_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_mask_set")]
  public static extern void Embree3_RTCRay16_mask_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_org_x_get")]
  public static extern IntPtr Embree3_RTCRay16_org_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_org_x_set")]
  public static extern void Embree3_RTCRay16_org_x_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_org_y_get")]
  public static extern IntPtr Embree3_RTCRay16_org_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_org_y_set")]
  public static extern void Embree3_RTCRay16_org_y_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_org_z_get")]
  public static extern IntPtr Embree3_RTCRay16_org_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_org_z_set")]
  public static extern void Embree3_RTCRay16_org_z_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// tfar and tnear are separate entries, so reading both costs two native calls.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_tfar_get")]
  public static extern IntPtr Embree3_RTCRay16_tfar_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_tfar_set")]
  public static extern void Embree3_RTCRay16_tfar_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_time_get")]
  public static extern IntPtr Embree3_RTCRay16_time_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_time_set")]
  public static extern void Embree3_RTCRay16_time_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_tnear_get")]
  public static extern IntPtr Embree3_RTCRay16_tnear_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay16_tnear_set")]
  public static extern void Embree3_RTCRay16_tnear_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The 4-wide ray repeats the RTCRay16 field set and marshalling shapes under RTCRay4 entry
  /// names.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_dir_x_get")]
  public static extern IntPtr Embree3_RTCRay4_dir_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_dir_x_set")]
  public static extern void Embree3_RTCRay4_dir_x_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_dir_y_get")]
  public static extern IntPtr Embree3_RTCRay4_dir_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_dir_y_set")]
  public static extern void Embree3_RTCRay4_dir_y_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_dir_z_get")]
  public static extern IntPtr Embree3_RTCRay4_dir_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_dir_z_set")]
  public static extern void Embree3_RTCRay4_dir_z_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_flags_get")]
  public static extern IntPtr Embree3_RTCRay4_flags_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_flags_set")]
  public static extern void Embree3_RTCRay4_flags_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_id_get")]
  public static extern IntPtr Embree3_RTCRay4_id_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_id_set")]
  public static extern void Embree3_RTCRay4_id_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_mask_get")]
  public static extern IntPtr Embree3_RTCRay4_mask_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_mask_set")]
  public static extern void Embree3_RTCRay4_mask_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_org_x_get")]
  public static extern IntPtr Embree3_RTCRay4_org_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_org_x_set")]
  public static extern void Embree3_RTCRay4_org_x_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_org_y_get")]
  public static extern IntPtr Embree3_RTCRay4_org_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_org_y_set")]
  public static extern void Embree3_RTCRay4_org_y_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_org_z_get")]
  public static extern IntPtr Embree3_RTCRay4_org_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_org_z_set")]
  public static extern void Embree3_RTCRay4_org_z_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_tfar_get")]
  public static extern IntPtr Embree3_RTCRay4_tfar_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_tfar_set")]
  public static extern void Embree3_RTCRay4_tfar_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_time_get")]
  public static extern IntPtr Embree3_RTCRay4_time_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_time_set")]
  public static extern void Embree3_RTCRay4_time_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_tnear_get")]
  public static extern IntPtr Embree3_RTCRay4_tnear_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay4_tnear_set")]
  public static extern void Embree3_RTCRay4_tnear_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RTCRayHit16, RTCRayHit4 and RTCRayHit each expose two members, hit and ray, read as addresses
  /// and written from handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit16_hit_get")]
  public static extern IntPtr Embree3_RTCRayHit16_hit_get(HandleRef jarg1);

  /// <summary>
  /// Writing hit takes a native object by handle; the individual fields of a 16-wide hit are set
  /// through the RTCHit16 entries above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit16_hit_set")]
  public static extern void Embree3_RTCRayHit16_hit_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit16_ray_get")]
  public static extern IntPtr Embree3_RTCRayHit16_ray_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit16_ray_set")]
  public static extern void Embree3_RTCRayHit16_ray_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit4_hit_get")]
  public static extern IntPtr Embree3_RTCRayHit4_hit_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit4_hit_set")]
  public static extern void Embree3_RTCRayHit4_hit_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit4_ray_get")]
  public static extern IntPtr Embree3_RTCRayHit4_ray_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit4_ray_set")]
  public static extern void Embree3_RTCRayHit4_ray_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The single-lane pair uses the same shapes as the wider ones.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit_hit_get")]
  public static extern IntPtr Embree3_RTCRayHit_hit_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit_hit_set")]
  public static extern void Embree3_RTCRayHit_hit_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit_ray_get")]
  public static extern IntPtr Embree3_RTCRayHit_ray_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRayHit_ray_set")]
  public static extern void Embree3_RTCRayHit_ray_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The single ray returns its geometric fields as float and flags, id and mask as uint, each by
  /// value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_dir_x_get")]
  public static extern float Embree3_RTCRay_dir_x_get(HandleRef jarg1);

  /// <summary>
  /// Setters take the float directly, so no native object is needed for a scalar write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_dir_x_set")]
  public static extern void Embree3_RTCRay_dir_x_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_dir_y_get")]
  public static extern float Embree3_RTCRay_dir_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_dir_y_set")]
  public static extern void Embree3_RTCRay_dir_y_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_dir_z_get")]
  public static extern float Embree3_RTCRay_dir_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_dir_z_set")]
  public static extern void Embree3_RTCRay_dir_z_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// flags, id and mask are 32-bit uint values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_flags_get")]
  public static extern uint Embree3_RTCRay_flags_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_flags_set")]
  public static extern void Embree3_RTCRay_flags_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_id_get")]
  public static extern uint Embree3_RTCRay_id_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_id_set")]
  public static extern void Embree3_RTCRay_id_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_mask_get")]
  public static extern uint Embree3_RTCRay_mask_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_mask_set")]
  public static extern void Embree3_RTCRay_mask_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_org_x_get")]
  public static extern float Embree3_RTCRay_org_x_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_org_x_set")]
  public static extern void Embree3_RTCRay_org_x_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_org_y_get")]
  public static extern float Embree3_RTCRay_org_y_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_org_y_set")]
  public static extern void Embree3_RTCRay_org_y_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_org_z_get")]
  public static extern float Embree3_RTCRay_org_z_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_org_z_set")]
  public static extern void Embree3_RTCRay_org_z_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_tfar_get")]
  public static extern float Embree3_RTCRay_tfar_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_tfar_set")]
  public static extern void Embree3_RTCRay_tfar_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_time_get")]
  public static extern float Embree3_RTCRay_time_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_time_set")]
  public static extern void Embree3_RTCRay_time_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_tnear_get")]
  public static extern float Embree3_RTCRay_tnear_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTCRay_tnear_set")]
  public static extern void Embree3_RTCRay_tnear_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The invalid geometry id is fetched from the native library on every call rather than held as a
  /// managed constant, so code comparing many ids can read it once and keep it in a local.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_RTC_INVALID_GEOMETRY_ID_get")]
  public static extern uint Embree3_RTC_INVALID_GEOMETRY_ID_get();

  /// <summary>
  /// Takes two handles and returns a uint id; rtcAttachGeometryByID below takes the id as an
  /// argument instead of returning one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcAttachGeometry")]
  public static extern uint Embree3_rtcAttachGeometry(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The third argument is a uint id supplied by the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcAttachGeometryByID")]
  public static extern void Embree3_rtcAttachGeometryByID(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Takes a single handle and returns an IntPtr for the caller to interpret.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcBuildBVH")]
  public static extern IntPtr Embree3_rtcBuildBVH(HandleRef jarg1);

  /// <summary>
  /// Returns nothing; rtcGetDeviceError is the entry that reads back an int error code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcCommitGeometry")]
  public static extern void Embree3_rtcCommitGeometry(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcCommitScene")]
  public static extern void Embree3_rtcCommitScene(HandleRef jarg1);

  /// <summary>
  /// Takes no input and returns an IntPtr; whoever wraps it decides whether disposal deletes it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcDefaultBuildArguments")]
  public static extern IntPtr Embree3_rtcDefaultBuildArguments();

  /// <summary>
  /// Takes one handle and a uint id rather than a second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcDetachGeometry")]
  public static extern void Embree3_rtcDetachGeometry(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Enable and Disable each take only one handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcDisableGeometry")]
  public static extern void Embree3_rtcDisableGeometry(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcEnableGeometry")]
  public static extern void Embree3_rtcEnableGeometry(HandleRef jarg1);

  /// <summary>
  /// Returns a raw address; reading through it needs unsafe code or Marshal methods on the managed
  /// side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcGetBufferData")]
  public static extern IntPtr Embree3_rtcGetBufferData(HandleRef jarg1);

  /// <summary>
  /// The error comes back as an int code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcGetDeviceError")]
  public static extern int Embree3_rtcGetDeviceError(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcGetGeometry")]
  public static extern IntPtr Embree3_rtcGetGeometry(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes a handle, an int and a uint, and returns a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcGetGeometryBufferData")]
  public static extern IntPtr Embree3_rtcGetGeometryBufferData(HandleRef jarg1, int jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcGetSceneFlags")]
  public static extern int Embree3_rtcGetSceneFlags(HandleRef jarg1);

  /// <summary>
  /// rtcIntersect1 takes two handles; the 4- and 16-wide variants take three, and rtcIntersect1M
  /// takes two handles with two uint values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcIntersect1")]
  public static extern void Embree3_rtcIntersect1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcIntersect16")]
  public static extern void Embree3_rtcIntersect16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The two uint arguments are unnamed here; their order must match the native function.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcIntersect1M")]
  public static extern void Embree3_rtcIntersect1M(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcIntersect4")]
  public static extern void Embree3_rtcIntersect4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The rtcNew entries each take at least one handle and return an IntPtr; the release entries
  /// further down take one handle and return nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcNewBVH")]
  public static extern IntPtr Embree3_rtcNewBVH(HandleRef jarg1);

  /// <summary>
  /// One handle plus one uint argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcNewBuffer")]
  public static extern IntPtr Embree3_rtcNewBuffer(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcNewDevice")]
  public static extern IntPtr Embree3_rtcNewDevice(HandleRef jarg1);

  /// <summary>
  /// An int follows the handle; its values are not defined in this class.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcNewGeometry")]
  public static extern IntPtr Embree3_rtcNewGeometry(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcNewScene")]
  public static extern IntPtr Embree3_rtcNewScene(HandleRef jarg1);

  /// <summary>
  /// Takes two handles and a uint, against one handle and a uint for rtcNewBuffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcNewSharedBuffer")]
  public static extern IntPtr Embree3_rtcNewSharedBuffer(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// The release entries take one handle and return nothing; retain entries exist here only for
  /// buffers and geometries.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcReleaseBVH")]
  public static extern void Embree3_rtcReleaseBVH(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcReleaseBuffer")]
  public static extern void Embree3_rtcReleaseBuffer(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcReleaseDevice")]
  public static extern void Embree3_rtcReleaseDevice(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcReleaseGeometry")]
  public static extern void Embree3_rtcReleaseGeometry(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcReleaseScene")]
  public static extern void Embree3_rtcReleaseScene(HandleRef jarg1);

  /// <summary>
  /// Takes the same single handle as the matching release entry.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcRetainBuffer")]
  public static extern void Embree3_rtcRetainBuffer(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcRetainGeometry")]
  public static extern void Embree3_rtcRetainGeometry(HandleRef jarg1);

  /// <summary>
  /// The callback value sits between two handles; if RTCErrorFunctionCS is a delegate, it must stay
  /// referenced from managed code while native code may still call it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetDeviceErrorFunction")]
  public static extern void Embree3_rtcSetDeviceErrorFunction(HandleRef jarg1, Embree3.RTCErrorFunctionCS jarg2, HandleRef jarg3);

  /// <summary>
  /// Eight arguments: two handles, two int values and four uint values, interleaved; the three
  /// trailing uint values are adjacent, so their order is not type-checked.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetGeometryBuffer")]
  public static extern void Embree3_rtcSetGeometryBuffer(HandleRef jarg1, int jarg2, uint jarg3, int jarg4, HandleRef jarg5, uint jarg6, uint jarg7, uint jarg8);

  /// <summary>
  /// Quality is passed as int, like buildQuality in the build arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetGeometryBuildQuality")]
  public static extern void Embree3_rtcSetGeometryBuildQuality(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetGeometryInstancedScene")]
  public static extern void Embree3_rtcSetGeometryInstancedScene(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two float arguments after the handle; their order is fixed by the native function.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetGeometryTimeRange")]
  public static extern void Embree3_rtcSetGeometryTimeRange(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// A single uint count after the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetGeometryTimeStepCount")]
  public static extern void Embree3_rtcSetGeometryTimeStepCount(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// A uint, an int and a second handle follow the first handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetGeometryTransform")]
  public static extern void Embree3_rtcSetGeometryTransform(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Same leading shape as rtcSetGeometryBuffer but with no buffer handle and two trailing uint
  /// values instead of three, and it returns an IntPtr instead of void.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetNewGeometryBuffer")]
  public static extern IntPtr Embree3_rtcSetNewGeometryBuffer(HandleRef jarg1, int jarg2, uint jarg3, int jarg4, uint jarg5, uint jarg6);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetSceneBuildQuality")]
  public static extern void Embree3_rtcSetSceneBuildQuality(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Flags are an int, read back by rtcGetSceneFlags.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetSceneFlags")]
  public static extern void Embree3_rtcSetSceneFlags(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Identical in signature to rtcSetGeometryBuffer; only the entry name differs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcSetSharedGeometryBuffer")]
  public static extern void Embree3_rtcSetSharedGeometryBuffer(HandleRef jarg1, int jarg2, uint jarg3, int jarg4, HandleRef jarg5, uint jarg6, uint jarg7, uint jarg8);

  /// <summary>
  /// Handle plus two uint values, returning a raw address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcThreadLocalAlloc")]
  public static extern IntPtr Embree3_rtcThreadLocalAlloc(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Takes the handle, an int and a uint, the same trailing pair as rtcGetGeometryBufferData.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Embree3_rtcUpdateGeometryBuffer")]
  public static extern void Embree3_rtcUpdateGeometryBuffer(HandleRef jarg1, int jarg2, uint jarg3);

  /// <summary>
  /// SharedPtr_IRayTracer entries act on a native holder by handle: NbRef reads a uint count,
  /// IsNull and ToBool read state, and Ptr and DeRef return addresses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_Assign")]
  public static extern IntPtr SharedPtr_IRayTracer_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an IntPtr, the same return type as Ptr; the two are separate native entries.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_DeRef")]
  public static extern IntPtr SharedPtr_IRayTracer_DeRef(HandleRef jarg1);

  /// <summary>
  /// Both IsEqualTo overloads take two handles, so only the EntryPoint tells them apart; the
  /// IsNotEqualTo pair below is built the same way.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_IsEqualTo__SWIG_0")]
  public static extern bool SharedPtr_IRayTracer_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_IsEqualTo__SWIG_1")]
  public static extern bool SharedPtr_IRayTracer_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_IsNotEqualTo__SWIG_0")]
  public static extern bool SharedPtr_IRayTracer_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_IsNotEqualTo__SWIG_1")]
  public static extern bool SharedPtr_IRayTracer_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IsNull and ToBool are separate entries; both return a marshalled BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_IsNull")]
  public static extern bool SharedPtr_IRayTracer_IsNull(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_Make")]
  public static extern IntPtr SharedPtr_IRayTracer_Make(HandleRef jarg1);

  /// <summary>
  /// The count comes back as a uint read at the moment of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_NbRef")]
  public static extern uint SharedPtr_IRayTracer_NbRef(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_Ptr")]
  public static extern IntPtr SharedPtr_IRayTracer_Ptr(HandleRef jarg1);

  /// <summary>
  /// Reset acts in place and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_Reset")]
  public static extern void SharedPtr_IRayTracer_Reset(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_SharedPtr_IRayTracer_ToBool")]
  public static extern bool SharedPtr_IRayTracer_ToBool(HandleRef jarg1);

  /// <summary>
  /// The span entries share one shape across element types: Assign, five Copy overloads, Empty,
  /// Get, two IsEqualTo and two IsNotEqualTo overloads, Set, Size and ToSpanVoid.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_Assign")]
  public static extern IntPtr Span_Array_uint_16_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// For spans of struct elements every Copy overload takes the element or source as a HandleRef,
  /// so SWIG_1 and SWIG_3 again share a managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_Copy__SWIG_0")]
  public static extern void Span_Array_uint_16_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_Copy__SWIG_1")]
  public static extern void Span_Array_uint_16_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_Copy__SWIG_2")]
  public static extern void Span_Array_uint_16_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_Copy__SWIG_3")]
  public static extern void Span_Array_uint_16_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_Copy__SWIG_4")]
  public static extern void Span_Array_uint_16_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Empty is its own native entry rather than a comparison of Size with zero on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_Empty")]
  public static extern bool Span_Array_uint_16_Empty(HandleRef jarg1);

  /// <summary>
  /// Elements are returned by address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_Get")]
  public static extern IntPtr Span_Array_uint_16_Get(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The two IsEqualTo overloads have the same managed signature and differ only by entry name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_IsEqualTo__SWIG_0")]
  public static extern bool Span_Array_uint_16_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_IsEqualTo__SWIG_1")]
  public static extern bool Span_Array_uint_16_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_IsNotEqualTo__SWIG_0")]
  public static extern bool Span_Array_uint_16_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_IsNotEqualTo__SWIG_1")]
  public static extern bool Span_Array_uint_16_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Index as uint, element by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_Set")]
  public static extern void Span_Array_uint_16_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_Size")]
  public static extern uint Span_Array_uint_16_Size(HandleRef jarg1);

  /// <summary>
  /// Returns an IntPtr with no type information attached.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_16_ToSpanVoid")]
  public static extern IntPtr Span_Array_uint_16_ToSpanVoid(HandleRef jarg1);

  /// <summary>
  /// Same entry set as Span_Array_uint_16 under Span_Array_uint_4 names.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_Assign")]
  public static extern IntPtr Span_Array_uint_4_Assign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_Copy__SWIG_0")]
  public static extern void Span_Array_uint_4_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_Copy__SWIG_1")]
  public static extern void Span_Array_uint_4_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_Copy__SWIG_2")]
  public static extern void Span_Array_uint_4_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_Copy__SWIG_3")]
  public static extern void Span_Array_uint_4_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_Copy__SWIG_4")]
  public static extern void Span_Array_uint_4_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_Empty")]
  public static extern bool Span_Array_uint_4_Empty(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_Get")]
  public static extern IntPtr Span_Array_uint_4_Get(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_IsEqualTo__SWIG_0")]
  public static extern bool Span_Array_uint_4_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_IsEqualTo__SWIG_1")]
  public static extern bool Span_Array_uint_4_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_IsNotEqualTo__SWIG_0")]
  public static extern bool Span_Array_uint_4_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_IsNotEqualTo__SWIG_1")]
  public static extern bool Span_Array_uint_4_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_Set")]
  public static extern void Span_Array_uint_4_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_Size")]
  public static extern uint Span_Array_uint_4_Size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Array_uint_4_ToSpanVoid")]
  public static extern IntPtr Span_Array_uint_4_ToSpanVoid(HandleRef jarg1);

  /// <summary>
  /// Span_Impact uses the shared span shape, with Impact elements passed by handle and returned by
  /// address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_Assign")]
  public static extern IntPtr Span_Impact_Assign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_Copy__SWIG_0")]
  public static extern void Span_Impact_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_Copy__SWIG_1")]
  public static extern void Span_Impact_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_Copy__SWIG_2")]
  public static extern void Span_Impact_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_Copy__SWIG_3")]
  public static extern void Span_Impact_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_Copy__SWIG_4")]
  public static extern void Span_Impact_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_Empty")]
  public static extern bool Span_Impact_Empty(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_Get")]
  public static extern IntPtr Span_Impact_Get(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_IsEqualTo__SWIG_0")]
  public static extern bool Span_Impact_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_IsEqualTo__SWIG_1")]
  public static extern bool Span_Impact_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_IsNotEqualTo__SWIG_0")]
  public static extern bool Span_Impact_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_IsNotEqualTo__SWIG_1")]
  public static extern bool Span_Impact_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_Set")]
  public static extern void Span_Impact_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_Size")]
  public static extern uint Span_Impact_Size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_Impact_ToSpanVoid")]
  public static extern IntPtr Span_Impact_ToSpanVoid(HandleRef jarg1);

  /// <summary>
  /// Span_RTCBoundsPtr follows the same span shape; each element it gets or sets is handled as an
  /// opaque address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_Assign")]
  public static extern IntPtr Span_RTCBoundsPtr_Assign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_Copy__SWIG_0")]
  public static extern void Span_RTCBoundsPtr_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_Copy__SWIG_1")]
  public static extern void Span_RTCBoundsPtr_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_Copy__SWIG_2")]
  public static extern void Span_RTCBoundsPtr_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_Copy__SWIG_3")]
  public static extern void Span_RTCBoundsPtr_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_Copy__SWIG_4")]
  public static extern void Span_RTCBoundsPtr_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_Empty")]
  public static extern bool Span_RTCBoundsPtr_Empty(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_Get")]
  public static extern IntPtr Span_RTCBoundsPtr_Get(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_IsEqualTo__SWIG_0")]
  public static extern bool Span_RTCBoundsPtr_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_IsEqualTo__SWIG_1")]
  public static extern bool Span_RTCBoundsPtr_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_IsNotEqualTo__SWIG_0")]
  public static extern bool Span_RTCBoundsPtr_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_IsNotEqualTo__SWIG_1")]
  public static extern bool Span_RTCBoundsPtr_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_Set")]
  public static extern void Span_RTCBoundsPtr_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_Size")]
  public static extern uint Span_RTCBoundsPtr_Size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBoundsPtr_ToSpanVoid")]
  public static extern IntPtr Span_RTCBoundsPtr_ToSpanVoid(HandleRef jarg1);

  /// <summary>
  /// Span_RTCBuildPrimitive is the last span group, with the same entries and argument shapes as
  /// the others.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_Assign")]
  public static extern IntPtr Span_RTCBuildPrimitive_Assign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_Copy__SWIG_0")]
  public static extern void Span_RTCBuildPrimitive_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_Copy__SWIG_1")]
  public static extern void Span_RTCBuildPrimitive_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_Copy__SWIG_2")]
  public static extern void Span_RTCBuildPrimitive_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_Copy__SWIG_3")]
  public static extern void Span_RTCBuildPrimitive_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_Copy__SWIG_4")]
  public static extern void Span_RTCBuildPrimitive_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_Empty")]
  public static extern bool Span_RTCBuildPrimitive_Empty(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_Get")]
  public static extern IntPtr Span_RTCBuildPrimitive_Get(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_IsEqualTo__SWIG_0")]
  public static extern bool Span_RTCBuildPrimitive_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_IsEqualTo__SWIG_1")]
  public static extern bool Span_RTCBuildPrimitive_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_IsNotEqualTo__SWIG_0")]
  public static extern bool Span_RTCBuildPrimitive_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_IsNotEqualTo__SWIG_1")]
  public static extern bool Span_RTCBuildPrimitive_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_Set")]
  public static extern void Span_RTCBuildPrimitive_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_Size")]
  public static extern uint Span_RTCBuildPrimitive_Size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Span_RTCBuildPrimitive_ToSpanVoid")]
  public static extern IntPtr Span_RTCBuildPrimitive_ToSpanVoid(HandleRef jarg1);

  /// <summary>
  /// Vector_Impact provides the growable-container entries seen in Core's Vector_double, with
  /// Impact elements passed by handle instead of by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Assign__SWIG_0")]
  public static extern IntPtr Vector_Impact_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both Assign overloads take two handles; only the entry name picks between them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Assign__SWIG_1")]
  public static extern IntPtr Vector_Impact_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Capacity and Size are separate uint reads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Capacity")]
  public static extern uint Vector_Impact_Capacity(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Clear")]
  public static extern void Vector_Impact_Clear(HandleRef jarg1);

  /// <summary>
  /// Element-valued Copy takes the element by handle, so its shape matches the source-valued Copy
  /// overloads except for argument count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Copy__SWIG_0")]
  public static extern void Vector_Impact_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Copy__SWIG_1")]
  public static extern void Vector_Impact_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Copy__SWIG_2")]
  public static extern void Vector_Impact_Copy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Copy__SWIG_3")]
  public static extern void Vector_Impact_Copy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Copy__SWIG_4")]
  public static extern void Vector_Impact_Copy__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Empty")]
  public static extern bool Vector_Impact_Empty(HandleRef jarg1);

  /// <summary>
  /// Erase takes an element by handle, as Core's Vector_double.Erase takes an element value, rather
  /// than an index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Erase")]
  public static extern void Vector_Impact_Erase(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the element's address; Core's double vector returns the value instead.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Get")]
  public static extern IntPtr Vector_Impact_Get(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Membership test with the element given by handle, returning a marshalled BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Has")]
  public static extern bool Vector_Impact_Has(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// As with the other overload pairs, SWIG_0 and SWIG_1 share a managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_IsEqualTo__SWIG_0")]
  public static extern bool Vector_Impact_IsEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_IsEqualTo__SWIG_1")]
  public static extern bool Vector_Impact_IsEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_IsNotEqualTo__SWIG_0")]
  public static extern bool Vector_Impact_IsNotEqualTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_IsNotEqualTo__SWIG_1")]
  public static extern bool Vector_Impact_IsNotEqualTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the vector handle and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_MakeUnique")]
  public static extern void Vector_Impact_MakeUnique(HandleRef jarg1);

  /// <summary>
  /// Pop_back takes no element and returns nothing; Push_back below passes the new element by
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Pop_back")]
  public static extern void Vector_Impact_Pop_back(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Push_back")]
  public static extern void Vector_Impact_Push_back(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reserve and Resize each take one uint after the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Reserve")]
  public static extern void Vector_Impact_Reserve(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Resize")]
  public static extern void Vector_Impact_Resize(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Index as uint, new element by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Set")]
  public static extern void Vector_Impact_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_ShrinkToFit")]
  public static extern void Vector_Impact_ShrinkToFit(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_Size")]
  public static extern uint Vector_Impact_Size(HandleRef jarg1);

  /// <summary>
  /// Same three ToSpan shapes as the arrays: (offset, size), (offset), and none.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_ToSpan__SWIG_0")]
  public static extern IntPtr Vector_Impact_ToSpan__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_ToSpan__SWIG_1")]
  public static extern IntPtr Vector_Impact_ToSpan__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_Vector_Impact_ToSpan__SWIG_2")]
  public static extern IntPtr Vector_Impact_ToSpan__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The ViewPtr entries offer Assign, equality, IsNull, Ptr, Reset and ToBool, but no NbRef, Make
  /// or DeRef, unlike SharedPtr_IRayTracer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Point3d_Assign")]
  public static extern IntPtr ViewPtr_Point3d_Assign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Point3d_IsEqualTo")]
  public static extern bool ViewPtr_Point3d_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Point3d_IsNotEqualTo")]
  public static extern bool ViewPtr_Point3d_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Point3d_IsNull")]
  public static extern bool ViewPtr_Point3d_IsNull(HandleRef jarg1);

  /// <summary>
  /// Returns the viewed address as IntPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Point3d_Ptr")]
  public static extern IntPtr ViewPtr_Point3d_Ptr(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Point3d_Reset")]
  public static extern void ViewPtr_Point3d_Reset(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Point3d_ToBool")]
  public static extern bool ViewPtr_Point3d_ToBool(HandleRef jarg1);

  /// <summary>
  /// Same entry set and shapes as ViewPtr_Point3d under ViewPtr_Vector3d names.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Vector3d_Assign")]
  public static extern IntPtr ViewPtr_Vector3d_Assign(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Vector3d_IsEqualTo")]
  public static extern bool ViewPtr_Vector3d_IsEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Vector3d_IsNotEqualTo")]
  public static extern bool ViewPtr_Vector3d_IsNotEqualTo(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Vector3d_IsNull")]
  public static extern bool ViewPtr_Vector3d_IsNull(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Vector3d_Ptr")]
  public static extern IntPtr ViewPtr_Vector3d_Ptr(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Vector3d_Reset")]
  public static extern void ViewPtr_Vector3d_Reset(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_ViewPtr_Vector3d_ToBool")]
  public static extern bool ViewPtr_Vector3d_ToBool(HandleRef jarg1);

  /// <summary>
  /// Each delete entry takes one handle and returns nothing; Core's wrappers call theirs only when
  /// owning and at most once, guarded by swigCMemOwn.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Array2_uint_1_16")]
  public static extern void delete_Array2_uint_1_16(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Array2_uint_1_4")]
  public static extern void delete_Array2_uint_1_4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Array_float_16")]
  public static extern void delete_Array_float_16(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Array_point3d_8")]
  public static extern void delete_Array_point3d_8(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Array_uint_1")]
  public static extern void delete_Array_uint_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Array_uint_16")]
  public static extern void delete_Array_uint_16(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Array_uint_4")]
  public static extern void delete_Array_uint_4(HandleRef jarg1);

  /// <summary>
  /// The BoundingBox helper structs OptionalExitPoint and pt3MinMax have their own delete entries,
  /// separate from the box's.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_BoundingBox")]
  public static extern void delete_BoundingBox(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_BoundingBox_OptionalExitPoint")]
  public static extern void delete_BoundingBox_OptionalExitPoint(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_BoundingBox_pt3MinMax")]
  public static extern void delete_BoundingBox_pt3MinMax(HandleRef jarg1);

  /// <summary>
  /// Every Embree3 type that has a new entry below also has a delete entry in this run.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3")]
  public static extern void delete_Embree3(HandleRef jarg1);

  /// <summary>
  /// These delete entries for the Ty types are distinct from the rtcRelease entries above, although
  /// both take one handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCBVHTy")]
  public static extern void delete_Embree3_RTCBVHTy(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCBounds")]
  public static extern void delete_Embree3_RTCBounds(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCBufferTy")]
  public static extern void delete_Embree3_RTCBufferTy(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCBuildArguments")]
  public static extern void delete_Embree3_RTCBuildArguments(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCBuildPrimitive")]
  public static extern void delete_Embree3_RTCBuildPrimitive(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCDeviceTy")]
  public static extern void delete_Embree3_RTCDeviceTy(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCGeometryTy")]
  public static extern void delete_Embree3_RTCGeometryTy(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCHit")]
  public static extern void delete_Embree3_RTCHit(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCHit16")]
  public static extern void delete_Embree3_RTCHit16(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCHit4")]
  public static extern void delete_Embree3_RTCHit4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCRay")]
  public static extern void delete_Embree3_RTCRay(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCRay16")]
  public static extern void delete_Embree3_RTCRay16(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCRay4")]
  public static extern void delete_Embree3_RTCRay4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCRayHit")]
  public static extern void delete_Embree3_RTCRayHit(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCRayHit16")]
  public static extern void delete_Embree3_RTCRayHit16(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCRayHit4")]
  public static extern void delete_Embree3_RTCRayHit4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCSceneTy")]
  public static extern void delete_Embree3_RTCSceneTy(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Embree3_RTCThreadLocalAllocatorTy")]
  public static extern void delete_Embree3_RTCThreadLocalAllocatorTy(HandleRef jarg1);

  /// <summary>
  /// The only IRayTracer_sImpact entry in this class.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_IRayTracer_sImpact")]
  public static extern void delete_IRayTracer_sImpact(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_SharedPtr_IRayTracer")]
  public static extern void delete_SharedPtr_IRayTracer(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Span_Array_uint_16")]
  public static extern void delete_Span_Array_uint_16(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Span_Array_uint_4")]
  public static extern void delete_Span_Array_uint_4(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Span_Impact")]
  public static extern void delete_Span_Impact(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Span_RTCBoundsPtr")]
  public static extern void delete_Span_RTCBoundsPtr(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Span_RTCBuildPrimitive")]
  public static extern void delete_Span_RTCBuildPrimitive(HandleRef jarg1);

  /// <summary>
  /// Core's Vector_double Dispose shows the matching pattern: clear the ownership flag, call
  /// delete, then zero the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_Vector_Impact")]
  public static extern void delete_Vector_Impact(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_ViewPtr_Point3d")]
  public static extern void delete_ViewPtr_Point3d(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_delete_ViewPtr_Vector3d")]
  public static extern void delete_ViewPtr_Vector3d(HandleRef jarg1);

  /// <summary>
  /// Each fixed array has three constructor entries: SWIG_0 and SWIG_2 take one handle and share a
  /// managed signature, and SWIG_1 takes nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array2_uint_1_16__SWIG_0")]
  public static extern IntPtr new_Array2_uint_1_16__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array2_uint_1_16__SWIG_1")]
  public static extern IntPtr new_Array2_uint_1_16__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array2_uint_1_16__SWIG_2")]
  public static extern IntPtr new_Array2_uint_1_16__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array2_uint_1_4__SWIG_0")]
  public static extern IntPtr new_Array2_uint_1_4__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array2_uint_1_4__SWIG_1")]
  public static extern IntPtr new_Array2_uint_1_4__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array2_uint_1_4__SWIG_2")]
  public static extern IntPtr new_Array2_uint_1_4__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Float arrays are also constructed from handles, not from managed float arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_float_16__SWIG_0")]
  public static extern IntPtr new_Array_float_16__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_float_16__SWIG_1")]
  public static extern IntPtr new_Array_float_16__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_float_16__SWIG_2")]
  public static extern IntPtr new_Array_float_16__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_point3d_8__SWIG_0")]
  public static extern IntPtr new_Array_point3d_8__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_point3d_8__SWIG_1")]
  public static extern IntPtr new_Array_point3d_8__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_point3d_8__SWIG_2")]
  public static extern IntPtr new_Array_point3d_8__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_uint_16__SWIG_0")]
  public static extern IntPtr new_Array_uint_16__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_uint_16__SWIG_1")]
  public static extern IntPtr new_Array_uint_16__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_uint_16__SWIG_2")]
  public static extern IntPtr new_Array_uint_16__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_uint_1__SWIG_0")]
  public static extern IntPtr new_Array_uint_1__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_uint_1__SWIG_1")]
  public static extern IntPtr new_Array_uint_1__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_uint_1__SWIG_2")]
  public static extern IntPtr new_Array_uint_1__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_uint_4__SWIG_0")]
  public static extern IntPtr new_Array_uint_4__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_uint_4__SWIG_1")]
  public static extern IntPtr new_Array_uint_4__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Array_uint_4__SWIG_2")]
  public static extern IntPtr new_Array_uint_4__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The helper structs take no constructor arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_BoundingBox_OptionalExitPoint")]
  public static extern IntPtr new_BoundingBox_OptionalExitPoint();

  /// <summary>
  /// Three box constructors: one handle, none, or two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_BoundingBox__SWIG_0")]
  public static extern IntPtr new_BoundingBox__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_BoundingBox__SWIG_1")]
  public static extern IntPtr new_BoundingBox__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_BoundingBox__SWIG_2")]
  public static extern IntPtr new_BoundingBox__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_BoundingBox_pt3MinMax")]
  public static extern IntPtr new_BoundingBox_pt3MinMax();

  /// <summary>
  /// The Embree3 constructors take no arguments and return an IntPtr to wrap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3")]
  public static extern IntPtr new_Embree3();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCBVHTy")]
  public static extern IntPtr new_Embree3_RTCBVHTy();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCBounds")]
  public static extern IntPtr new_Embree3_RTCBounds();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCBufferTy")]
  public static extern IntPtr new_Embree3_RTCBufferTy();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCBuildArguments")]
  public static extern IntPtr new_Embree3_RTCBuildArguments();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCBuildPrimitive")]
  public static extern IntPtr new_Embree3_RTCBuildPrimitive();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCDeviceTy")]
  public static extern IntPtr new_Embree3_RTCDeviceTy();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCGeometryTy")]
  public static extern IntPtr new_Embree3_RTCGeometryTy();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCHit")]
  public static extern IntPtr new_Embree3_RTCHit();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCHit16")]
  public static extern IntPtr new_Embree3_RTCHit16();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCHit4")]
  public static extern IntPtr new_Embree3_RTCHit4();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCRay")]
  public static extern IntPtr new_Embree3_RTCRay();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCRay16")]
  public static extern IntPtr new_Embree3_RTCRay16();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCRay4")]
  public static extern IntPtr new_Embree3_RTCRay4();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCRayHit")]
  public static extern IntPtr new_Embree3_RTCRayHit();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCRayHit16")]
  public static extern IntPtr new_Embree3_RTCRayHit16();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCRayHit4")]
  public static extern IntPtr new_Embree3_RTCRayHit4();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCSceneTy")]
  public static extern IntPtr new_Embree3_RTCSceneTy();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Embree3_RTCThreadLocalAllocatorTy")]
  public static extern IntPtr new_Embree3_RTCThreadLocalAllocatorTy();

  /// <summary>
  /// A no-argument and a one-handle constructor; the holder's state afterwards is read through
  /// IsNull, ToBool and NbRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_SharedPtr_IRayTracer__SWIG_0")]
  public static extern IntPtr new_SharedPtr_IRayTracer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_SharedPtr_IRayTracer__SWIG_1")]
  public static extern IntPtr new_SharedPtr_IRayTracer__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Span constructors come in pairs: one handle, or no argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Span_Array_uint_16__SWIG_0")]
  public static extern IntPtr new_Span_Array_uint_16__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Span_Array_uint_16__SWIG_1")]
  public static extern IntPtr new_Span_Array_uint_16__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Span_Array_uint_4__SWIG_0")]
  public static extern IntPtr new_Span_Array_uint_4__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Span_Array_uint_4__SWIG_1")]
  public static extern IntPtr new_Span_Array_uint_4__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Span_Impact__SWIG_0")]
  public static extern IntPtr new_Span_Impact__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Span_Impact__SWIG_1")]
  public static extern IntPtr new_Span_Impact__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Span_RTCBoundsPtr__SWIG_0")]
  public static extern IntPtr new_Span_RTCBoundsPtr__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Span_RTCBoundsPtr__SWIG_1")]
  public static extern IntPtr new_Span_RTCBoundsPtr__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Span_RTCBuildPrimitive__SWIG_0")]
  public static extern IntPtr new_Span_RTCBuildPrimitive__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Span_RTCBuildPrimitive__SWIG_1")]
  public static extern IntPtr new_Span_RTCBuildPrimitive__SWIG_1();

  /// <summary>
  /// Five constructor entries with the same argument shapes as Core's Vector_double constructors: a
  /// handle, nothing, a handle, a uint, and a uint with a handle; SWIG_0 and SWIG_2 differ only by
  /// entry name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Vector_Impact__SWIG_0")]
  public static extern IntPtr new_Vector_Impact__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Vector_Impact__SWIG_1")]
  public static extern IntPtr new_Vector_Impact__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Vector_Impact__SWIG_2")]
  public static extern IntPtr new_Vector_Impact__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// A size alone, as uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Vector_Impact__SWIG_3")]
  public static extern IntPtr new_Vector_Impact__SWIG_3(uint jarg1);

  /// <summary>
  /// A uint size plus an element given by handle, where Core's version takes a double value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_Vector_Impact__SWIG_4")]
  public static extern IntPtr new_Vector_Impact__SWIG_4(uint jarg1, HandleRef jarg2);

  /// <summary>
  /// Three ViewPtr constructors: none, one handle, one handle; the last two are told apart only by
  /// entry name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_ViewPtr_Point3d__SWIG_0")]
  public static extern IntPtr new_ViewPtr_Point3d__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_ViewPtr_Point3d__SWIG_1")]
  public static extern IntPtr new_ViewPtr_Point3d__SWIG_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_ViewPtr_Point3d__SWIG_2")]
  public static extern IntPtr new_ViewPtr_Point3d__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The same three constructor shapes for the Vector3d view.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_ViewPtr_Vector3d__SWIG_0")]
  public static extern IntPtr new_ViewPtr_Vector3d__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_ViewPtr_Vector3d__SWIG_1")]
  public static extern IntPtr new_ViewPtr_Vector3d__SWIG_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Geom_x64", EntryPoint="CSharp_new_ViewPtr_Vector3d__SWIG_2")]
  public static extern IntPtr new_ViewPtr_Vector3d__SWIG_2(HandleRef jarg1);
}

}
