/*
 * Managed wrappers around native Core objects: two enum holders, an error record and seven
 * Expected_ result holders for bool, char, double, float, int, long and DAxisSystemTrajectory.
 * Each class keeps a HandleRef to its native object and a flag saying whether it owns that object,
 * and their work is done by calls into CorePINVOKE with that handle. Objects made by a public
 * constructor own their pointer and free it in Dispose or the finalizer. Wrappers returned from
 * Assign, Error, Params, Value and ValueOr only borrow, while Message's String owns. Every call
 * that passes another wrapper's handle then checks CorePINVOKE.SWIGPendingException and rethrows
 * what it holds.
 */
namespace Bralatro.Core {

/// <summary>
/// Holds a SourceGroupingMode inside a native object so it can be passed by handle. Compare with
/// IsEqualTo rather than ==, which on this class compares references because no operator is
/// defined.
/// </summary>
public class Enum_SourceGroupingMode : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of an interop call that receives it. Dispose resets it to IntPtr.Zero, and that zero is how a
  /// disposed or detached object is recognised.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose frees it. Passing
  /// true for a pointer that another wrapper also owns would make both of them delete it.
  /// </summary>
  public Enum_SourceGroupingMode(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into CorePINVOKE. For a null argument it yields a HandleRef over
  /// IntPtr.Zero instead of throwing, so IsEqualTo((Enum_SourceGroupingMode)null) reaches the
  /// native call with a zero pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Enum_SourceGroupingMode obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose from the finalizer, so an owned native object that was never disposed explicitly
  /// is still deleted when the GC collects the wrapper.
  /// </summary>
  ~Enum_SourceGroupingMode() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the zero check
    // and deleting twice.
    lock(this) {
      // A zero handle means the object is already disposed or was never attached. Then only
      // SuppressFinalize runs, so a second Dispose does nothing more.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated or re-entrant Dispose cannot
          // reach the delete again.
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_SourceGroupingMode(swigCPtr);
        }
        // Owning and borrowing wrappers both drop their pointer here; a borrowing wrapper only
        // forgets it and frees nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs on every path, so after an explicit Dispose the finalizer no longer runs for
      // this object.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a default native holder that this wrapper owns.
  /// </summary>
  public Enum_SourceGroupingMode() : this(CorePINVOKE.new_Enum_SourceGroupingMode__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum crosses the boundary as its int value. C# allows any int to be cast, so an undefined
  /// value such as (SourceGroupingMode)9 is passed through as 9 with no check here.
  /// </summary>
  public Enum_SourceGroupingMode(SourceGroupingMode val) : this(CorePINVOKE.new_Enum_SourceGroupingMode__SWIG_1((int)val), true) {
  }

  /// <summary>
  /// Sends val to the native Assign and wraps the returned pointer with ownership false. Disposing
  /// the result never frees anything, and this object keeps its own ownership.
  /// </summary>
  public Enum_SourceGroupingMode Assign(SourceGroupingMode val) {
    Enum_SourceGroupingMode ret = new Enum_SourceGroupingMode(CorePINVOKE.Enum_SourceGroupingMode_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  /// <summary>
  /// Compares against a plain enum value passed as an int. No pending-exception check follows,
  /// unlike the overload that takes a wrapper.
  /// </summary>
  public bool IsEqualTo(SourceGroupingMode val) {
    bool ret = CorePINVOKE.Enum_SourceGroupingMode_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(SourceGroupingMode val) {
    bool ret = CorePINVOKE.Enum_SourceGroupingMode_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  /// <summary>
  /// Passes the other wrapper's handle, which is zero when val is null. If the native side left an
  /// exception pending, it is thrown after ret is computed, so the bool is discarded.
  /// </summary>
  public bool IsEqualTo(Enum_SourceGroupingMode val) {
    bool ret = CorePINVOKE.Enum_SourceGroupingMode_IsEqualTo__SWIG_1(swigCPtr, Enum_SourceGroupingMode.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same handle passing and pending-exception rethrow as the wrapper overload of
  /// IsEqualTo.
  /// </summary>
  public bool IsNotEqualTo(Enum_SourceGroupingMode val) {
    bool ret = CorePINVOKE.Enum_SourceGroupingMode_IsNotEqualTo__SWIG_1(swigCPtr, Enum_SourceGroupingMode.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
namespace Bralatro.Core {

/// <summary>
/// Uses the same layout and ownership rules as Enum_SourceGroupingMode, for TestState values. The
/// public constructors own, Assign's result borrows, and only the equality overloads that take a
/// wrapper check for pending exceptions.
/// </summary>
public class Enum_TestState : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Enum_TestState(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Enum_TestState obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_TestState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_TestState(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Enum_TestState() : this(CorePINVOKE.new_Enum_TestState__SWIG_0(), true) {
  }

  /// <summary>
  /// TestState goes across as its int value with no range check, the same as in
  /// Enum_SourceGroupingMode.
  /// </summary>
  public Enum_TestState(TestState val) : this(CorePINVOKE.new_Enum_TestState__SWIG_1((int)val), true) {
  }

  /// <summary>
  /// The returned wrapper has ownership false, so disposing it leaves the native object to
  /// whichever wrapper owns it.
  /// </summary>
  public Enum_TestState Assign(TestState val) {
    Enum_TestState ret = new Enum_TestState(CorePINVOKE.Enum_TestState_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(TestState val) {
    bool ret = CorePINVOKE.Enum_TestState_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(TestState val) {
    bool ret = CorePINVOKE.Enum_TestState_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  /// <summary>
  /// A null val is sent as a zero handle; any exception left pending by the native call is rethrown
  /// before ret is returned.
  /// </summary>
  public bool IsEqualTo(Enum_TestState val) {
    bool ret = CorePINVOKE.Enum_TestState_IsEqualTo__SWIG_1(swigCPtr, Enum_TestState.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_TestState val) {
    bool ret = CorePINVOKE.Enum_TestState_IsNotEqualTo__SWIG_1(swigCPtr, Enum_TestState.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
namespace Bralatro.Core {

/// <summary>
/// This type only implements IDisposable and does not derive from System.Exception, so it cannot be
/// thrown. Inside Bralatro.Core an unqualified Exception means this type.
/// </summary>
public class Exception : global::System.IDisposable {
  /// <summary>
  /// Native error record pointer, owned or borrowed according to swigCMemOwn, with the same
  /// zero-on-dispose convention as the enum holders.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Exception(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Exception obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Exception() {
    Dispose();
  }

  /// <summary>
  /// Uses the same dispose protocol as the enum holders. The copy constructor produces an owning
  /// wrapper, while Assign's result does not own its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Exception(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a native error record from group, name, severity, file name and line. eType is sent as
  /// its int, 0 for Internal and 1 for User. No pending-exception check follows this call.
  /// </summary>
  public Exception(string sGroup, string sName, Exception.Severity eType, string sFilename, uint iLine) : this(CorePINVOKE.new_Exception__SWIG_0(sGroup, sName, (int)eType, sFilename, iLine), true) {
  }

  /// <summary>
  /// The copy wrapper owns the native object returned by the copy call, and a null arg0 is sent as
  /// a zero handle. A pending native exception is thrown only after this(...) has already stored
  /// the returned pointer with ownership, so the finalizer still runs Dispose on it.
  /// </summary>
  public Exception(Exception arg0) : this(CorePINVOKE.new_Exception__SWIG_2(Exception.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is created with ownership false. If the native call left an exception pending, that
  /// exception replaces the return.
  /// </summary>
  public Exception Assign(Exception arg0) {
    Exception ret = new Exception(CorePINVOKE.Exception_Assign(swigCPtr, Exception.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed string, so nothing needs disposing, unlike Message.
  /// </summary>
  public string Group() {
    string ret = CorePINVOKE.Exception_Group(swigCPtr);
    return ret;
  }

  public string Name() {
    string ret = CorePINVOKE.Exception_Name(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the native int back to Severity without validation. A 1 becomes User, but an unexpected
  /// 2 becomes (Severity)2, which matches neither named member.
  /// </summary>
  public Exception.Severity Type() {
    Exception.Severity ret = (Exception.Severity)CorePINVOKE.Exception_Type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Vector_String is created with ownership false, so disposing it does not free the parameter
  /// list it points to.
  /// </summary>
  public Vector_String Params() {
    Vector_String ret = new Vector_String(CorePINVOKE.Exception_Params(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The line number arrives as an unsigned 32-bit value, so it can never be negative on the
  /// managed side.
  /// </summary>
  public uint Line() {
    uint ret = CorePINVOKE.Exception_Line(swigCPtr);
    return ret;
  }

  public string Filename() {
    string ret = CorePINVOKE.Exception_Filename(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Nothing is returned, and no pending-exception check follows this call.
  /// </summary>
  public void LogIt() {
    CorePINVOKE.Exception_LogIt(swigCPtr);
  }

  /// <summary>
  /// These numeric values are what the constructor sends and what Type casts back, so renumbering
  /// them changes what crosses the boundary.
  /// </summary>
  public enum Severity {
    Internal = 0,
    User = 1
  }

  /// <summary>
  /// Unlike Group and Name, which return managed strings, this wraps the native result in a String
  /// object with ownership true. The caller should dispose that object to free its native memory.
  /// The method is virtual, so a subclass may override it.
  /// </summary>
  public virtual String Message() {
    String ret = new String(CorePINVOKE.Exception_Message(swigCPtr), true);
    return ret;
  }

}

}
namespace Bralatro.Core {

/// <summary>
/// Native holder that can be built either from a bool or from an error, given as a
/// SharedPtr_Exception or an Exception. It is queried through HasValue, ToBool, Value, ValueOr and
/// Error. The other Expected_ classes below repeat this shape for their own value types.
/// </summary>
public class Expected_bool : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Expected_bool(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Expected_bool obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_bool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_bool(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The bool is passed by value, so no handle is involved and no pending-exception check is
  /// needed.
  /// </summary>
  public Expected_bool(bool v) : this(CorePINVOKE.new_Expected_bool__SWIG_0(v), true) {
  }

  /// <summary>
  /// Wraps a shared-pointer error, and a null e is sent as a zero handle. Any pending native
  /// exception is rethrown after this wrapper already owns the returned pointer.
  /// </summary>
  public Expected_bool(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_bool__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plain Exception wrapper by handle, with the same null and rethrow behaviour as the
  /// SharedPtr_Exception overload.
  /// </summary>
  public Expected_bool(Exception e) : this(CorePINVOKE.new_Expected_bool__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a separate owning wrapper around whatever pointer the native copy call returns.
  /// </summary>
  public Expected_bool(Expected_bool arg0) : this(CorePINVOKE.new_Expected_bool__SWIG_3(Expected_bool.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the other holder's handle to the native Assign and returns a wrapper with ownership
  /// false. Disposing that wrapper frees nothing.
  /// </summary>
  public Expected_bool Assign(Expected_bool arg0) {
    Expected_bool ret = new Expected_bool(CorePINVOKE.Expected_bool_Assign(swigCPtr, Expected_bool.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each query is its own native call, and neither this call nor ToBool checks for pending
  /// exceptions.
  /// </summary>
  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_bool_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_bool_ToBool(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a SharedPtr_Exception wrapper with ownership false, so disposing it does not release
  /// the native shared pointer it refers to.
  /// </summary>
  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_bool_Error(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The bool is returned by value, so the result stays usable after this holder is disposed.
  /// </summary>
  public bool Value() {
    bool ret = CorePINVOKE.Expected_bool_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// def travels by value, and no pending-exception check follows the call.
  /// </summary>
  public bool ValueOr(bool def) {
    bool ret = CorePINVOKE.Expected_bool_ValueOr(swigCPtr, def);
    return ret;
  }
}

}
namespace Bralatro.Core {

/// <summary>
/// Has the same structure as Expected_bool with char values. On the managed side a char is one
/// 16-bit UTF-16 code unit.
/// </summary>
public class Expected_char : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Expected_char(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Expected_char obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_char() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_char(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The char is passed by value, so this constructor needs no pending-exception check.
  /// </summary>
  public Expected_char(char v) : this(CorePINVOKE.new_Expected_char__SWIG_0(v), true) {
  }

  public Expected_char(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_char__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_char(Exception e) : this(CorePINVOKE.new_Expected_char__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_char(Expected_char arg0) : this(CorePINVOKE.new_Expected_char__SWIG_3(Expected_char.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_char Assign(Expected_char arg0) {
    Expected_char ret = new Expected_char(CorePINVOKE.Expected_char_Assign(swigCPtr, Expected_char.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_char_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_char_ToBool(swigCPtr);
    return ret;
  }

  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_char_Error(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The char is copied out by value, so it does not depend on this holder staying alive.
  /// </summary>
  public char Value() {
    char ret = CorePINVOKE.Expected_char_Value(swigCPtr);
    return ret;
  }

  public char ValueOr(char def) {
    char ret = CorePINVOKE.Expected_char_ValueOr(swigCPtr, def);
    return ret;
  }
}

}
namespace Bralatro.Core {

/// <summary>
/// Differs from the primitive holders because its value is itself a wrapper. The value constructor,
/// Value and ValueOr all work through handles.
/// </summary>
public class Expected_DAxisSystemTrajectory : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Expected_DAxisSystemTrajectory(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Expected_DAxisSystemTrajectory obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_DAxisSystemTrajectory() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_DAxisSystemTrajectory(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The trajectory is passed by handle, so unlike the primitive holders this value constructor
  /// checks for a pending exception. A null v is sent as a zero handle.
  /// </summary>
  public Expected_DAxisSystemTrajectory(DAxisSystemTrajectory v) : this(CorePINVOKE.new_Expected_DAxisSystemTrajectory__SWIG_0(DAxisSystemTrajectory.getCPtr(v)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_DAxisSystemTrajectory(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_DAxisSystemTrajectory__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_DAxisSystemTrajectory(Exception e) : this(CorePINVOKE.new_Expected_DAxisSystemTrajectory__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_DAxisSystemTrajectory(Expected_DAxisSystemTrajectory arg0) : this(CorePINVOKE.new_Expected_DAxisSystemTrajectory__SWIG_3(Expected_DAxisSystemTrajectory.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As in the other holders, the returned wrapper does not own its pointer, and a pending native
  /// exception replaces the return.
  /// </summary>
  public Expected_DAxisSystemTrajectory Assign(Expected_DAxisSystemTrajectory arg0) {
    Expected_DAxisSystemTrajectory ret = new Expected_DAxisSystemTrajectory(CorePINVOKE.Expected_DAxisSystemTrajectory_Assign(swigCPtr, Expected_DAxisSystemTrajectory.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_DAxisSystemTrajectory_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_DAxisSystemTrajectory_ToBool(swigCPtr);
    return ret;
  }

  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_DAxisSystemTrajectory_Error(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Unlike the primitive Value methods, this returns a DAxisSystemTrajectory wrapper with
  /// ownership false instead of a copied value. Disposing the result frees nothing.
  /// </summary>
  public DAxisSystemTrajectory Value() {
    DAxisSystemTrajectory ret = new DAxisSystemTrajectory(CorePINVOKE.Expected_DAxisSystemTrajectory_Value(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// def is passed by handle and the result also has ownership false. Whether its pointer refers to
  /// def or to this holder's value is decided natively, so keep both alive while the result is
  /// used.
  /// </summary>
  public DAxisSystemTrajectory ValueOr(DAxisSystemTrajectory def) {
    DAxisSystemTrajectory ret = new DAxisSystemTrajectory(CorePINVOKE.Expected_DAxisSystemTrajectory_ValueOr(swigCPtr, DAxisSystemTrajectory.getCPtr(def)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
namespace Bralatro.Core {

/// <summary>
/// Has the same structure as Expected_bool with double values. Value, ValueOr and the value
/// constructor pass doubles by value.
/// </summary>
public class Expected_double : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Expected_double(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Expected_double obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_double() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_double(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A double is passed by value, so no handle and no pending-exception check are involved.
  /// </summary>
  public Expected_double(double v) : this(CorePINVOKE.new_Expected_double__SWIG_0(v), true) {
  }

  public Expected_double(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_double__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_double(Exception e) : this(CorePINVOKE.new_Expected_double__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_double(Expected_double arg0) : this(CorePINVOKE.new_Expected_double__SWIG_3(Expected_double.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_double Assign(Expected_double arg0) {
    Expected_double ret = new Expected_double(CorePINVOKE.Expected_double_Assign(swigCPtr, Expected_double.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_double_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_double_ToBool(swigCPtr);
    return ret;
  }

  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_double_Error(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The double is copied out by value, so it does not depend on this holder staying alive.
  /// </summary>
  public double Value() {
    double ret = CorePINVOKE.Expected_double_Value(swigCPtr);
    return ret;
  }

  public double ValueOr(double def) {
    double ret = CorePINVOKE.Expected_double_ValueOr(swigCPtr, def);
    return ret;
  }
}

}
namespace Bralatro.Core {

/// <summary>
/// Has the same structure as Expected_bool with 32-bit float values.
/// </summary>
public class Expected_float : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Expected_float(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Expected_float obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_float() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_float(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing a double needs an explicit cast to float, while an int argument converts implicitly,
  /// for example new Expected_float(3) stores 3f.
  /// </summary>
  public Expected_float(float v) : this(CorePINVOKE.new_Expected_float__SWIG_0(v), true) {
  }

  public Expected_float(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_float__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_float(Exception e) : this(CorePINVOKE.new_Expected_float__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_float(Expected_float arg0) : this(CorePINVOKE.new_Expected_float__SWIG_3(Expected_float.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_float Assign(Expected_float arg0) {
    Expected_float ret = new Expected_float(CorePINVOKE.Expected_float_Assign(swigCPtr, Expected_float.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_float_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_float_ToBool(swigCPtr);
    return ret;
  }

  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_float_Error(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The float is copied out by value and does not depend on this holder staying alive.
  /// </summary>
  public float Value() {
    float ret = CorePINVOKE.Expected_float_Value(swigCPtr);
    return ret;
  }

  public float ValueOr(float def) {
    float ret = CorePINVOKE.Expected_float_ValueOr(swigCPtr, def);
    return ret;
  }
}

}
namespace Bralatro.Core {

/// <summary>
/// Has the same structure as Expected_bool with 32-bit int values.
/// </summary>
public class Expected_int : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Expected_int(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Expected_int obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_int() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_int(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The int is passed as is, for example 42 arrives natively as 42. There is no handle and no
  /// pending-exception check.
  /// </summary>
  public Expected_int(int v) : this(CorePINVOKE.new_Expected_int__SWIG_0(v), true) {
  }

  public Expected_int(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_int__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_int(Exception e) : this(CorePINVOKE.new_Expected_int__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_int(Expected_int arg0) : this(CorePINVOKE.new_Expected_int__SWIG_3(Expected_int.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_int Assign(Expected_int arg0) {
    Expected_int ret = new Expected_int(CorePINVOKE.Expected_int_Assign(swigCPtr, Expected_int.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_int_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_int_ToBool(swigCPtr);
    return ret;
  }

  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_int_Error(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The int is returned by value and does not depend on this holder staying alive.
  /// </summary>
  public int Value() {
    int ret = CorePINVOKE.Expected_int_Value(swigCPtr);
    return ret;
  }

  public int ValueOr(int def) {
    int ret = CorePINVOKE.Expected_int_ValueOr(swigCPtr, def);
    return ret;
  }
}

}
namespace Bralatro.Core {

/// <summary>
/// Has the same structure as Expected_bool with 64-bit values, which are C# long on the managed
/// side.
/// </summary>
public class Expected_int64 : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Expected_int64(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Expected_int64 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Expected_int64() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Expected_int64(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// An int argument converts implicitly to long, so new Expected_int64(5) builds this class with
  /// the value 5.
  /// </summary>
  public Expected_int64(long v) : this(CorePINVOKE.new_Expected_int64__SWIG_0(v), true) {
  }

  public Expected_int64(SharedPtr_Exception e) : this(CorePINVOKE.new_Expected_int64__SWIG_1(SharedPtr_Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_int64(Exception e) : this(CorePINVOKE.new_Expected_int64__SWIG_2(Exception.getCPtr(e)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_int64(Expected_int64 arg0) : this(CorePINVOKE.new_Expected_int64__SWIG_3(Expected_int64.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Expected_int64 Assign(Expected_int64 arg0) {
    Expected_int64 ret = new Expected_int64(CorePINVOKE.Expected_int64_Assign(swigCPtr, Expected_int64.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasValue() {
    bool ret = CorePINVOKE.Expected_int64_HasValue(swigCPtr);
    return ret;
  }

  public bool ToBool() {
    bool ret = CorePINVOKE.Expected_int64_ToBool(swigCPtr);
    return ret;
  }

  public SharedPtr_Exception Error() {
    SharedPtr_Exception ret = new SharedPtr_Exception(CorePINVOKE.Expected_int64_Error(swigCPtr), false);
    return ret;
  }

  public long Value() {
    long ret = CorePINVOKE.Expected_int64_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// def and the result are both 64-bit longs passed by value, and no pending-exception check
  /// follows the call.
  /// </summary>
  public long ValueOr(long def) {
    long ret = CorePINVOKE.Expected_int64_ValueOr(swigCPtr, def);
    return ret;
  }
}
}
