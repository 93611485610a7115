/*
 * Wraps a native string object for .NET callers. Each method forwards the held HandleRef to a
 * CorePINVOKE entry point, and every call that takes a String argument then rethrows any exception
 * the native side left pending. Ownership is tracked per instance by swigCMemOwn: owned instances
 * release the native object through Dispose or the finalizer, while the wrappers returned by
 * Assign and Add are not owned. From(string) and ToOSCharPtr convert between .NET UTF-16 text and
 * native UTF-8 bytes by way of FromUtf8Ptr and ToUtf8Ptr.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inside Bralatro.Core the name String refers to this class, so the lowercase keyword string is
/// used wherever System.String is meant.
/// </summary>
public class String : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must call delete_String on the held pointer. Dispose clears the flag before
  /// making that call.
  /// </summary>
  protected bool swigCMemOwn;

  public String(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, and that zero handle is what native code receives for a
  /// null String argument.
  /// </summary>
  public static HandleRef getCPtr(String obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for instances that reach collection without an explicit Dispose, because Dispose
  /// calls GC.SuppressFinalize.
  /// </summary>
  ~String() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing swigCMemOwn and zeroing the handle make a second call, whether from user code or
    // the finalizer, skip delete_String. An unowned wrapper only drops its handle and leaves the
    // native object alone. After disposal every method on this instance passes a zero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_String(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Encodes the .NET text as UTF-8 in a temporary unmanaged buffer with a trailing zero byte,
  /// builds an owned String from it with FromUtf8Ptr, then frees the buffer. For example, "é"
  /// becomes the UTF-16 bytes E9 00, then the UTF-8 bytes C3 A9, then the 3-byte buffer C3 A9 00.
  /// An empty string yields a 1-byte buffer holding only the terminator. A null argument makes
  /// GetBytes throw ArgumentNullException before any memory is allocated.
  /// </summary>
  public static String From(string utf16String)
	{
        byte[] utf16Bytes = System.Text.Encoding.Unicode.GetBytes(utf16String);
        byte[] utf8Bytes = System.Text.Encoding.Convert(System.Text.Encoding.Unicode, System.Text.Encoding.UTF8, utf16Bytes);

        // The extra byte holds the zero terminator written two lines below.
        IntPtr pBytes = System.Runtime.InteropServices.Marshal.AllocHGlobal(utf8Bytes.Length + 1);
        System.Runtime.InteropServices.Marshal.Copy(utf8Bytes, 0, pBytes, utf8Bytes.Length);
        System.Runtime.InteropServices.Marshal.WriteByte(IntPtr.Add(pBytes, utf8Bytes.Length), 0);
        String str = String.FromUtf8Ptr(pBytes);
        // The buffer is released only after FromUtf8Ptr has returned, and the result wraps the
        // pointer that FromUtf8Ptr gave back.
        System.Runtime.InteropServices.Marshal.FreeHGlobal(pBytes);
        return str;
	}

	/// <summary>
	/// Copies Size() bytes, starting at ToUtf8Ptr, one at a time into a managed array, then decodes
	/// them from UTF-8 into a .NET string. For a Size of 3 over the bytes 61 62 63 it returns
	/// "abc". A Size of 0 leaves the array empty and returns "".
	/// </summary>
	public string ToOSCharPtr()
	{
        uint num = Size();
        byte[] array = new byte[num];
        IntPtr ptr = ToUtf8Ptr();
        for (int i = 0; i < num; i++)
        {
            array[i] = Marshal.ReadByte(ptr, i);
        }
        byte[] bytes = global::System.Text.Encoding.Convert(global::System.Text.Encoding.UTF8, global::System.Text.Encoding.Unicode, array);
        return global::System.Text.Encoding.Unicode.GetString(bytes);
	}

  /// <summary>
  /// Reads the value from the native side on every access; it is not cached.
  /// </summary>
  public static int NoPos {
    get {
		int ret = CorePINVOKE.String_NoPos_get();
      return ret;
    } 
  }

  /// <summary>
  /// Each of these three constructors chains to the pointer constructor with cMemoryOwn set to
  /// true, so the new wrapper calls delete_String when it is disposed.
  /// </summary>
  public String() : this(CorePINVOKE.new_String__SWIG_0(), true) {
  }

  public String(uint size) : this(CorePINVOKE.new_String__SWIG_1(size), true) {
  }

  /// <summary>
  /// If the pending-exception check throws, the wrapper has already been built around the new
  /// pointer with ownership set, so its finalizer still runs Dispose on that pointer.
  /// </summary>
  public String(String arg0) : this(CorePINVOKE.new_String__SWIG_2(String.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reserve(uint nReservedSize) {
    CorePINVOKE.String_Reserve(swigCPtr, nReservedSize);
  }

  public uint Size() {
    uint ret = CorePINVOKE.String_Size(swigCPtr);
    return ret;
  }

  public uint Capacity() {
    uint ret = CorePINVOKE.String_Capacity(swigCPtr);
    return ret;
  }

  public bool Empty() {
    bool ret = CorePINVOKE.String_Empty(swigCPtr);
    return ret;
  }

  public Span_char ToSpan() {
    Span_char ret = new Span_char(CorePINVOKE.String_ToSpan(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index and the character pass to native code unchanged, and any range handling for uiIndex
  /// is left to the native call.
  /// </summary>
  public char Get(uint uiIndex) {
    char ret = CorePINVOKE.String_Get(swigCPtr, uiIndex);
    return ret;
  }

  public void Set(uint uiIndex, char data) {
    CorePINVOKE.String_Set(swigCPtr, uiIndex, data);
  }

  /// <summary>
  /// Returns a wrapper with cMemoryOwn set to false, so disposing the result only zeroes its handle
  /// and never calls delete_String.
  /// </summary>
  public String Assign(String arg0) {
    String ret = new String(CorePINVOKE.String_Assign(swigCPtr, String.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with Assign, the result is not owned, and its Dispose leaves the native object alone.
  /// </summary>
  public String Add(String arg0) {
    String ret = new String(CorePINVOKE.String_Add(swigCPtr, String.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods pass both handles to native code and add only the pending-exception
  /// check. A null argument reaches native code as a zero handle.
  /// </summary>
  public bool IsEqualTo(String arg0) {
    bool ret = CorePINVOKE.String_IsEqualTo(swigCPtr, String.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(String arg0) {
    bool ret = CorePINVOKE.String_IsNotEqualTo(swigCPtr, String.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLowerThan(String arg0) {
    bool ret = CorePINVOKE.String_IsLowerThan(swigCPtr, String.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreaterThan(String arg0) {
    bool ret = CorePINVOKE.String_IsGreaterThan(swigCPtr, String.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLowerOrEqualThan(String arg0) {
    bool ret = CorePINVOKE.String_IsLowerOrEqualThan(swigCPtr, String.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreaterOrEqualThan(String arg0) {
    bool ret = CorePINVOKE.String_IsGreaterOrEqualThan(swigCPtr, String.getCPtr(arg0));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SubStr, Left, Right and RightFromPos wrap their results as owned, unlike Assign and Add, so
  /// each result calls delete_String when it is disposed.
  /// </summary>
  public String SubStr(uint inIndex, uint inSize) {
    String ret = new String(CorePINVOKE.String_SubStr(swigCPtr, inIndex, inSize), true);
    return ret;
  }

  public Span_char SubView(uint inIndex, uint inSize) {
    Span_char ret = new Span_char(CorePINVOKE.String_SubView(swigCPtr, inIndex, inSize), true);
    return ret;
  }

  public String Left(uint inSize) {
    String ret = new String(CorePINVOKE.String_Left(swigCPtr, inSize), true);
    return ret;
  }

  public String Right(uint inSize) {
    String ret = new String(CorePINVOKE.String_Right(swigCPtr, inSize), true);
    return ret;
  }

  public String RightFromPos(uint iPos) {
    String ret = new String(CorePINVOKE.String_RightFromPos(swigCPtr, iPos), true);
    return ret;
  }

  /// <summary>
  /// The parameterless overloads of TrimLeft, TrimRight, Trim, Match and MatchNoCase call separate
  /// native entry points and, since they take no String argument, skip the pending-exception check.
  /// </summary>
  public bool TrimLeft(String strToRemove) {
    bool ret = CorePINVOKE.String_TrimLeft__SWIG_0(swigCPtr, String.getCPtr(strToRemove));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool TrimLeft() {
    bool ret = CorePINVOKE.String_TrimLeft__SWIG_1(swigCPtr);
    return ret;
  }

  public bool TrimRight(String strToRemove) {
    bool ret = CorePINVOKE.String_TrimRight__SWIG_0(swigCPtr, String.getCPtr(strToRemove));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool TrimRight() {
    bool ret = CorePINVOKE.String_TrimRight__SWIG_1(swigCPtr);
    return ret;
  }

  public bool Trim(String strToRemove) {
    bool ret = CorePINVOKE.String_Trim__SWIG_0(swigCPtr, String.getCPtr(strToRemove));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Trim() {
    bool ret = CorePINVOKE.String_Trim__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// inIndexStart is a signed int and the result is an int, unlike the uint indexes used by Get,
  /// SubStr and Insert.
  /// </summary>
  public int Find(String istrToFind, int inIndexStart) {
    int ret = CorePINVOKE.String_Find__SWIG_0(swigCPtr, String.getCPtr(istrToFind), inIndexStart);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Find(String istrToFind) {
    int ret = CorePINVOKE.String_Find__SWIG_1(swigCPtr, String.getCPtr(istrToFind));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FindNoCase(String istrToFind, int inIndexStart) {
    int ret = CorePINVOKE.String_FindNoCase__SWIG_0(swigCPtr, String.getCPtr(istrToFind), inIndexStart);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FindNoCase(String istrToFind) {
    int ret = CorePINVOKE.String_FindNoCase__SWIG_1(swigCPtr, String.getCPtr(istrToFind));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Find(char icharToFind) {
    int ret = CorePINVOKE.String_Find__SWIG_2(swigCPtr, icharToFind);
    return ret;
  }

  public bool Match(String wildCard) {
    bool ret = CorePINVOKE.String_Match__SWIG_0(swigCPtr, String.getCPtr(wildCard));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Match() {
    bool ret = CorePINVOKE.String_Match__SWIG_1(swigCPtr);
    return ret;
  }

  public bool MatchNoCase(String wildCard) {
    bool ret = CorePINVOKE.String_MatchNoCase__SWIG_0(swigCPtr, String.getCPtr(wildCard));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool MatchNoCase() {
    bool ret = CorePINVOKE.String_MatchNoCase__SWIG_1(swigCPtr);
    return ret;
  }

  public int RFind(String istrToFind, int inIndexStart) {
    int ret = CorePINVOKE.String_RFind__SWIG_0(swigCPtr, String.getCPtr(istrToFind), inIndexStart);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RFind(String istrToFind) {
    int ret = CorePINVOKE.String_RFind__SWIG_1(swigCPtr, String.getCPtr(istrToFind));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int CompareNoCase(String istrToCompare) {
    int ret = CorePINVOKE.String_CompareNoCase(swigCPtr, String.getCPtr(istrToCompare));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replace and Insert change this instance in place and return nothing, so the pending-exception
  /// check is their only error path here.
  /// </summary>
  public void Replace(String istrToReplace, String istrNewString) {
    CorePINVOKE.String_Replace(swigCPtr, String.getCPtr(istrToReplace), String.getCPtr(istrNewString));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(String strToInsert, uint uiIndex) {
    CorePINVOKE.String_Insert(swigCPtr, String.getCPtr(strToInsert), uiIndex);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Vector_String result wraps a newly returned pointer and is constructed with true, in the
  /// same way as the owned String results.
  /// </summary>
  public Vector_String ExtractAllfromTag(String tag, bool bstrict) {
    Vector_String ret = new Vector_String(CorePINVOKE.String_ExtractAllfromTag(swigCPtr, String.getCPtr(tag), bstrict), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToUpperCase() {
    bool ret = CorePINVOKE.String_ToUpperCase(swigCPtr);
    return ret;
  }

  public bool ToLowerCase() {
    bool ret = CorePINVOKE.String_ToLowerCase(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every From overload wraps its result as owned, and only this String overload checks for a
  /// pending exception.
  /// </summary>
  public static String From(String value) {
    String ret = new String(CorePINVOKE.String_From__SWIG_0(String.getCPtr(value)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String From(int value) {
    String ret = new String(CorePINVOKE.String_From__SWIG_1(value), true);
    return ret;
  }

  public static String From(uint value) {
    String ret = new String(CorePINVOKE.String_From__SWIG_2(value), true);
    return ret;
  }

  public static String From(long value) {
    String ret = new String(CorePINVOKE.String_From__SWIG_3(value), true);
    return ret;
  }

  public static String From(ulong value) {
    String ret = new String(CorePINVOKE.String_From__SWIG_4(value), true);
    return ret;
  }

  /// <summary>
  /// The precision argument is forwarded unchanged, while the single-argument float and double
  /// overloads call separate native entry points.
  /// </summary>
  public static String From(float value, int precision) {
    String ret = new String(CorePINVOKE.String_From__SWIG_5(value, precision), true);
    return ret;
  }

  public static String From(float value) {
    String ret = new String(CorePINVOKE.String_From__SWIG_6(value), true);
    return ret;
  }

  public static String From(double value, int precision) {
    String ret = new String(CorePINVOKE.String_From__SWIG_7(value, precision), true);
    return ret;
  }

  public static String From(double value) {
    String ret = new String(CorePINVOKE.String_From__SWIG_8(value), true);
    return ret;
  }

  /// <summary>
  /// The To* conversions return the native result directly, and this wrapper adds no parsing or
  /// failure signal of its own.
  /// </summary>
  public int ToInt() {
    int ret = CorePINVOKE.String_ToInt(swigCPtr);
    return ret;
  }

  public uint ToUInt() {
    uint ret = CorePINVOKE.String_ToUInt(swigCPtr);
    return ret;
  }

  public long ToInt64() {
    long ret = CorePINVOKE.String_ToInt64(swigCPtr);
    return ret;
  }

  public float ToFloat() {
    float ret = CorePINVOKE.String_ToFloat(swigCPtr);
    return ret;
  }

  public double ToDouble() {
    double ret = CorePINVOKE.String_ToDouble(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by String_FromUtf8Ptr as owned. From(string) frees its input buffer
  /// only after this call returns.
  /// </summary>
  public static String FromUtf8Ptr(IntPtr ptr) {
    String ret = new String(CorePINVOKE.String_FromUtf8Ptr(ptr), true);
    return ret;
  }

  /// <summary>
  /// Returns the raw pointer without copying on the managed side, and ToOSCharPtr reads Size()
  /// bytes from it straight away.
  /// </summary>
  public IntPtr ToUtf8Ptr() {
    IntPtr ret = CorePINVOKE.String_ToUtf8Ptr(swigCPtr);
    return ret;
  }
}

}
