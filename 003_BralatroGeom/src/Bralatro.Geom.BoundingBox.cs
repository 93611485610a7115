/*
 * Exposes an unmanaged axis-aligned bounding box through a HandleRef, delegating construction,
 * growth, transformation, overlap tests and ray exits to GeomPINVOKE. Two nested wrappers carry
 * results: pt3MinMax holds the Min and Max corners, and OptionalExitPoint pairs an exitPoint with
 * a hasValue flag. Every class here shares the same ownership rule: owned handles are deleted once
 * in Dispose, and borrowed ones are only zeroed. Calls taking another wrapper check
 * SWIGPendingException and rethrow what it holds.
 */
namespace Bralatro.Geom {
public class BoundingBox : System.IDisposable {
  /// <summary>
  /// Handle to the unmanaged box. Dispose sets it to zero, and later Dispose calls test for that to
  /// skip the delete.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must call delete_BoundingBox. It is cleared before the delete so the
  /// delete cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  public BoundingBox(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null boxes become a zero handle, which is how the static Overlap and the UpdateBoundingBox
  /// overloads accept null arguments without throwing here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(BoundingBox obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the box was never disposed, collection still routes through Dispose and frees owned memory.
  /// </summary>
  ~BoundingBox() {
    Dispose();
  }

  /// <summary>
  /// Example: Dispose on a box from the default constructor deletes it, clears the flag and zeroes
  /// the handle; a second call finds the zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeomPINVOKE.delete_BoundingBox(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public BoundingBox(BoundingBox arg0) : this(GeomPINVOKE.new_BoundingBox__SWIG_0(BoundingBox.getCPtr(arg0)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is borrowed (ownership false), so disposing it never deletes the underlying box.
  /// </summary>
  public BoundingBox Assign(BoundingBox arg0) {
    BoundingBox ret = new BoundingBox(GeomPINVOKE.BoundingBox_Assign(swigCPtr, BoundingBox.getCPtr(arg0)), false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BoundingBox() : this(GeomPINVOKE.new_BoundingBox__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds an owned box from two corner points. Null points pass through as zero handles.
  /// </summary>
  public BoundingBox(Bralatro.Core.Point3_double p3Min, Bralatro.Core.Point3_double p3Max) : this(GeomPINVOKE.new_BoundingBox__SWIG_2(Bralatro.Core.Point3_double.getCPtr(p3Min), Bralatro.Core.Point3_double.getCPtr(p3Max)), true) {
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    GeomPINVOKE.BoundingBox_Reset(swigCPtr);
  }

  public double GetSize() {
    double ret = GeomPINVOKE.BoundingBox_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, so Dispose on the returned pt3MinMax never calls
  /// delete_BoundingBox_pt3MinMax.
  /// </summary>
  public BoundingBox.pt3MinMax GetMinMax() {
    BoundingBox.pt3MinMax ret = new BoundingBox.pt3MinMax(GeomPINVOKE.BoundingBox_GetMinMax(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Unlike GetMinMax, the result is owned and should be disposed by the caller. Read hasValue on
  /// it together with exitPoint.
  /// </summary>
  public BoundingBox.OptionalExitPoint GetExitPoint(Bralatro.Core.Point3_double interiorPoint, Bralatro.Core.Vector3_double direction) {
    BoundingBox.OptionalExitPoint ret = new BoundingBox.OptionalExitPoint(GeomPINVOKE.BoundingBox_GetExitPoint(swigCPtr, Bralatro.Core.Point3_double.getCPtr(interiorPoint), Bralatro.Core.Vector3_double.getCPtr(direction)), true);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both UpdateBoundingBox overloads modify this box in place and check for a pending exception,
  /// since each passes another wrapper's handle.
  /// </summary>
  public void UpdateBoundingBox(Bralatro.Core.Point3_double p3Point) {
    GeomPINVOKE.BoundingBox_UpdateBoundingBox__SWIG_0(swigCPtr, Bralatro.Core.Point3_double.getCPtr(p3Point));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateBoundingBox(BoundingBox BBox) {
    GeomPINVOKE.BoundingBox_UpdateBoundingBox__SWIG_1(swigCPtr, BoundingBox.getCPtr(BBox));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes three plain doubles and no wrapper, so no pending-exception check follows.
  /// </summary>
  public void UpdateBoundingBoxScale(double idScaleX, double idScaleY, double idScaleZ) {
    GeomPINVOKE.BoundingBox_UpdateBoundingBoxScale(swigCPtr, idScaleX, idScaleY, idScaleZ);
  }

  public void UpdateBoundingBoxTranslation(Bralatro.Core.Vector3_double v3Translation) {
    GeomPINVOKE.BoundingBox_UpdateBoundingBoxTranslation(swigCPtr, Bralatro.Core.Vector3_double.getCPtr(v3Translation));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateBoundingBoxFullTransformation(Bralatro.Core.CoordSys3_double NewPosition, double idScaleX, double idScaleY, double idScaleZ) {
    GeomPINVOKE.BoundingBox_UpdateBoundingBoxFullTransformation(swigCPtr, Bralatro.Core.CoordSys3_double.getCPtr(NewPosition), idScaleX, idScaleY, idScaleZ);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateBoundingBoxExpansion(double expansionValue) {
    GeomPINVOKE.BoundingBox_UpdateBoundingBoxExpansion(swigCPtr, expansionValue);
  }

  /// <summary>
  /// Static test on two handles. Either box may be null, in which case a zero handle is passed.
  /// </summary>
  public static bool Overlap(BoundingBox bbox1, BoundingBox bbox2) {
    bool ret = GeomPINVOKE.BoundingBox_Overlap(BoundingBox.getCPtr(bbox1), BoundingBox.getCPtr(bbox2));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double MaxAbsoluteValue() {
    double ret = GeomPINVOKE.BoundingBox_MaxAbsoluteValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Holds the Min and Max points. Instances from GetMinMax are borrowed; those made with the
  /// default constructor are owned.
  /// </summary>
  public class pt3MinMax : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
  
    /// <summary>
    /// cMemoryOwn false means this wrapper only forgets the pointer on Dispose.
    /// </summary>
    public pt3MinMax(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    public static System.Runtime.InteropServices.HandleRef getCPtr(BoundingBox.pt3MinMax obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~pt3MinMax() {
      Dispose();
    }
  
    /// <summary>
    /// Same single-delete pattern as BoundingBox.Dispose, using delete_BoundingBox_pt3MinMax.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_BoundingBox_pt3MinMax(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }
  
    /// <summary>
    /// Setting passes the point's handle, so a null value arrives as zero. Getting returns a
    /// borrowed Point3_double, or null when the pointer is zero.
    /// </summary>
    public Bralatro.Core.Point3_double Min {
      set {
        GeomPINVOKE.BoundingBox_pt3MinMax_Min_set(swigCPtr, Bralatro.Core.Point3_double.getCPtr(value));
      } 
      get {
        System.IntPtr cPtr = GeomPINVOKE.BoundingBox_pt3MinMax_Min_get(swigCPtr);
        Bralatro.Core.Point3_double ret = (cPtr == System.IntPtr.Zero) ? null : new Bralatro.Core.Point3_double(cPtr, false);
        return ret;
      } 
    }
  
    /// <summary>
    /// Mirrors Min: the getter builds a non-owning wrapper each time it is read, and returns null
    /// for a zero pointer.
    /// </summary>
    public Bralatro.Core.Point3_double Max {
      set {
        GeomPINVOKE.BoundingBox_pt3MinMax_Max_set(swigCPtr, Bralatro.Core.Point3_double.getCPtr(value));
      } 
      get {
        System.IntPtr cPtr = GeomPINVOKE.BoundingBox_pt3MinMax_Max_get(swigCPtr);
        Bralatro.Core.Point3_double ret = (cPtr == System.IntPtr.Zero) ? null : new Bralatro.Core.Point3_double(cPtr, false);
        return ret;
      } 
    }
  
    /// <summary>
    /// Allocates a new owned pair through GeomPINVOKE.
    /// </summary>
    public pt3MinMax() : this(GeomPINVOKE.new_BoundingBox_pt3MinMax(), true) {
    }
  
  }

  /// <summary>
  /// Result of GetExitPoint. hasValue and exitPoint are read from and written to the unmanaged
  /// object on each access, not cached in managed fields.
  /// </summary>
  public class OptionalExitPoint : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
  
    /// <summary>
    /// With ownership false the object is left alone on Dispose; GetExitPoint passes true.
    /// </summary>
    public OptionalExitPoint(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    public static System.Runtime.InteropServices.HandleRef getCPtr(BoundingBox.OptionalExitPoint obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~OptionalExitPoint() {
      Dispose();
    }
  
    /// <summary>
    /// Deletes through delete_BoundingBox_OptionalExitPoint only while the flag is set, then zeroes
    /// the handle so repeats do nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_BoundingBox_OptionalExitPoint(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }
  
    /// <summary>
    /// The getter returns a borrowed Point3_double, or null if the unmanaged pointer is zero.
    /// </summary>
    public Bralatro.Core.Point3_double exitPoint {
      set {
        GeomPINVOKE.BoundingBox_OptionalExitPoint_exitPoint_set(swigCPtr, Bralatro.Core.Point3_double.getCPtr(value));
      } 
      get {
        System.IntPtr cPtr = GeomPINVOKE.BoundingBox_OptionalExitPoint_exitPoint_get(swigCPtr);
        Bralatro.Core.Point3_double ret = (cPtr == System.IntPtr.Zero) ? null : new Bralatro.Core.Point3_double(cPtr, false);
        return ret;
      } 
    }
  
    /// <summary>
    /// Reads or writes the flag directly through GeomPINVOKE on every access.
    /// </summary>
    public bool hasValue {
      set {
        GeomPINVOKE.BoundingBox_OptionalExitPoint_hasValue_set(swigCPtr, value);
      } 
      get {
        bool ret = GeomPINVOKE.BoundingBox_OptionalExitPoint_hasValue_get(swigCPtr);
        return ret;
      } 
    }
  
    /// <summary>
    /// Creates a new owned instance via new_BoundingBox_OptionalExitPoint.
    /// </summary>
    public OptionalExitPoint() : this(GeomPINVOKE.new_BoundingBox_OptionalExitPoint(), true) {
    }
  
  }

}
}
