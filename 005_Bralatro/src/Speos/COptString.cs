/*
 * Wraps a native string object so that managed code can build, compare, search, slice and convert
 * it. Every method hands the wrapped handle, plus the handles of any wrapper arguments, to a
 * SpeosPINVOKE function and wraps whatever comes back. Each wrapper records whether it owns its
 * native object. Dispose or the finalizer deletes the native object only when that flag is set.
 * Calls that take another COptString or Core.String check SpeosPINVOKE.SWIGPendingException right
 * after the native call and rethrow any pending exception in managed code.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptString  : global::System.IDisposable {
  /// <summary>
  /// Ownership flag: when true, Dispose deletes the native object. It is cleared before the delete
  /// call, so a later Dispose or the finalizer cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, which keeps the wrapper reachable for the
  /// length of each native call that uses it. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. Passing true for a pointer that
  /// something else also frees would lead to two deletes of the same object.
  /// </summary>
  public COptString(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a null argument reaches the native side as a null
  /// pointer instead of throwing a NullReferenceException here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(COptString obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~COptString() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one after another. Clearing the handle makes
  /// repeated calls do nothing, and a non-owning wrapper only drops its pointer without deleting
  /// the object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COptString(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppression happens even when the handle was already zero, so a wrapper built around
      // IntPtr.Zero never reaches the finalizer after Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor chains to the pointer constructor with ownership true, so the newly
  /// created native string is freed by this wrapper's Dispose.
  /// </summary>
  public COptString() : this(SpeosPINVOKE.new_COptString__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies from another wrapper by handle. A null argument is passed on as a zero handle, and any
  /// native error is rethrown here.
  /// </summary>
  public COptString(COptString OptString) : this(SpeosPINVOKE.new_COptString__SWIG_1(COptString.getCPtr(OptString)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COptString(Bralatro.Core.String aString) : this(SpeosPINVOKE.new_COptString__SWIG_2(Bralatro.Core.String.getCPtr(aString)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size goes straight to the native constructor, with no range check on the managed side.
  /// </summary>
  public COptString(uint uiAllocationSize) : this(SpeosPINVOKE.new_COptString__SWIG_3(uiAllocationSize), true) {
  }

  /// <summary>
  /// Size, SizeInChar, InternalSize and Capacity each query the native object on every call, so no
  /// value is cached in the wrapper.
  /// </summary>
  public uint Size() {
    uint ret = SpeosPINVOKE.COptString_Size(swigCPtr);
    return ret;
  }

  public uint SizeInChar() {
    uint ret = SpeosPINVOKE.COptString_SizeInChar(swigCPtr);
    return ret;
  }

  public uint InternalSize() {
    uint ret = SpeosPINVOKE.COptString_InternalSize(swigCPtr);
    return ret;
  }

  public uint Capacity() {
    uint ret = SpeosPINVOKE.COptString_Capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a Core.String that owns its native object, so the caller is responsible for disposing
  /// it. ToBralatroIoPath follows the same rule.
  /// </summary>
  public Bralatro.Core.String ToBralatroString() {
    Bralatro.Core.String ret = new Bralatro.Core.String(SpeosPINVOKE.COptString_ToBralatroString(swigCPtr), true);
    return ret;
  }

  public Bralatro.Core.Path ToBralatroIoPath() {
    Bralatro.Core.Path ret = new Bralatro.Core.Path(SpeosPINVOKE.COptString_ToBralatroIoPath(swigCPtr), true);
    return ret;
  }

  public void Reserve(int nReservedSize) {
    SpeosPINVOKE.COptString_Reserve(swigCPtr, nReservedSize);
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object it
  /// points to. Its lifetime is governed by whatever owns that pointer on the native side.
  /// </summary>
  public COptString Assign(COptString OptString) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_Assign(swigCPtr, COptString.getCPtr(OptString)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public COptString Add(COptString OptString) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_Add__SWIG_0(swigCPtr, COptString.getCPtr(OptString)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add(char) and Add(ushort) return non-owning wrappers as Assign does, but they skip the
  /// pending-exception check because they take no wrapper argument.
  /// </summary>
  public COptString Add(char c) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_Add__SWIG_1(swigCPtr, c), false);
    return ret;
  }

  public COptString Add(ushort c) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_Add__SWIG_2(swigCPtr, c), false);
    return ret;
  }

  /// <summary>
  /// This and the other comparison methods pass the other string by handle and rethrow any pending
  /// native exception before returning the bool.
  /// </summary>
  public bool IsEqualTo(COptString OptString) {
    bool ret = SpeosPINVOKE.COptString_IsEqualTo(swigCPtr, COptString.getCPtr(OptString));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(COptString OptString) {
    bool ret = SpeosPINVOKE.COptString_IsNotEqualTo(swigCPtr, COptString.getCPtr(OptString));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLowerThan(COptString strString) {
    bool ret = SpeosPINVOKE.COptString_IsLowerThan(swigCPtr, COptString.getCPtr(strString));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreaterThan(COptString strString) {
    bool ret = SpeosPINVOKE.COptString_IsGreaterThan(swigCPtr, COptString.getCPtr(strString));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLowerOrEqualThan(COptString strString) {
    bool ret = SpeosPINVOKE.COptString_IsLowerOrEqualThan(swigCPtr, COptString.getCPtr(strString));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreaterOrEqualThan(COptString strString) {
    bool ret = SpeosPINVOKE.COptString_IsGreaterOrEqualThan(swigCPtr, COptString.getCPtr(strString));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Empty() {
    bool ret = SpeosPINVOKE.COptString_Empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SubStr, Left, Right and RightFromPos return wrappers that own a new native string. This
  /// differs from Assign and Add, so these results must be disposed.
  /// </summary>
  public COptString SubStr(int inIndex, int inSize) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_SubStr(swigCPtr, inIndex, inSize), true);
    return ret;
  }

  public COptString Left(int inSize) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_Left(swigCPtr, inSize), true);
    return ret;
  }

  public COptString Right(int inSize) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_Right(swigCPtr, inSize), true);
    return ret;
  }

  public COptString RightFromPos(int iPos) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_RightFromPos(swigCPtr, iPos), true);
    return ret;
  }

  public bool Trim() {
    bool ret = SpeosPINVOKE.COptString_Trim(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overloads with and without inIndexStart call different native entry points. The int result
  /// is passed through unchanged.
  /// </summary>
  public int Find(COptString istrToFind, int inIndexStart) {
    int ret = SpeosPINVOKE.COptString_Find__SWIG_0(swigCPtr, COptString.getCPtr(istrToFind), inIndexStart);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Find(COptString istrToFind) {
    int ret = SpeosPINVOKE.COptString_Find__SWIG_1(swigCPtr, COptString.getCPtr(istrToFind));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RFind(COptString istrToFind, int inIndexStart) {
    int ret = SpeosPINVOKE.COptString_RFind__SWIG_0(swigCPtr, COptString.getCPtr(istrToFind), inIndexStart);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RFind(COptString istrToFind) {
    int ret = SpeosPINVOKE.COptString_RFind__SWIG_1(swigCPtr, COptString.getCPtr(istrToFind));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are passed by handle, and the method returns nothing; any native failure only
  /// surfaces through the pending-exception check.
  /// </summary>
  public void Replace(COptString istrToReplace, COptString istrNewString) {
    SpeosPINVOKE.COptString_Replace(swigCPtr, COptString.getCPtr(istrToReplace), COptString.getCPtr(istrNewString));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ToUpperCase() {
    bool ret = SpeosPINVOKE.COptString_ToUpperCase(swigCPtr);
    return ret;
  }

  public bool ToLowerCase() {
    bool ret = SpeosPINVOKE.COptString_ToLowerCase(swigCPtr);
    return ret;
  }

  public int Compare(COptString istrToCompare) {
    int ret = SpeosPINVOKE.COptString_Compare(swigCPtr, COptString.getCPtr(istrToCompare));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int CompareNoCase(COptString istrToCompare) {
    int ret = SpeosPINVOKE.COptString_CompareNoCase(swigCPtr, COptString.getCPtr(istrToCompare));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that returns an owning wrapper. The format string goes in by handle, and the
  /// buffer size is not checked on the managed side.
  /// </summary>
  public static COptString CreateFormat(int iBufferSize, COptString strFormatStr) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFormat(iBufferSize, COptString.getCPtr(strFormatStr)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload is picked by the argument's compile-time type: CreateFrom(5) calls the int entry
  /// point, CreateFrom(5L) the long one, CreateFrom(5u) the uint one, and CreateFrom(1.5f) the
  /// float one without precision. Each of these calls a distinct native function.
  /// </summary>
  public static COptString CreateFrom(int value) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFrom__SWIG_1(value), true);
    return ret;
  }

  public static COptString CreateFrom(long value) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFrom__SWIG_2(value), true);
    return ret;
  }

  public static COptString CreateFrom(uint value) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFrom__SWIG_3(value), true);
    return ret;
  }

  public static COptString CreateFrom(ulong value) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFrom__SWIG_4(value), true);
    return ret;
  }

  public static COptString CreateFrom(float value, int precision) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFrom__SWIG_5(value, precision), true);
    return ret;
  }

  public static COptString CreateFrom(float value) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFrom__SWIG_6(value), true);
    return ret;
  }

  public static COptString CreateFrom(double value, int precision) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFrom__SWIG_7(value, precision), true);
    return ret;
  }

  public static COptString CreateFrom(double value) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFrom__SWIG_8(value), true);
    return ret;
  }

  /// <summary>
  /// A separately named entry point, not a call through CreateFrom(int); it returns an owning
  /// wrapper as well.
  /// </summary>
  public static COptString CreateFromInt(int iValue) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFromInt(iValue), true);
    return ret;
  }

  public static COptString CreateFromFloat(float fValue, int precision) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFromFloat__SWIG_0(fValue, precision), true);
    return ret;
  }

  public static COptString CreateFromFloat(float fValue) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFromFloat__SWIG_1(fValue), true);
    return ret;
  }

  public static COptString CreateFromDouble(double dValue, int precision) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFromDouble__SWIG_0(dValue, precision), true);
    return ret;
  }

  public static COptString CreateFromDouble(double dValue) {
    COptString ret = new COptString(SpeosPINVOKE.COptString_CreateFromDouble__SWIG_1(dValue), true);
    return ret;
  }

  /// <summary>
  /// Read once from the native side during static initialization of the class. After that it is a
  /// fixed managed copy.
  /// </summary>
  public readonly static int NoPos = SpeosPINVOKE.COptString_NoPos_get();

}

}
