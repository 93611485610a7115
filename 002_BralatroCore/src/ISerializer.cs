/*
 * Wraps a native serializer object in a managed class, and each read or write goes to a matching
 * function on CorePINVOKE along with the stored native handle. Values can be written or read with
 * or without a name. Nesting is handled with Enter/Exit for scopes, EnterArray/ExitArray for
 * arrays, and StartDictionaryItem/EndDictionaryItem for dictionary entries. Version entries and id
 * checks are also forwarded by id and name. The swigCMemOwn flag decides whether Dispose, or the
 * finalizer as a fallback, deletes the native object. Overloads that take wrapped objects check
 * for a pending native exception after the call and rethrow it in managed code.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A managed handle over one native object: every method forwards swigCPtr plus its arguments to
/// CorePINVOKE, so no state is kept here besides the handle and the ownership flag. Only the
/// virtual members can be overridden by a subclass; the Write and Read overloads for String, Path,
/// the point, vector, coordinate-system, matrix and File types, the Span_/Table_ overloads for
/// those types, and CheckIdCollision are not virtual.
/// </summary>
public class ISerializer : global::System.IDisposable {
  /// <summary>
  /// Holds the native pointer paired with this wrapper. A HandleRef keeps the wrapper reachable for
  /// the length of a platform-invoke call, so the finalizer cannot run and delete the native object
  /// while a call that uses it is still in progress.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose sets it to false
  /// before deleting, so a second pass cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn true hands deletion to this wrapper; false means
  /// the native object belongs elsewhere, and Dispose only forgets the pointer without deleting it.
  /// </summary>
  public ISerializer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so callers can pass a null wrapper: null yields a HandleRef with IntPtr.Zero, and
  /// otherwise the stored handle is returned as is, without any ownership change.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ISerializer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback for wrappers never disposed explicitly; it runs the same Dispose path, so
  /// an owned native object is still deleted when the garbage collector reclaims the wrapper.
  /// </summary>
  ~ISerializer() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent calls, including the
  /// finalizer thread, and the zero-handle check makes repeated calls do nothing beyond suppressing
  /// finalization. Subclasses that override it take over this release logic.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already released or never had a pointer; in that case
      // nothing is deleted.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so if the delete throws or the method is re-entered,
          // the object is not deleted a second time.
          swigCMemOwn = false;
          CorePINVOKE.delete_ISerializer(swigCPtr);
        }
        // Replaced with a zero handle whether or not this wrapper owned the object, so later
        // Dispose calls take the no-op branch. Methods called afterwards pass IntPtr.Zero to the
        // native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, not only the first one, so once disposed the finalizer will not call
      // Dispose again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Opens a dictionary entry under itemName; pair it with EndDictionaryItem for the same name.
  /// String here is the namespace's own wrapper type passed by native handle, unlike the lowercase
  /// string names elsewhere, which are passed as managed strings. A native exception raised during
  /// the call is rethrown right after it.
  /// </summary>
  public virtual void StartDictionaryItem(String itemName) {
    CorePINVOKE.ISerializer_StartDictionaryItem(swigCPtr, String.getCPtr(itemName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Closes the dictionary entry opened by StartDictionaryItem; the native side receives the name
  /// again through the wrapper's handle, and a pending native exception is rethrown.
  /// </summary>
  public virtual void EndDictionaryItem(String itemName) {
    CorePINVOKE.ISerializer_EndDictionaryItem(swigCPtr, String.getCPtr(itemName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start of the primitive Write overloads for bool, uint, int, ulong, long, float and double.
  /// Each forwards the value by copy with an optional name to its own numbered native entry point.
  /// Unlike the object overloads, these return straight after the call and do not check
  /// SWIGPendingException.
  /// </summary>
  public virtual void Write(bool value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_0(swigCPtr, value, name);
  }

  /// <summary>
  /// The unnamed form goes to a separate native entry point rather than passing a null or empty
  /// name, so the named and unnamed forms can behave differently on the native side.
  /// </summary>
  public virtual void Write(bool value) {
    CorePINVOKE.ISerializer_Write__SWIG_1(swigCPtr, value);
  }

  public virtual void Write(uint value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_2(swigCPtr, value, name);
  }

  public virtual void Write(uint value) {
    CorePINVOKE.ISerializer_Write__SWIG_3(swigCPtr, value);
  }

  public virtual void Write(int value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_4(swigCPtr, value, name);
  }

  public virtual void Write(int value) {
    CorePINVOKE.ISerializer_Write__SWIG_5(swigCPtr, value);
  }

  public virtual void Write(ulong value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_6(swigCPtr, value, name);
  }

  public virtual void Write(ulong value) {
    CorePINVOKE.ISerializer_Write__SWIG_7(swigCPtr, value);
  }

  public virtual void Write(long value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_8(swigCPtr, value, name);
  }

  public virtual void Write(long value) {
    CorePINVOKE.ISerializer_Write__SWIG_9(swigCPtr, value);
  }

  public virtual void Write(float value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_10(swigCPtr, value, name);
  }

  public virtual void Write(float value) {
    CorePINVOKE.ISerializer_Write__SWIG_11(swigCPtr, value);
  }

  public virtual void Write(double value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_12(swigCPtr, value, name);
  }

  public virtual void Write(double value) {
    CorePINVOKE.ISerializer_Write__SWIG_13(swigCPtr, value);
  }

  /// <summary>
  /// First of the object Write overloads: the value's native handle is taken with String.getCPtr
  /// and passed along with the name. Any exception the native side queued is then thrown here as a
  /// managed exception, so callers see failures from these overloads but not from the primitive
  /// ones.
  /// </summary>
  public void Write(String value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_14(swigCPtr, String.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(String value) {
    CorePINVOKE.ISerializer_Write__SWIG_15(swigCPtr, String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the String overload, for a Path wrapper: its handle is passed by Path.getCPtr
  /// and a pending native exception is rethrown after the call.
  /// </summary>
  public void Write(Path value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_16(swigCPtr, Path.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Path value) {
    CorePINVOKE.ISerializer_Write__SWIG_17(swigCPtr, Path.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Point3, Vector3 and CoordSys3 overloads come in float and double pairs and differ only in
  /// the wrapper type whose handle is passed and in the native entry number. Matrix4 comes in float
  /// only.
  /// </summary>
  public void Write(Point3_float value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_18(swigCPtr, Point3_float.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Point3_float value) {
    CorePINVOKE.ISerializer_Write__SWIG_19(swigCPtr, Point3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Point3_double value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_20(swigCPtr, Point3_double.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Point3_double value) {
    CorePINVOKE.ISerializer_Write__SWIG_21(swigCPtr, Point3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Vector3_float value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_22(swigCPtr, Vector3_float.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Vector3_float value) {
    CorePINVOKE.ISerializer_Write__SWIG_23(swigCPtr, Vector3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Vector3_double value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_24(swigCPtr, Vector3_double.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Vector3_double value) {
    CorePINVOKE.ISerializer_Write__SWIG_25(swigCPtr, Vector3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(CoordSys3_float value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_26(swigCPtr, CoordSys3_float.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(CoordSys3_float value) {
    CorePINVOKE.ISerializer_Write__SWIG_27(swigCPtr, CoordSys3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(CoordSys3_double value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_28(swigCPtr, CoordSys3_double.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(CoordSys3_double value) {
    CorePINVOKE.ISerializer_Write__SWIG_29(swigCPtr, CoordSys3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Matrix4_float value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_30(swigCPtr, Matrix4_float.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Matrix4_float value) {
    CorePINVOKE.ISerializer_Write__SWIG_31(swigCPtr, Matrix4_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last of the single-object Write overloads, passing a File wrapper's handle; the numbered
  /// entries continue with the Read overloads, which reuse the same numbers from 0.
  /// </summary>
  public void Write(File value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_32(swigCPtr, File.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(File value) {
    CorePINVOKE.ISerializer_Write__SWIG_33(swigCPtr, File.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Primitive Read overloads take the variable by ref, so the native call writes straight into the
  /// caller's variable. If the native side does not assign it, the value the caller passed in
  /// stays. As with the primitive writes, no pending-exception check follows.
  /// </summary>
  public virtual void Read(ref bool value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_0(swigCPtr, ref value, name);
  }

  /// <summary>
  /// Unnamed read, matching the unnamed Write; a stream written with names should be read back with
  /// the named overloads for the same name.
  /// </summary>
  public virtual void Read(ref bool value) {
    CorePINVOKE.ISerializer_Read__SWIG_1(swigCPtr, ref value);
  }

  public virtual void Read(ref uint value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_2(swigCPtr, ref value, name);
  }

  public virtual void Read(ref uint value) {
    CorePINVOKE.ISerializer_Read__SWIG_3(swigCPtr, ref value);
  }

  public virtual void Read(ref int value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_4(swigCPtr, ref value, name);
  }

  public virtual void Read(ref int value) {
    CorePINVOKE.ISerializer_Read__SWIG_5(swigCPtr, ref value);
  }

  public virtual void Read(ref ulong value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_6(swigCPtr, ref value, name);
  }

  public virtual void Read(ref ulong value) {
    CorePINVOKE.ISerializer_Read__SWIG_7(swigCPtr, ref value);
  }

  public virtual void Read(ref long value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_8(swigCPtr, ref value, name);
  }

  public virtual void Read(ref long value) {
    CorePINVOKE.ISerializer_Read__SWIG_9(swigCPtr, ref value);
  }

  public virtual void Read(ref float value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_10(swigCPtr, ref value, name);
  }

  public virtual void Read(ref float value) {
    CorePINVOKE.ISerializer_Read__SWIG_11(swigCPtr, ref value);
  }

  public virtual void Read(ref double value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_12(swigCPtr, ref value, name);
  }

  public virtual void Read(ref double value) {
    CorePINVOKE.ISerializer_Read__SWIG_13(swigCPtr, ref value);
  }

  /// <summary>
  /// Object Read overloads do not return a new object: the caller passes an existing wrapper whose
  /// native handle is given to the native side, which fills that object in place. A queued native
  /// exception is rethrown after the call.
  /// </summary>
  public void Read(String value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_14(swigCPtr, String.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(String value) {
    CorePINVOKE.ISerializer_Read__SWIG_15(swigCPtr, String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same fill-in-place pattern for Path; the caller must construct the Path wrapper before reading
  /// into it.
  /// </summary>
  public void Read(Path value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_16(swigCPtr, Path.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Path value) {
    CorePINVOKE.ISerializer_Read__SWIG_17(swigCPtr, Path.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Point3_float value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_18(swigCPtr, Point3_float.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Point3_float value) {
    CorePINVOKE.ISerializer_Read__SWIG_19(swigCPtr, Point3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double-precision counterpart of the Point3_float read; reading into the float wrapper instead
  /// calls a different native entry point.
  /// </summary>
  public void Read(Point3_double value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_20(swigCPtr, Point3_double.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Point3_double value) {
    CorePINVOKE.ISerializer_Read__SWIG_21(swigCPtr, Point3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Vector3_float value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_22(swigCPtr, Vector3_float.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Vector3_float value) {
    CorePINVOKE.ISerializer_Read__SWIG_23(swigCPtr, Vector3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Vector3_double value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_24(swigCPtr, Vector3_double.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Vector3_double value) {
    CorePINVOKE.ISerializer_Read__SWIG_25(swigCPtr, Vector3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(CoordSys3_float value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_26(swigCPtr, CoordSys3_float.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(CoordSys3_float value) {
    CorePINVOKE.ISerializer_Read__SWIG_27(swigCPtr, CoordSys3_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(CoordSys3_double value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_28(swigCPtr, CoordSys3_double.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(CoordSys3_double value) {
    CorePINVOKE.ISerializer_Read__SWIG_29(swigCPtr, CoordSys3_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Matrix4_float value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_30(swigCPtr, Matrix4_float.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Matrix4_float value) {
    CorePINVOKE.ISerializer_Read__SWIG_31(swigCPtr, Matrix4_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last single-value Read overload; it fills an existing File wrapper in place and rethrows any
  /// pending native exception.
  /// </summary>
  public void Read(File value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_32(swigCPtr, File.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(File value) {
    CorePINVOKE.ISerializer_Read__SWIG_33(swigCPtr, File.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sequence writes take Span_ wrappers, while the matching sequence reads further down take
  /// Table_ wrappers, so writing and reading a list use different container types. These overloads
  /// all check for a pending native exception.
  /// </summary>
  public virtual void Write(Span_bool value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_34(swigCPtr, Span_bool.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_bool value) {
    CorePINVOKE.ISerializer_Write__SWIG_35(swigCPtr, Span_bool.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_uint value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_36(swigCPtr, Span_uint.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_uint value) {
    CorePINVOKE.ISerializer_Write__SWIG_37(swigCPtr, Span_uint.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_int value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_38(swigCPtr, Span_int.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_int value) {
    CorePINVOKE.ISerializer_Write__SWIG_39(swigCPtr, Span_int.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 64-bit sequence types cover unsigned values only: there is Span_uint64 but no signed
  /// 64-bit span overload, though single long values can be written.
  /// </summary>
  public virtual void Write(Span_uint64 value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_40(swigCPtr, Span_uint64.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_uint64 value) {
    CorePINVOKE.ISerializer_Write__SWIG_41(swigCPtr, Span_uint64.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_float value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_42(swigCPtr, Span_float.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_float value) {
    CorePINVOKE.ISerializer_Write__SWIG_43(swigCPtr, Span_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_double value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_44(swigCPtr, Span_double.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_double value) {
    CorePINVOKE.ISerializer_Write__SWIG_45(swigCPtr, Span_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Span_char is one of the virtual sequence overloads, together with bool, uint, int, uint64,
  /// float and double; the String, point and vector span overloads that follow are not virtual.
  /// </summary>
  public virtual void Write(Span_char value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_46(swigCPtr, Span_char.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(Span_char value) {
    CorePINVOKE.ISerializer_Write__SWIG_47(swigCPtr, Span_char.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Span_String holds the namespace's String wrapper type; its handle goes over with the name and
  /// the pending-exception check follows.
  /// </summary>
  public void Write(Span_String value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_48(swigCPtr, Span_String.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Span_String value) {
    CorePINVOKE.ISerializer_Write__SWIG_49(swigCPtr, Span_String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Span_Point3f value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_50(swigCPtr, Span_Point3f.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Span_Point3f value) {
    CorePINVOKE.ISerializer_Write__SWIG_51(swigCPtr, Span_Point3f.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Span_Point3d value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_52(swigCPtr, Span_Point3d.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Span_Point3d value) {
    CorePINVOKE.ISerializer_Write__SWIG_53(swigCPtr, Span_Point3d.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Span_Vector3f and Span_Vector3d overloads end the write side; every sequence element type
  /// written here has a Table_ counterpart among the reads below.
  /// </summary>
  public void Write(Span_Vector3f value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_54(swigCPtr, Span_Vector3f.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Span_Vector3f value) {
    CorePINVOKE.ISerializer_Write__SWIG_55(swigCPtr, Span_Vector3f.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Span_Vector3d value, string name) {
    CorePINVOKE.ISerializer_Write__SWIG_56(swigCPtr, Span_Vector3d.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(Span_Vector3d value) {
    CorePINVOKE.ISerializer_Write__SWIG_57(swigCPtr, Span_Vector3d.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sequence reads pass an existing Table_ wrapper by handle for the native side to fill. The
  /// caller allocates the table and keeps ownership of it, and a queued native exception is
  /// rethrown after the call.
  /// </summary>
  public virtual void Read(Table_bool value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_34(swigCPtr, Table_bool.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_bool value) {
    CorePINVOKE.ISerializer_Read__SWIG_35(swigCPtr, Table_bool.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_uint value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_36(swigCPtr, Table_uint.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_uint value) {
    CorePINVOKE.ISerializer_Read__SWIG_37(swigCPtr, Table_uint.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_int value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_38(swigCPtr, Table_int.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_int value) {
    CorePINVOKE.ISerializer_Read__SWIG_39(swigCPtr, Table_int.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading unsigned 64-bit sequences uses Table_uint64, the counterpart of the Span_uint64 write.
  /// </summary>
  public virtual void Read(Table_uint64 value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_40(swigCPtr, Table_uint64.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_uint64 value) {
    CorePINVOKE.ISerializer_Read__SWIG_41(swigCPtr, Table_uint64.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_float value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_42(swigCPtr, Table_float.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_float value) {
    CorePINVOKE.ISerializer_Read__SWIG_43(swigCPtr, Table_float.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_double value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_44(swigCPtr, Table_double.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_double value) {
    CorePINVOKE.ISerializer_Read__SWIG_45(swigCPtr, Table_double.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_char value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_46(swigCPtr, Table_char.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(Table_char value) {
    CorePINVOKE.ISerializer_Read__SWIG_47(swigCPtr, Table_char.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Table_String reads are not virtual, like the matching Span_String write, so a subclass cannot
  /// redirect them.
  /// </summary>
  public void Read(Table_String value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_48(swigCPtr, Table_String.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Table_String value) {
    CorePINVOKE.ISerializer_Read__SWIG_49(swigCPtr, Table_String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Table_Point3f value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_50(swigCPtr, Table_Point3f.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Table_Point3f value) {
    CorePINVOKE.ISerializer_Read__SWIG_51(swigCPtr, Table_Point3f.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Table_Point3d value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_52(swigCPtr, Table_Point3d.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Table_Point3d value) {
    CorePINVOKE.ISerializer_Read__SWIG_53(swigCPtr, Table_Point3d.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Table_Vector3f value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_54(swigCPtr, Table_Vector3f.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Table_Vector3f value) {
    CorePINVOKE.ISerializer_Read__SWIG_55(swigCPtr, Table_Vector3f.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(Table_Vector3d value, string name) {
    CorePINVOKE.ISerializer_Read__SWIG_56(swigCPtr, Table_Vector3d.getCPtr(value), name);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last of the sequence reads; the numbered read entries stop at 57, the same as the write
  /// entries.
  /// </summary>
  public void Read(Table_Vector3d value) {
    CorePINVOKE.ISerializer_Read__SWIG_57(swigCPtr, Table_Vector3d.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer for whether name is present; callers can use it to guard a named
  /// Read. Nothing in this method throws a pending native exception.
  /// </summary>
  public virtual bool Exist(string name) {
    bool ret = CorePINVOKE.ISerializer_Exist(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// Enters a named scope, and Exit leaves it; Enter and Exit calls are expected to nest in
  /// matching pairs, since this class keeps no depth count of its own.
  /// </summary>
  public virtual void Enter(string name) {
    CorePINVOKE.ISerializer_Enter__SWIG_0(swigCPtr, name);
  }

  /// <summary>
  /// Enters a scope without a name, as a separate native entry point from the named form.
  /// </summary>
  public virtual void Enter() {
    CorePINVOKE.ISerializer_Enter__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Enters by position instead of by name, taking an unsigned index that is passed through
  /// unchanged.
  /// </summary>
  public virtual void Enter(uint index) {
    CorePINVOKE.ISerializer_Enter__SWIG_2(swigCPtr, index);
  }

  /// <summary>
  /// Leaves the scope opened by the most recent Enter call; the native side tracks which scope that
  /// is.
  /// </summary>
  public virtual void Exit() {
    CorePINVOKE.ISerializer_Exit(swigCPtr);
  }

  /// <summary>
  /// EnterArray overloads that take a size return nothing and pass the size down. The overloads
  /// without a size instead return a uint from the native side. Each EnterArray is closed with
  /// ExitArray.
  /// </summary>
  public virtual void EnterArray(uint size, string name) {
    CorePINVOKE.ISerializer_EnterArray__SWIG_0(swigCPtr, size, name);
  }

  public virtual void EnterArray(uint size) {
    CorePINVOKE.ISerializer_EnterArray__SWIG_1(swigCPtr, size);
  }

  /// <summary>
  /// Returns the uint the native call gives back for the named array, and the unnamed form below
  /// does the same.
  /// </summary>
  public virtual uint EnterArray(string name) {
    uint ret = CorePINVOKE.ISerializer_EnterArray__SWIG_2(swigCPtr, name);
    return ret;
  }

  public virtual uint EnterArray() {
    uint ret = CorePINVOKE.ISerializer_EnterArray__SWIG_3(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Closes the array opened by the latest EnterArray call; it takes no name even when the array
  /// was entered by name.
  /// </summary>
  public virtual void ExitArray() {
    CorePINVOKE.ISerializer_ExitArray(swigCPtr);
  }

  /// <summary>
  /// Records a version number under an id and a name on the native side; GetVersionEntry later
  /// looks up the value with the same id and name.
  /// </summary>
  public virtual void AddVersionEntry(uint id, uint version, string name) {
    CorePINVOKE.ISerializer_AddVersionEntry(swigCPtr, id, version, name);
  }

  /// <summary>
  /// Returns the uint the native side holds for this id and name. What comes back for an id never
  /// added depends on the native implementation.
  /// </summary>
  public virtual uint GetVersionEntry(uint id, string name) {
    uint ret = CorePINVOKE.ISerializer_GetVersionEntry(swigCPtr, id, name);
    return ret;
  }

  /// <summary>
  /// Forwards an id and name to the native collision check and returns its answer unchanged; the
  /// method is not virtual and does no exception check.
  /// </summary>
  public bool CheckIdCollision(uint id, string name) {
    bool ret = CorePINVOKE.ISerializer_CheckIdCollision(swigCPtr, id, name);
    return ret;
  }

}

}
