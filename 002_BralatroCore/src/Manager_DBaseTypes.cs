/*
 * Exposes a native container of Element entries, each pairing a uint Key with a DBaseTypes object,
 * through handle wrappers. The manager and its Element share one ownership rule: a wrapper built
 * with ownership true deletes its native object on Dispose or finalization, and one built with
 * false never does. Calls that can fail natively are followed by a check of the pending-exception
 * slot, which turns a recorded native error into a thrown managed exception. Reserve, Resize,
 * Size, Find and the property accessors skip that check.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Manager_DBaseTypes : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Manager_DBaseTypes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Manager_DBaseTypes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Manager_DBaseTypes() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a repeated Dispose, including the
  /// finalizer's, cannot delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Manager_DBaseTypes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Manager_DBaseTypes() : this(CorePINVOKE.new_Manager_DBaseTypes__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy is built first and this wrapper owns it. If the native side recorded an error,
  /// the exception is thrown after the wrapper already holds the handle.
  /// </summary>
  public Manager_DBaseTypes(Manager_DBaseTypes mng) : this(CorePINVOKE.new_Manager_DBaseTypes__SWIG_1(Manager_DBaseTypes.getCPtr(mng)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the pointer returned by the native assignment with ownership false, so
  /// disposing it never deletes that object.
  /// </summary>
  public Manager_DBaseTypes Assign(Manager_DBaseTypes mng) {
    Manager_DBaseTypes ret = new Manager_DBaseTypes(CorePINVOKE.Manager_DBaseTypes_Assign(swigCPtr, Manager_DBaseTypes.getCPtr(mng)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reserve(uint size) {
    CorePINVOKE.Manager_DBaseTypes_Reserve(swigCPtr, size);
  }

  public void Resize(uint size) {
    CorePINVOKE.Manager_DBaseTypes_Resize(swigCPtr, size);
  }

  public uint Size() {
    uint ret = CorePINVOKE.Manager_DBaseTypes_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call yields a new wrapper that owns the native Element it was handed and deletes it on
  /// Dispose. A Find result, by contrast, is never owned.
  /// </summary>
  public Manager_DBaseTypes.Element Get(uint uiIndex) {
    Manager_DBaseTypes.Element ret = new Manager_DBaseTypes.Element(CorePINVOKE.Manager_DBaseTypes_Get(swigCPtr, uiIndex), true);
    return ret;
  }

  public void Set(uint uiIndex, Manager_DBaseTypes.Element data) {
    CorePINVOKE.Manager_DBaseTypes_Set(swigCPtr, uiIndex, Manager_DBaseTypes.Element.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqualTo(Manager_DBaseTypes value) {
    bool ret = CorePINVOKE.Manager_DBaseTypes_IsEqualTo(swigCPtr, Manager_DBaseTypes.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Manager_DBaseTypes value) {
    bool ret = CorePINVOKE.Manager_DBaseTypes_IsNotEqualTo(swigCPtr, Manager_DBaseTypes.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native lookup gives a zero pointer, or else a non-owning wrapper, so
  /// disposing the result never deletes the object.
  /// </summary>
  public DBaseTypes Find(uint id) {
    IntPtr cPtr = CorePINVOKE.Manager_DBaseTypes_Find(swigCPtr, id);
    DBaseTypes ret = (cPtr == IntPtr.Zero) ? null : new DBaseTypes(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the object's handle, or a zero handle for null, and returns the uint the native side
  /// produces. A recorded native error is thrown before any value is returned.
  /// </summary>
  public uint Add(DBaseTypes obj) {
    uint ret = CorePINVOKE.Manager_DBaseTypes_Add(swigCPtr, DBaseTypes.getCPtr(obj));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The manager's entry type. Its Key and Object accessors read and write the native fields
  /// directly, and the Object getter returns null for a zero pointer.
  /// </summary>
  public class Element : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Element(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Manager_DBaseTypes.Element obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Element() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_Manager_DBaseTypes_Element(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public uint Key {
      get {
        uint ret = CorePINVOKE.Manager_DBaseTypes_Element_Key_get(swigCPtr);
        return ret;
      } 
      set {
        CorePINVOKE.Manager_DBaseTypes_Element_Key_set(swigCPtr, value);
      } 
    }

    public DBaseTypes Object {
      get {
        IntPtr cPtr = CorePINVOKE.Manager_DBaseTypes_Element_Object_get(swigCPtr);
        DBaseTypes ret = (cPtr == IntPtr.Zero) ? null : new DBaseTypes(cPtr, false);
        return ret;
      } 
      set {
        CorePINVOKE.Manager_DBaseTypes_Element_Object_set(swigCPtr, DBaseTypes.getCPtr(value));
      } 
    }

    public bool IsEqualTo(Manager_DBaseTypes.Element elem) {
      bool ret = CorePINVOKE.Manager_DBaseTypes_Element_IsEqualTo(swigCPtr, Manager_DBaseTypes.Element.getCPtr(elem));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Manager_DBaseTypes.Element elem) {
      bool ret = CorePINVOKE.Manager_DBaseTypes_Element_IsNotEqualTo(swigCPtr, Manager_DBaseTypes.Element.getCPtr(elem));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Element() : this(CorePINVOKE.new_Manager_DBaseTypes_Element(), true) {
    }
  }

}

}
