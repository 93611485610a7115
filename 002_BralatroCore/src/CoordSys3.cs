/*
 * Wraps native 3D coordinate systems, each an origin plus three axis vectors, in double and float
 * precision. Each method and property apart from getCPtr forwards to a CorePINVOKE function. Each
 * wrapper holds a HandleRef to its native object and a flag saying whether it owns that object;
 * Dispose or the finalizer deletes the native object only when it is owned. Constructors,
 * ToEulerAngles and the static conversions produce owning wrappers, while the axis and origin
 * getters and Assign produce non-owning ones. After many native calls the code checks
 * SWIGPendingException and rethrows any error that native code recorded.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to a native double-precision coordinate system. No coordinate data is held on the
/// managed side, so every read or write crosses into native code.
/// </summary>
public class CoordSys3_double : global::System.IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable while a native call
  /// that uses the pointer is running. It becomes a zero handle once Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the native delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only if nothing else frees that
  /// pointer; otherwise Dispose or the finalizer would delete memory that another holder also
  /// frees.
  /// </summary>
  public CoordSys3_double(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a HandleRef
  /// holding IntPtr.Zero, so null reaches native code as a zero pointer instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CoordSys3_double obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory when the caller never disposed the wrapper. Dispose suppresses
  /// finalization, so this runs only on the undisposed path.
  /// </summary>
  ~CoordSys3_double() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises concurrent calls. On the first call an owning wrapper has a nonzero handle
  /// and the flag set, so the flag is cleared, the native delete runs and the handle is zeroed. A
  /// second call sees the zero handle and only suppresses finalization. A non-owning wrapper skips
  /// the delete but still drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_CoordSys3_double(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership false, so disposing the result frees
  /// nothing, and a zero pointer yields null. The setter hands the value's handle to the native
  /// setter.
  /// </summary>
  public Point3_double m_Origin {
    set {
      CorePINVOKE.CoordSys3_double_m_Origin_set(swigCPtr, Point3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.CoordSys3_double_m_Origin_get(swigCPtr);
      Point3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Point3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// X axis accessor. It follows the m_Origin rules: reads give a wrapper that does not own its
  /// pointer, and writes pass the vector's handle, zero for null.
  /// </summary>
  public Vector3_double m_VectX {
    set {
      CorePINVOKE.CoordSys3_double_m_VectX_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.CoordSys3_double_m_VectX_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Y axis accessor, with the same null and ownership rules as m_Origin.
  /// </summary>
  public Vector3_double m_VectY {
    set {
      CorePINVOKE.CoordSys3_double_m_VectY_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.CoordSys3_double_m_VectY_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Z axis accessor, with the same null and ownership rules as m_Origin.
  /// </summary>
  public Vector3_double m_VectZ {
    set {
      CorePINVOKE.CoordSys3_double_m_VectZ_set(swigCPtr, Vector3_double.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.CoordSys3_double_m_VectZ_get(swigCPtr);
      Vector3_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Native code allocates the object and this wrapper takes ownership, so it must be disposed or
  /// finalized to free it.
  /// </summary>
  public CoordSys3_double() : this(CorePINVOKE.new_CoordSys3_double__SWIG_0(), true) {
  }

  /// <summary>
  /// Native code builds a new object from csys, owned by the new wrapper. The pending-exception
  /// check runs after the chained constructor has already stored the pointer, so if it throws, the
  /// finalizer still releases whatever handle was set.
  /// </summary>
  public CoordSys3_double(CoordSys3_double csys) : this(CorePINVOKE.new_CoordSys3_double__SWIG_1(CoordSys3_double.getCPtr(csys)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies csys into this native object and wraps the pointer that native code returns with
  /// ownership false. Disposing the result never deletes anything, so this object stays intact.
  /// </summary>
  public CoordSys3_double Assign(CoordSys3_double csys) {
    CoordSys3_double ret = new CoordSys3_double(CorePINVOKE.CoordSys3_double_Assign(swigCPtr, CoordSys3_double.getCPtr(csys)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a system from an origin and all three axes; the new wrapper owns the result.
  /// </summary>
  public CoordSys3_double(Point3_double orig, Vector3_double vectX, Vector3_double vectY, Vector3_double vectZ) : this(CorePINVOKE.new_CoordSys3_double__SWIG_2(Point3_double.getCPtr(orig), Vector3_double.getCPtr(vectX), Vector3_double.getCPtr(vectY), Vector3_double.getCPtr(vectZ)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant taking only the X and Y axes; native code decides the remaining axis.
  /// </summary>
  public CoordSys3_double(Point3_double orig, Vector3_double vectX, Vector3_double vectY) : this(CorePINVOKE.new_CoordSys3_double__SWIG_3(Point3_double.getCPtr(orig), Vector3_double.getCPtr(vectX), Vector3_double.getCPtr(vectY)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant taking an origin and a Z axis only; native code supplies the other two axes.
  /// </summary>
  public CoordSys3_double(Point3_double orig, Vector3_double vectZ) : this(CorePINVOKE.new_CoordSys3_double__SWIG_4(Point3_double.getCPtr(orig), Vector3_double.getCPtr(vectZ)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Init overloads mirror the three constructors but overwrite this existing native object in
  /// place rather than allocating. Ownership and the handle are unchanged.
  /// </summary>
  public void Init(Point3_double orig, Vector3_double vectX, Vector3_double vectY, Vector3_double vectZ) {
    CorePINVOKE.CoordSys3_double_Init__SWIG_0(swigCPtr, Point3_double.getCPtr(orig), Vector3_double.getCPtr(vectX), Vector3_double.getCPtr(vectY), Vector3_double.getCPtr(vectZ));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Point3_double orig, Vector3_double vectX, Vector3_double vectY) {
    CorePINVOKE.CoordSys3_double_Init__SWIG_1(swigCPtr, Point3_double.getCPtr(orig), Vector3_double.getCPtr(vectX), Vector3_double.getCPtr(vectY));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Point3_double orig, Vector3_double vectZ) {
    CorePINVOKE.CoordSys3_double_Init__SWIG_2(swigCPtr, Point3_double.getCPtr(orig), Vector3_double.getCPtr(vectZ));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean directly. Unlike Init and Rotate, no pending-exception check
  /// follows.
  /// </summary>
  public bool Normalize() {
    bool ret = CorePINVOKE.CoordSys3_double_Normalize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes angle and rotationAxis straight through, so the unit of angle is set by native code. A
  /// native error surfaces as a managed exception after the call returns.
  /// </summary>
  public void Rotate(double angle, Vector3_double rotationAxis) {
    CorePINVOKE.CoordSys3_double_Rotate(swigCPtr, angle, Vector3_double.getCPtr(rotationAxis));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Modifies the axes in place and returns nothing. No pending-exception check follows, the same
  /// as for SchmidtOrthogonalize below.
  /// </summary>
  public void Orthogonalize() {
    CorePINVOKE.CoordSys3_double_Orthogonalize(swigCPtr);
  }

  public void SchmidtOrthogonalize() {
    CorePINVOKE.CoordSys3_double_SchmidtOrthogonalize(swigCPtr);
  }

  /// <summary>
  /// This overload passes the caller's tolerance. The parameterless overload leaves the tolerance
  /// to native code; the IsOrthonormal pair follows the same split.
  /// </summary>
  public bool IsOrthogonal(double epsilon) {
    bool ret = CorePINVOKE.CoordSys3_double_IsOrthogonal__SWIG_0(swigCPtr, epsilon);
    return ret;
  }

  public bool IsOrthogonal() {
    bool ret = CorePINVOKE.CoordSys3_double_IsOrthogonal__SWIG_1(swigCPtr);
    return ret;
  }

  public bool IsOrthonormal(double epsilon) {
    bool ret = CorePINVOKE.CoordSys3_double_IsOrthonormal__SWIG_0(swigCPtr, epsilon);
    return ret;
  }

  public bool IsOrthonormal() {
    bool ret = CorePINVOKE.CoordSys3_double_IsOrthonormal__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native handedness test on the axes; no tolerance parameter is exposed.
  /// </summary>
  public bool IsDirect() {
    bool ret = CorePINVOKE.CoordSys3_double_IsDirect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Holds three angle values in native memory. It uses the same ownership flag, HandleRef and
  /// disposal scheme as the enclosing class, but frees the object through its own native delete
  /// function.
  /// </summary>
  public class EulerAngles : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
  
    public EulerAngles(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(EulerAngles obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~EulerAngles() {
      Dispose();
    }
  
    /// <summary>
    /// Follows the same disposal trace as the outer Dispose; only the native delete call differs.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_CoordSys3_double_EulerAngles(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
  
    /// <summary>
    /// theta, phi and psi each read or write the native field on every access. Nothing is cached,
    /// so a value set here is immediately visible to InitFromEulerAngles.
    /// </summary>
    public double theta {
      set {
        CorePINVOKE.CoordSys3_double_EulerAngles_theta_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.CoordSys3_double_EulerAngles_theta_get(swigCPtr);
        return ret;
      } 
    }
  
    public double phi {
      set {
        CorePINVOKE.CoordSys3_double_EulerAngles_phi_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.CoordSys3_double_EulerAngles_phi_get(swigCPtr);
        return ret;
      } 
    }
  
    public double psi {
      set {
        CorePINVOKE.CoordSys3_double_EulerAngles_psi_set(swigCPtr, value);
      } 
      get {
        double ret = CorePINVOKE.CoordSys3_double_EulerAngles_psi_get(swigCPtr);
        return ret;
      } 
    }
  
    /// <summary>
    /// Allocates a fresh native angle set owned by this wrapper.
    /// </summary>
    public EulerAngles() : this(CorePINVOKE.new_CoordSys3_double_EulerAngles(), true) {
    }
  
  }

  /// <summary>
  /// Native code returns a new angle set, which is wrapped with ownership true. The caller should
  /// Dispose it to free the native memory promptly instead of waiting for the finalizer.
  /// </summary>
  public EulerAngles ToEulerAngles() {
    EulerAngles ret = new EulerAngles(CorePINVOKE.CoordSys3_double_ToEulerAngles(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Rebuilds this system from the given angles. A null argument reaches native code as a zero
  /// pointer, and any error native code records is rethrown here.
  /// </summary>
  public void InitFromEulerAngles(CoordSys3_double.EulerAngles angles) {
    CorePINVOKE.CoordSys3_double_InitFromEulerAngles(swigCPtr, CoordSys3_double.EulerAngles.getCPtr(angles));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps a point given in iCSysOrig coordinates into iCSysDest coordinates. The result is a new
  /// owned point, independent of both systems.
  /// </summary>
  public static Point3_double Local2Local(CoordSys3_double iCSysOrig, Point3_double iPntOrig, CoordSys3_double iCSysDest) {
    Point3_double ret = new Point3_double(CorePINVOKE.CoordSys3_double_Local2Local__SWIG_0(CoordSys3_double.getCPtr(iCSysOrig), Point3_double.getCPtr(iPntOrig), CoordSys3_double.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order differs between the pair: the system comes first here, while Absolute2Local
  /// takes the point first and the destination system second.
  /// </summary>
  public static Point3_double Local2Absolute(CoordSys3_double iCSysOrig, Point3_double iPntOrig) {
    Point3_double ret = new Point3_double(CorePINVOKE.CoordSys3_double_Local2Absolute__SWIG_0(CoordSys3_double.getCPtr(iCSysOrig), Point3_double.getCPtr(iPntOrig)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Point3_double Absolute2Local(Point3_double iPntOrig, CoordSys3_double iCSysDest) {
    Point3_double ret = new Point3_double(CorePINVOKE.CoordSys3_double_Absolute2Local__SWIG_0(Point3_double.getCPtr(iPntOrig), CoordSys3_double.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload resolution picks this vector form by the static type of the second argument, so a
  /// Point3_double argument selects the point overload above instead. Each form calls its own
  /// native function.
  /// </summary>
  public static Vector3_double Local2Local(CoordSys3_double iCSysOrig, Vector3_double iVectOrig, CoordSys3_double iCSysDest) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.CoordSys3_double_Local2Local__SWIG_1(CoordSys3_double.getCPtr(iCSysOrig), Vector3_double.getCPtr(iVectOrig), CoordSys3_double.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_double Local2Absolute(CoordSys3_double iCSysOrig, Vector3_double iVectOrig) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.CoordSys3_double_Local2Absolute__SWIG_1(CoordSys3_double.getCPtr(iCSysOrig), Vector3_double.getCPtr(iVectOrig)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_double Absolute2Local(Vector3_double iVectOrig, CoordSys3_double iCSysDest) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.CoordSys3_double_Absolute2Local__SWIG_1(Vector3_double.getCPtr(iVectOrig), CoordSys3_double.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines two systems natively into a new system owned by the returned wrapper.
  /// </summary>
  public static CoordSys3_double Local2Absolute(CoordSys3_double iCSysOrig, CoordSys3_double iCSysDest) {
    CoordSys3_double ret = new CoordSys3_double(CorePINVOKE.CoordSys3_double_Local2Absolute__SWIG_2(CoordSys3_double.getCPtr(iCSysOrig), CoordSys3_double.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the system overload of Local2Absolute, but dispatched to the inverse native
  /// conversion.
  /// </summary>
  public static CoordSys3_double Absolute2Local(CoordSys3_double iCSysOrig, CoordSys3_double iCSysDest) {
    CoordSys3_double ret = new CoordSys3_double(CorePINVOKE.CoordSys3_double_Absolute2Local__SWIG_2(CoordSys3_double.getCPtr(iCSysOrig), CoordSys3_double.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Single-precision counterpart of CoordSys3_double, with the same ownership and disposal rules. It
/// uses float angles and tolerances and Point3_float and Vector3_float members, and calls the
/// float-named native functions.
/// </summary>
public class CoordSys3_float : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; it is cleared inside Dispose before the
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer; cMemoryOwn decides whether Dispose will free it.
  /// </summary>
  public CoordSys3_float(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts null to a zero handle so native calls receive a zero pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CoordSys3_float obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoordSys3_float() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when it owns the object and the handle is nonzero. Repeated calls then just
  /// suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_CoordSys3_float(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a wrapper with ownership false, so its Dispose leaves the native point alone; a zero
  /// pointer gives null.
  /// </summary>
  public Point3_float m_Origin {
    set {
      CorePINVOKE.CoordSys3_float_m_Origin_set(swigCPtr, Point3_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.CoordSys3_float_m_Origin_get(swigCPtr);
      Point3_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Point3_float(cPtr, false);
      return ret;
    } 
  }

  public Vector3_float m_VectX {
    set {
      CorePINVOKE.CoordSys3_float_m_VectX_set(swigCPtr, Vector3_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.CoordSys3_float_m_VectX_get(swigCPtr);
      Vector3_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_float(cPtr, false);
      return ret;
    } 
  }

  public Vector3_float m_VectY {
    set {
      CorePINVOKE.CoordSys3_float_m_VectY_set(swigCPtr, Vector3_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.CoordSys3_float_m_VectY_get(swigCPtr);
      Vector3_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_float(cPtr, false);
      return ret;
    } 
  }

  public Vector3_float m_VectZ {
    set {
      CorePINVOKE.CoordSys3_float_m_VectZ_set(swigCPtr, Vector3_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CorePINVOKE.CoordSys3_float_m_VectZ_get(swigCPtr);
      Vector3_float ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vector3_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The new wrapper owns the native object that native code creates.
  /// </summary>
  public CoordSys3_float() : this(CorePINVOKE.new_CoordSys3_float__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is owned by the new wrapper, and a recorded native error is rethrown once the chained
  /// constructor has run.
  /// </summary>
  public CoordSys3_float(CoordSys3_float csys) : this(CorePINVOKE.new_CoordSys3_float__SWIG_1(CoordSys3_float.getCPtr(csys)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the double version, the returned wrapper does not own its pointer and disposing it frees
  /// nothing.
  /// </summary>
  public CoordSys3_float Assign(CoordSys3_float csys) {
    CoordSys3_float ret = new CoordSys3_float(CorePINVOKE.CoordSys3_float_Assign(swigCPtr, CoordSys3_float.getCPtr(csys)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoordSys3_float(Point3_float orig, Vector3_float vectX, Vector3_float vectY, Vector3_float vectZ) : this(CorePINVOKE.new_CoordSys3_float__SWIG_2(Point3_float.getCPtr(orig), Vector3_float.getCPtr(vectX), Vector3_float.getCPtr(vectY), Vector3_float.getCPtr(vectZ)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public CoordSys3_float(Point3_float orig, Vector3_float vectX, Vector3_float vectY) : this(CorePINVOKE.new_CoordSys3_float__SWIG_3(Point3_float.getCPtr(orig), Vector3_float.getCPtr(vectX), Vector3_float.getCPtr(vectY)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public CoordSys3_float(Point3_float orig, Vector3_float vectZ) : this(CorePINVOKE.new_CoordSys3_float__SWIG_4(Point3_float.getCPtr(orig), Vector3_float.getCPtr(vectZ)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitialises this object in place; ownership of the native memory is unchanged.
  /// </summary>
  public void Init(Point3_float orig, Vector3_float vectX, Vector3_float vectY, Vector3_float vectZ) {
    CorePINVOKE.CoordSys3_float_Init__SWIG_0(swigCPtr, Point3_float.getCPtr(orig), Vector3_float.getCPtr(vectX), Vector3_float.getCPtr(vectY), Vector3_float.getCPtr(vectZ));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Point3_float orig, Vector3_float vectX, Vector3_float vectY) {
    CorePINVOKE.CoordSys3_float_Init__SWIG_1(swigCPtr, Point3_float.getCPtr(orig), Vector3_float.getCPtr(vectX), Vector3_float.getCPtr(vectY));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Point3_float orig, Vector3_float vectZ) {
    CorePINVOKE.CoordSys3_float_Init__SWIG_2(swigCPtr, Point3_float.getCPtr(orig), Vector3_float.getCPtr(vectZ));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result with no pending-exception check.
  /// </summary>
  public bool Normalize() {
    bool ret = CorePINVOKE.CoordSys3_float_Normalize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The float angle is passed through unchanged, and a recorded native error is thrown afterwards.
  /// </summary>
  public void Rotate(float angle, Vector3_float rotationAxis) {
    CorePINVOKE.CoordSys3_float_Rotate(swigCPtr, angle, Vector3_float.getCPtr(rotationAxis));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works in place with no exception check, like SchmidtOrthogonalize below.
  /// </summary>
  public void Orthogonalize() {
    CorePINVOKE.CoordSys3_float_Orthogonalize(swigCPtr);
  }

  public void SchmidtOrthogonalize() {
    CorePINVOKE.CoordSys3_float_SchmidtOrthogonalize(swigCPtr);
  }

  /// <summary>
  /// Takes a float tolerance; the parameterless overloads defer the tolerance to native code.
  /// </summary>
  public bool IsOrthogonal(float epsilon) {
    bool ret = CorePINVOKE.CoordSys3_float_IsOrthogonal__SWIG_0(swigCPtr, epsilon);
    return ret;
  }

  public bool IsOrthogonal() {
    bool ret = CorePINVOKE.CoordSys3_float_IsOrthogonal__SWIG_1(swigCPtr);
    return ret;
  }

  public bool IsOrthonormal(float epsilon) {
    bool ret = CorePINVOKE.CoordSys3_float_IsOrthonormal__SWIG_0(swigCPtr, epsilon);
    return ret;
  }

  public bool IsOrthonormal() {
    bool ret = CorePINVOKE.CoordSys3_float_IsOrthonormal__SWIG_1(swigCPtr);
    return ret;
  }

  public bool IsDirect() {
    bool ret = CorePINVOKE.CoordSys3_float_IsDirect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Float angle set with the same lifetime scheme as the double nested type.
  /// </summary>
  public class EulerAngles : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
  
    public EulerAngles(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(EulerAngles obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~EulerAngles() {
      Dispose();
    }
  
    /// <summary>
    /// Frees the object through the float angle delete function only while owned.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_CoordSys3_float_EulerAngles(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
  
    /// <summary>
    /// Each access to theta, phi or psi is a native call carrying a float value.
    /// </summary>
    public float theta {
      set {
        CorePINVOKE.CoordSys3_float_EulerAngles_theta_set(swigCPtr, value);
      } 
      get {
        float ret = CorePINVOKE.CoordSys3_float_EulerAngles_theta_get(swigCPtr);
        return ret;
      } 
    }
  
    public float phi {
      set {
        CorePINVOKE.CoordSys3_float_EulerAngles_phi_set(swigCPtr, value);
      } 
      get {
        float ret = CorePINVOKE.CoordSys3_float_EulerAngles_phi_get(swigCPtr);
        return ret;
      } 
    }
  
    public float psi {
      set {
        CorePINVOKE.CoordSys3_float_EulerAngles_psi_set(swigCPtr, value);
      } 
      get {
        float ret = CorePINVOKE.CoordSys3_float_EulerAngles_psi_get(swigCPtr);
        return ret;
      } 
    }
  
    public EulerAngles() : this(CorePINVOKE.new_CoordSys3_float_EulerAngles(), true) {
    }
  
  }

  /// <summary>
  /// The caller receives an owned angle set and should dispose it.
  /// </summary>
  public EulerAngles ToEulerAngles() {
    EulerAngles ret = new EulerAngles(CorePINVOKE.CoordSys3_float_ToEulerAngles(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overwrites this system from the angles; a null argument is sent to native code as a zero
  /// pointer.
  /// </summary>
  public void InitFromEulerAngles(CoordSys3_float.EulerAngles angles) {
    CorePINVOKE.CoordSys3_float_InitFromEulerAngles(swigCPtr, CoordSys3_float.EulerAngles.getCPtr(angles));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned point expressed in iCSysDest coordinates.
  /// </summary>
  public static Point3_float Local2Local(CoordSys3_float iCSysOrig, Point3_float iPntOrig, CoordSys3_float iCSysDest) {
    Point3_float ret = new Point3_float(CorePINVOKE.CoordSys3_float_Local2Local__SWIG_0(CoordSys3_float.getCPtr(iCSysOrig), Point3_float.getCPtr(iPntOrig), CoordSys3_float.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Point3_float Local2Absolute(CoordSys3_float iCSysOrig, Point3_float iPntOrig) {
    Point3_float ret = new Point3_float(CorePINVOKE.CoordSys3_float_Local2Absolute__SWIG_0(CoordSys3_float.getCPtr(iCSysOrig), Point3_float.getCPtr(iPntOrig)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Point3_float Absolute2Local(Point3_float iPntOrig, CoordSys3_float iCSysDest) {
    Point3_float ret = new Point3_float(CorePINVOKE.CoordSys3_float_Absolute2Local__SWIG_0(Point3_float.getCPtr(iPntOrig), CoordSys3_float.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form of Local2Local, chosen by the Vector3_float static type.
  /// </summary>
  public static Vector3_float Local2Local(CoordSys3_float iCSysOrig, Vector3_float iVectOrig, CoordSys3_float iCSysDest) {
    Vector3_float ret = new Vector3_float(CorePINVOKE.CoordSys3_float_Local2Local__SWIG_1(CoordSys3_float.getCPtr(iCSysOrig), Vector3_float.getCPtr(iVectOrig), CoordSys3_float.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_float Local2Absolute(CoordSys3_float iCSysOrig, Vector3_float iVectOrig) {
    Vector3_float ret = new Vector3_float(CorePINVOKE.CoordSys3_float_Local2Absolute__SWIG_1(CoordSys3_float.getCPtr(iCSysOrig), Vector3_float.getCPtr(iVectOrig)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_float Absolute2Local(Vector3_float iVectOrig, CoordSys3_float iCSysDest) {
    Vector3_float ret = new Vector3_float(CorePINVOKE.CoordSys3_float_Absolute2Local__SWIG_1(Vector3_float.getCPtr(iVectOrig), CoordSys3_float.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both system-to-system conversions return newly owned wrappers and end with the
  /// pending-exception check.
  /// </summary>
  public static CoordSys3_float Local2Absolute(CoordSys3_float iCSysOrig, CoordSys3_float iCSysDest) {
    CoordSys3_float ret = new CoordSys3_float(CorePINVOKE.CoordSys3_float_Local2Absolute__SWIG_2(CoordSys3_float.getCPtr(iCSysOrig), CoordSys3_float.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CoordSys3_float Absolute2Local(CoordSys3_float iCSysOrig, CoordSys3_float iCSysDest) {
    CoordSys3_float ret = new CoordSys3_float(CorePINVOKE.CoordSys3_float_Absolute2Local__SWIG_2(CoordSys3_float.getCPtr(iCSysOrig), CoordSys3_float.getCPtr(iCSysDest)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
