/*
 * Wraps a native ray path whose fields are exposed as properties: impacts, wavelengths, body
 * context and face ids, interaction statuses, last direction, and sensor contributions, the last
 * being a vector of the nested CSensorContribution type. Getters wrap the native field as a
 * non-owning object, and setters pass the value's handle to native code. Instances made with a
 * parameterless constructor own their native object and delete it in Dispose or the finalizer.
 * Equality and inequality are both decided by native comparison calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Speos {
  public class COptRayPath : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; wrappers built with false leave it alone.
    /// </summary>
    protected bool swigCMemOwn;

    public COptRayPath(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptRayPath obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~COptRayPath() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock stops the finalizer and an explicit Dispose from both deleting. The flag is
      // cleared first and the handle zeroed, so a repeat call only suppresses finalization.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptRayPath(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Bralatro.Core.Vector_Point3f vImpacts {
      get {
        IntPtr cPtr = SpeosPINVOKE.COptRayPath_vImpacts_get(swigCPtr);
        // The vector is wrapped with ownership false, so this wrapper does not claim the native
        // object; a zero pointer gives null.
        return (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Vector_Point3f(cPtr, false);
      }
      set {
        // A null value reaches native code as a zero handle through getCPtr.
        SpeosPINVOKE.COptRayPath_vImpacts_set(swigCPtr, Bralatro.Core.Vector_Point3f.getCPtr(value));
      }
    }

    public Bralatro.Core.Vector_double vWavelengths {
      get {
        IntPtr cPtr = SpeosPINVOKE.COptRayPath_vWavelengths_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Vector_double(cPtr, false);
      }
      set {
        SpeosPINVOKE.COptRayPath_vWavelengths_set(swigCPtr, Bralatro.Core.Vector_double.getCPtr(value));
      }
    }

    public Bralatro.Core.Vector_uint vBodyContextIds {
      get {
        IntPtr cPtr = SpeosPINVOKE.COptRayPath_vBodyContextIds_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Vector_uint(cPtr, false);
      }
      set {
        SpeosPINVOKE.COptRayPath_vBodyContextIds_set(swigCPtr, Bralatro.Core.Vector_uint.getCPtr(value));
      }
    }

    public Bralatro.Core.Vector_uint vUniqueFaceIds {
      get {
        IntPtr cPtr = SpeosPINVOKE.COptRayPath_vUniqueFaceIds_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Vector_uint(cPtr, false);
      }
      set {
        SpeosPINVOKE.COptRayPath_vUniqueFaceIds_set(swigCPtr, Bralatro.Core.Vector_uint.getCPtr(value));
      }
    }

    public Vector_eConstPhotonStatus vInteractionStatuses {
      get {
        IntPtr cPtr = SpeosPINVOKE.COptRayPath_vInteractionStatuses_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vector_eConstPhotonStatus(cPtr, false);
      }
      set {
        SpeosPINVOKE.COptRayPath_vInteractionStatuses_set(swigCPtr, Vector_eConstPhotonStatus.getCPtr(value));
      }
    }

    public Bralatro.Core.Vector3_float LastDirection {
      get {
        IntPtr cPtr = SpeosPINVOKE.COptRayPath_LastDirection_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Vector3_float(cPtr, false);
      }
      set {
        SpeosPINVOKE.COptRayPath_LastDirection_set(swigCPtr, Bralatro.Core.Vector3_float.getCPtr(value));
      }
    }

    public Vector_CSensorContribution vSensorContributions {
      get {
        IntPtr cPtr = SpeosPINVOKE.COptRayPath_vSensorContributions_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vector_CSensorContribution(cPtr, false);
      }
      set {
        SpeosPINVOKE.COptRayPath_vSensorContributions_set(swigCPtr, Vector_CSensorContribution.getCPtr(value));
      }
    }

    public bool IsEqualTo(COptRayPath rayPath) {
      // getCPtr turns a null argument into a zero handle; the pending-exception check then
      // surfaces any error the native comparison queued.
      bool ret = SpeosPINVOKE.COptRayPath_IsEqualTo(swigCPtr, getCPtr(rayPath));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(COptRayPath rayPath) {
      // Calls its own native comparison rather than negating IsEqualTo.
      bool ret = SpeosPINVOKE.COptRayPath_IsNotEqualTo(swigCPtr, getCPtr(rayPath));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Allocates a new native ray path and takes ownership of it, so Dispose or the finalizer will
    /// delete it.
    /// </summary>
    public COptRayPath() : this(SpeosPINVOKE.new_COptRayPath(), true) {
    }

    /// <summary>
    /// A sensor id and 2D coordinates, with the same ownership and dispose rules as the enclosing
    /// type.
    /// </summary>
    public class CSensorContribution : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public CSensorContribution(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(COptRayPath.CSensorContribution obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~CSensorContribution() {
        Dispose();
      }

      /// <summary>
      /// Applies the same locked, run-once release as the outer Dispose, but deletes through this
      /// type's own native entry.
      /// </summary>
      public virtual void Dispose() {
        lock (this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SpeosPINVOKE.delete_COptRayPath_CSensorContribution(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      public uint sensorId {
        get {
          // Read directly as a uint rather than wrapped, so the caller gets a plain value.
          return SpeosPINVOKE.COptRayPath_CSensorContribution_sensorId_get(swigCPtr);
        }
        set {
          SpeosPINVOKE.COptRayPath_CSensorContribution_sensorId_set(swigCPtr, value);
        }
      }

      public Bralatro.Core.Point2_double coordinates {
        get {
          IntPtr cPtr = SpeosPINVOKE.COptRayPath_CSensorContribution_coordinates_get(swigCPtr);
          // Returns a non-owning wrapper over the native point, or null for a zero pointer.
          return (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Point2_double(cPtr, false);
        }
        set {
          SpeosPINVOKE.COptRayPath_CSensorContribution_coordinates_set(swigCPtr, Bralatro.Core.Point2_double.getCPtr(value));
        }
      }

      public bool IsEqualTo(COptRayPath.CSensorContribution sensorContribution) {
        bool ret = SpeosPINVOKE.COptRayPath_CSensorContribution_IsEqualTo(swigCPtr, getCPtr(sensorContribution));
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool IsNotEqualTo(COptRayPath.CSensorContribution sensorContribution) {
        bool ret = SpeosPINVOKE.COptRayPath_CSensorContribution_IsNotEqualTo(swigCPtr, getCPtr(sensorContribution));
        if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Owning constructor: the new native contribution is deleted when this wrapper is disposed
      /// or finalized.
      /// </summary>
      public CSensorContribution() : this(SpeosPINVOKE.new_COptRayPath_CSensorContribution(), true) {
      }
    }
  }
}
