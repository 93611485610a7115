/*
 * Wraps a native viewer-parameter object so managed code can call three parameterless native
 * operations and a managed subclass can supply them instead. The no-argument constructor creates
 * and owns a native instance. It then uses reflection on the runtime type and gives the native
 * side a delegate for each of the three methods that type overrides, so native calls route back
 * into managed code. Dispose releases the native object at most once, guarded by a lock and an
 * ownership flag. A nested class exposes the ruler, grid and background fields of a native
 * parameter record as properties that read and write native memory directly.
 */
namespace Bralatro.Speos;

using System;
using System.Runtime.InteropServices;

public class COSDViewerParamItf: IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a
  /// P/Invoke call that received it is still running. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; cleared before the delete so a
  /// second Dispose or the finalizer cannot free it twice.
  /// </summary>
  protected bool   swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass true only when this wrapper should delete it, false
  /// when another owner keeps it alive.
  /// </summary>
  public COSDViewerParamItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(COSDViewerParamItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native object is still released when the
  /// wrapper is collected.
  /// </summary>
  ~COSDViewerParamItf() {
    Dispose();
  }

  /// <summary>
  /// The first call deletes an owned native object and zeroes the handle; later calls find a zero
  /// handle and only suppress finalization again. The lock stops an explicit call and the finalizer
  /// from racing on the same pointer.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COSDViewerParamItf(swigCPtr);
        }

        // Zeroing the handle even for non-owned pointers makes every later native call through
        // this wrapper pass null rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Recovers the managed object registered with the native instance. The native address field
  /// holds the integer value of a GCHandle, which is widened to long, turned into an IntPtr and
  /// converted back into that handle, whose Target is returned.
  /// </summary>
  public object Handle {
    get {
      // The Address wrapper from the getter does not own its native memory, so disposing it here
      // only drops the managed wrapper.
      using (var gc_handle_address = m_CSharpAddress) {
        // Requires the stored value to come from a live GCHandle; a zero value makes this
        // conversion throw InvalidOperationException.
        var gc_handle = (GCHandle)(IntPtr)(long)gc_handle_address.Value();
        return gc_handle.Target;
      }
    }
  }

  /// <summary>
  /// Calls the native implementation directly. A subclass override replaces it for managed callers
  /// and for native calls that reach the connected delegate.
  /// </summary>
  public virtual void UpdateOSDViewer() {
    SpeosPINVOKE.COSDViewerParamItf_UpdateOSDViewer(swigCPtr);
  }

  public virtual void ShowRegulation() {
    SpeosPINVOKE.COSDViewerParamItf_ShowRegulation(swigCPtr);
  }

  public virtual void CloseOSDViewer() {
    SpeosPINVOKE.COSDViewerParamItf_CloseOSDViewer(swigCPtr);
  }

  /// <summary>
  /// The getter wraps the native field without ownership and returns null when the native pointer
  /// is zero. The setter passes the Address's native pointer, or null for a null value.
  /// </summary>
  public Bralatro.Core.Address m_CSharpAddress {
    set {
      SpeosPINVOKE.COSDViewerParamItf_m_CSharpAddress_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));
    } get {
      IntPtr cPtr = SpeosPINVOKE.COSDViewerParamItf_m_CSharpAddress_get(swigCPtr);
      var    ret  = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Order matters: the chained constructor must create the native object and set swigCPtr before
  /// _SwigDirectorOverrideMethods hands delegates to it.
  /// </summary>
  public COSDViewerParamItf() : this(SpeosPINVOKE.new_COSDViewerParamItf(), true) {
    _SwigDirectorOverrideMethods();
  }

  /// <summary>
  /// Only methods the runtime type overrides get a delegate; for a plain COSDViewerParamItf all
  /// three fields stay null when passed to the native connect call.
  /// </summary>
  private void _SwigDirectorOverrideMethods() {
    if (SwigDerivedClassHasMethod("UpdateOSDViewer", _swigMethodTypes0)) _SwigDelegateCOSDViewerParamItf_0 = new SwigDelegateCOSDViewerParamItf_0(_SwigDirectorUpdateOSDViewer);
    if (SwigDerivedClassHasMethod("ShowRegulation", _swigMethodTypes1)) _SwigDelegateCOSDViewerParamItf_1   = new SwigDelegateCOSDViewerParamItf_1(_SwigDirectorShowRegulation);
    if (SwigDerivedClassHasMethod("CloseOSDViewer", _swigMethodTypes2)) _SwigDelegateCOSDViewerParamItf_2   = new SwigDelegateCOSDViewerParamItf_2(_SwigDirectorCloseOSDViewer);
    // The delegates stay in instance fields so the garbage collector does not reclaim them while
    // native code still holds their function pointers.
    SpeosPINVOKE.COSDViewerParamItf_director_connect(swigCPtr, _SwigDelegateCOSDViewerParamItf_0, _SwigDelegateCOSDViewerParamItf_1, _SwigDelegateCOSDViewerParamItf_2);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types on the runtime type and
  /// reports whether its declaring type is a strict subclass. Example: for MyViewer :
  /// COSDViewerParamItf overriding ShowRegulation, DeclaringType is MyViewer, so the result is
  /// true. On COSDViewerParamItf itself DeclaringType is the base, and IsSubclassOf returns false
  /// because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(COSDViewerParamItf));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code reaches this through the connected delegate; it dispatches virtually, so the
  /// subclass override runs.
  /// </summary>
  private void _SwigDirectorUpdateOSDViewer() {
    UpdateOSDViewer();
  }

  private void _SwigDirectorShowRegulation() {
    ShowRegulation();
  }

  private void _SwigDirectorCloseOSDViewer() {
    CloseOSDViewer();
  }

  /// <summary>
  /// Managed view over a native parameter record. Each property getter and setter reads or writes
  /// the native field immediately, so there is no managed copy and native code sees changes at
  /// once.
  /// </summary>
  public class OSDViewerDrawDibAndRuleParam_s: IDisposable {
    private   HandleRef swigCPtr;
    protected bool      swigCMemOwn;

    public OSDViewerDrawDibAndRuleParam_s(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr    = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OSDViewerDrawDibAndRuleParam_s obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OSDViewerDrawDibAndRuleParam_s() {
      Dispose();
    }

    /// <summary>
    /// Same once-only release rule as the outer class: the ownership flag is cleared before the
    /// delete and the handle zeroed afterwards, all under a lock.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s(swigCPtr);
          }

          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        GC.SuppressFinalize(this);
      }
    }

    public bool m_bShowRuler {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bShowRuler_set(swigCPtr, value);
      } get {
        bool ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bShowRuler_get(swigCPtr);
        return ret;
      }
    }

    public bool m_bShowPrimaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bShowPrimaryGrid_set(swigCPtr, value);
      } get {
        bool ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bShowPrimaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public bool m_bShowSecondaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bShowSecondaryGrid_set(swigCPtr, value);
      } get {
        bool ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bShowSecondaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public bool m_bAutoGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bAutoGrid_set(swigCPtr, value);
      } get {
        bool ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bAutoGrid_get(swigCPtr);
        return ret;
      }
    }

    /// <summary>
    /// Doubles and ints here pass through unchanged; the managed side does no range check.
    /// </summary>
    public double m_dXOriginGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_dXOriginGrid_set(swigCPtr, value);
      } get {
        double ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_dXOriginGrid_get(swigCPtr);
        return ret;
      }
    }

    public double m_dYOriginGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_dYOriginGrid_set(swigCPtr, value);
      } get {
        double ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_dYOriginGrid_get(swigCPtr);
        return ret;
      }
    }

    public double m_dXPrimaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_dXPrimaryGrid_set(swigCPtr, value);
      } get {
        double ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_dXPrimaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public double m_dYPrimaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_dYPrimaryGrid_set(swigCPtr, value);
      } get {
        double ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_dYPrimaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public int m_nXSecondaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_nXSecondaryGrid_set(swigCPtr, value);
      } get {
        int ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_nXSecondaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public int m_nYSecondaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_nYSecondaryGrid_set(swigCPtr, value);
      } get {
        int ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_nYSecondaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public bool m_bIsCustomSecondaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bIsCustomSecondaryGrid_set(swigCPtr, value);
      } get {
        bool ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bIsCustomSecondaryGrid_get(swigCPtr);
        return ret;
      }
    }

    /// <summary>
    /// Colour and thickness values travel as raw unsigned integers; this wrapper does not interpret
    /// them.
    /// </summary>
    public uint m_uiColorSecondaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_uiColorSecondaryGrid_set(swigCPtr, value);
      } get {
        uint ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_uiColorSecondaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public uint m_uiThicknessSecondaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_uiThicknessSecondaryGrid_set(swigCPtr, value);
      } get {
        uint ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_uiThicknessSecondaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public bool m_bIsCustomPrimaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bIsCustomPrimaryGrid_set(swigCPtr, value);
      } get {
        bool ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_bIsCustomPrimaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public uint m_uiColorPrimaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_uiColorPrimaryGrid_set(swigCPtr, value);
      } get {
        uint ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_uiColorPrimaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public uint m_uiThicknessPrimaryGrid {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_uiThicknessPrimaryGrid_set(swigCPtr, value);
      } get {
        uint ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_uiThicknessPrimaryGrid_get(swigCPtr);
        return ret;
      }
    }

    public uint m_uiColorBackground {
      set {
        SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_uiColorBackground_set(swigCPtr, value);
      } get {
        uint ret = SpeosPINVOKE.COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s_m_uiColorBackground_get(swigCPtr);
        return ret;
      }
    }

    /// <summary>
    /// Allocates a new native record and owns it, so Dispose or the finalizer deletes it.
    /// </summary>
    public OSDViewerDrawDibAndRuleParam_s() : this(SpeosPINVOKE.new_COSDViewerParamItf_OSDViewerDrawDibAndRuleParam_s(), true) {}
  }

  /// <summary>
  /// Signatures native code calls back through; none take arguments or return values, matching the
  /// three void methods.
  /// </summary>
  public delegate void SwigDelegateCOSDViewerParamItf_0();
  public delegate void SwigDelegateCOSDViewerParamItf_1();
  public delegate void SwigDelegateCOSDViewerParamItf_2();

  /// <summary>
  /// Empty parameter-type arrays make the reflection lookup select the parameterless form of each
  /// method.
  /// </summary>
  private static Type[] _swigMethodTypes0                          = new Type[] {};
  private  SwigDelegateCOSDViewerParamItf_0 _SwigDelegateCOSDViewerParamItf_0;
  private static Type[] _swigMethodTypes1                          = new Type[] {};
  private  SwigDelegateCOSDViewerParamItf_1 _SwigDelegateCOSDViewerParamItf_1;
  private static Type[] _swigMethodTypes2                          = new Type[] {};
  private  SwigDelegateCOSDViewerParamItf_2 _SwigDelegateCOSDViewerParamItf_2;
}
