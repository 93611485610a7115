/*
 * Exposes a native ray-tracing library that uses the Embree 3 API to C# through thin wrapper
 * classes, and every call is forwarded to GeomPINVOKE. Each nested wrapper holds a HandleRef to
 * one native object plus an ownership flag. Its static getCPtr turns a wrapper, or null, into the
 * handle that the static rtc* functions pass across. The usual flow is to create a device, then
 * scenes, geometries and buffers from it, and fill and commit the geometry and then the scene.
 * After that, fill RayHit records, call rtcIntersect1, 4 or 16, and read the results back through
 * property getters. Objects returned by the rtcNew* factories are wrapped without ownership, so
 * they are freed through the matching rtcRelease* call, not by Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Geom {

/// <summary>
/// Outer class that holds the nested wrapper types, the enums and the static API functions. It also
/// wraps a native object of its own, which its parameterless constructor at the end allocates and
/// owns.
/// </summary>
public class Embree3 : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// length of any P/Invoke call that receives the handle. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. Dispose clears it
  /// before the delete call, so a second Dispose, or the finalizer running after an explicit
  /// Dispose, can never delete the same pointer twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn alone decides whether Dispose will call the
  /// native delete. Passing IntPtr.Zero gives a wrapper whose Dispose only suppresses finalization.
  /// </summary>
  public Embree3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so the native functions receive a null pointer instead of the
  /// wrapper throwing NullReferenceException. Every static rtc* function relies on this for its
  /// arguments.
  /// </summary>
  public static HandleRef getCPtr(Embree3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose calls GC.SuppressFinalize. It reuses
  /// the same locked path, so finalizer and explicit disposal behave identically.
  /// </summary>
  ~Embree3() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance so that a concurrent Dispose and finalizer cannot both reach the delete.
  /// The order is to drop ownership, delete natively, then zero the handle. Later calls see a zero
  /// handle and only suppress finalization again. Non-owning wrappers skip the delete but still
  /// zero their handle, so after Dispose they pass null to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeomPINVOKE.delete_Embree3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Plain managed class with no native handle and no members. It appears only as the allocator
  /// parameter of RTCCreateLeafFunctionCS and RTCCreateNodeFunctionCS. Unlike
  /// RTCThreadLocalAllocatorTy, it has no getCPtr, so it cannot be handed to rtcThreadLocalAlloc.
  /// </summary>
  public class RTCThreadLocalAllocator {
    public RTCThreadLocalAllocator()
    {
    }
  }

  /// <summary>
  /// Device handle wrapper, and the root from which scenes, geometries, buffers and BVHs are
  /// created. Instances from the parameterless constructor own their native object. Instances
  /// returned by rtcNewDevice do not, and must be freed with rtcReleaseDevice.
  /// </summary>
  public class RTCDeviceTy : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Used by rtcNewDevice with cMemoryOwn false. Disposing such a wrapper forgets the pointer but
    /// leaves the native device alive.
    /// </summary>
    public RTCDeviceTy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCDeviceTy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCDeviceTy() {
      Dispose();
    }

    /// <summary>
    /// Follows the same drop-ownership, delete, zero-handle sequence as Embree3.Dispose. The native
    /// free here is delete_Embree3_RTCDeviceTy, reached only for owning wrappers.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCDeviceTy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a fresh native object and takes ownership with the flag set to true, so Dispose or
    /// the finalizer frees it.
    /// </summary>
    public RTCDeviceTy() : this(GeomPINVOKE.new_Embree3_RTCDeviceTy(), true) {
    }

  }

  /// <summary>
  /// Scene handle wrapper. Geometries are attached to it, it is committed, and then it is queried
  /// with the rtcIntersect functions. Scenes from rtcNewScene come back non-owning, so their
  /// lifetime is governed by rtcReleaseScene and not by Dispose.
  /// </summary>
  public class RTCSceneTy : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Non-owning when created by rtcNewScene. Several wrappers may then hold the same native scene
    /// pointer.
    /// </summary>
    public RTCSceneTy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCSceneTy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCSceneTy() {
      Dispose();
    }

    /// <summary>
    /// After Dispose the handle is zero, so passing this wrapper to rtcCommitScene or rtcIntersect1
    /// afterwards hands the native side a null scene.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCSceneTy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Owning allocation, which differs from the non-owning scenes that rtcNewScene returns.
    /// </summary>
    public RTCSceneTy() : this(GeomPINVOKE.new_Embree3_RTCSceneTy(), true) {
    }

  }

  /// <summary>
  /// Geometry handle wrapper. rtcNewGeometry and rtcGetGeometry both return non-owning instances,
  /// so two wrappers can hold one native pointer, and disposing either one frees nothing.
  /// </summary>
  public class RTCGeometryTy : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCGeometryTy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCGeometryTy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCGeometryTy() {
      Dispose();
    }

    /// <summary>
    /// For wrappers from rtcNewGeometry or rtcGetGeometry, swigCMemOwn is false, so this only
    /// zeroes the handle; the native geometry is released through rtcReleaseGeometry.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCGeometryTy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Owning allocation; Dispose calls delete_Embree3_RTCGeometryTy.
    /// </summary>
    public RTCGeometryTy() : this(GeomPINVOKE.new_Embree3_RTCGeometryTy(), true) {
    }

  }

  // Buffer
  public class RTCBufferTy : IDisposable {
    /// <summary>
    /// Buffer handle wrapper for the results of rtcNewBuffer and rtcNewSharedBuffer, and the buffer
    /// argument of rtcSetGeometryBuffer. Buffers returned by those factories are not owned by this
    /// wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCBufferTy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCBufferTy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCBufferTy() {
      Dispose();
    }

    /// <summary>
    /// Frees natively only for buffers made by the parameterless constructor. Factory buffers are
    /// released through rtcReleaseBuffer.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCBufferTy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public RTCBufferTy() : this(GeomPINVOKE.new_Embree3_RTCBufferTy(), true) {
    }

  }

  // Ray
  public class RTCRay : IDisposable {
    /// <summary>
    /// Single-ray record. Each property is a getter and setter pair that reads or writes one field
    /// of the native struct, so nothing is cached in managed memory and every access is a separate
    /// native call.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCRay(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCRay obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCRay() {
      Dispose();
    }

    /// <summary>
    /// When this RTCRay came from RTCRayHit.ray, it does not own its pointer, so disposing it
    /// leaves the enclosing record intact.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCRay(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// org_x to org_z give the ray origin and dir_x to dir_z its direction. Set all six before
    /// intersecting, each with its own native call.
    /// </summary>
    public float org_x { set { GeomPINVOKE.Embree3_RTCRay_org_x_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCRay_org_x_get(swigCPtr); return ret; } }
    public float org_y { set { GeomPINVOKE.Embree3_RTCRay_org_y_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCRay_org_y_get(swigCPtr); return ret; } }
    public float org_z { set { GeomPINVOKE.Embree3_RTCRay_org_z_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCRay_org_z_get(swigCPtr); return ret; } }
    /// <summary>
    /// In the Embree API, tnear and tfar bound the accepted hit distance along the ray. A hit at
    /// distance t counts only if tnear &lt;= t &lt;= tfar.
    /// </summary>
    public float tnear { set { GeomPINVOKE.Embree3_RTCRay_tnear_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCRay_tnear_get(swigCPtr); return ret; } }
    public float dir_x { set { GeomPINVOKE.Embree3_RTCRay_dir_x_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCRay_dir_x_get(swigCPtr); return ret; } }
    public float dir_y { set { GeomPINVOKE.Embree3_RTCRay_dir_y_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCRay_dir_y_get(swigCPtr); return ret; } }
    public float dir_z { set { GeomPINVOKE.Embree3_RTCRay_dir_z_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCRay_dir_z_get(swigCPtr); return ret; } }
    public float time { set { GeomPINVOKE.Embree3_RTCRay_time_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCRay_time_get(swigCPtr); return ret; } }
    /// <summary>
    /// Used both as input and output in the Embree API: a successful intersection overwrites tfar
    /// with the distance to the closest hit found.
    /// </summary>
    public float tfar { set { GeomPINVOKE.Embree3_RTCRay_tfar_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCRay_tfar_get(swigCPtr); return ret; } }
    /// <summary>
    /// mask, id and flags are 32-bit unsigned values passed to the native struct unchanged, with no
    /// range check on the managed side.
    /// </summary>
    public uint mask { set { GeomPINVOKE.Embree3_RTCRay_mask_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCRay_mask_get(swigCPtr); return ret; } }
    public uint id { set { GeomPINVOKE.Embree3_RTCRay_id_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCRay_id_get(swigCPtr); return ret; } }
    public uint flags { set { GeomPINVOKE.Embree3_RTCRay_flags_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCRay_flags_get(swigCPtr); return ret; } }

    /// <summary>
    /// Owning allocation that Dispose frees. Contrast this with the non-owning RTCRay that
    /// RTCRayHit.ray returns.
    /// </summary>
    public RTCRay() : this(GeomPINVOKE.new_Embree3_RTCRay(), true) {
    }

  }

  /// <summary>
  /// Hit record. After an intersection call its fields describe the closest hit, or geomID still
  /// holds the invalid id if nothing was hit.
  /// </summary>
  public class RTCHit : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCHit(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCHit obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCHit() {
      Dispose();
    }

    /// <summary>
    /// Non-owning hits from RTCRayHit.hit are never deleted here, because their memory is not this
    /// wrapper's to free.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCHit(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// In the Embree API, Ng_x to Ng_z form the unnormalized geometric normal at the hit, and u and
    /// v are the hit's parametric coordinates on the primitive.
    /// </summary>
    public float Ng_x { set { GeomPINVOKE.Embree3_RTCHit_Ng_x_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCHit_Ng_x_get(swigCPtr); return ret; } }
    public float Ng_y { set { GeomPINVOKE.Embree3_RTCHit_Ng_y_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCHit_Ng_y_get(swigCPtr); return ret; } }
    public float Ng_z { set { GeomPINVOKE.Embree3_RTCHit_Ng_z_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCHit_Ng_z_get(swigCPtr); return ret; } }
    public float u { set { GeomPINVOKE.Embree3_RTCHit_u_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCHit_u_get(swigCPtr); return ret; } }
    public float v { set { GeomPINVOKE.Embree3_RTCHit_v_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCHit_v_get(swigCPtr); return ret; } }
    /// <summary>
    /// primID is the primitive index within the geometry, and geomID is the id that
    /// rtcAttachGeometry returned for that geometry.
    /// </summary>
    public uint primID { set { GeomPINVOKE.Embree3_RTCHit_primID_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCHit_primID_get(swigCPtr); return ret; } }
    /// <summary>
    /// Set geomID to RTC_INVALID_GEOMETRY_ID before intersecting, and compare it afterwards to tell
    /// a miss from a hit.
    /// </summary>
    public uint geomID { set { GeomPINVOKE.Embree3_RTCHit_geomID_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCHit_geomID_get(swigCPtr); return ret; } }
    /// <summary>
    /// The getter wraps the returned array pointer without ownership, and returns null when that
    /// pointer is zero. The setter passes value's handle, so a null value sends a zero pointer.
    /// </summary>
    public Array_uint_1 instID { set { GeomPINVOKE.Embree3_RTCHit_instID_set(swigCPtr, Array_uint_1.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit_instID_get(swigCPtr); Array_uint_1 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_1(cPtr, false); return ret; } }

    /// <summary>
    /// Owning allocation of a standalone hit record.
    /// </summary>
    public RTCHit() : this(GeomPINVOKE.new_Embree3_RTCHit(), true) {
    }

  }

  /// <summary>
  /// Pairs one RTCRay and one RTCHit. This is the record that rtcIntersect1 reads its ray from and
  /// writes its result into.
  /// </summary>
  public class RTCRayHit : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCRayHit(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCRayHit obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCRayHit() {
      Dispose();
    }

    /// <summary>
    /// The nested ray and hit wrappers obtained from this record do not own their pointers, so only
    /// this Dispose, for an owning RayHit, frees the native record.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCRayHit(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each read of ray builds a new non-owning RTCRay around the pointer that the native getter
    /// returns. A write such as rayhit.ray.tfar = x therefore goes straight to native memory, and
    /// disposing the returned wrapper frees nothing. The setter passes value's handle, and null
    /// sends a zero pointer.
    /// </summary>
    public RTCRay ray { set { GeomPINVOKE.Embree3_RTCRayHit_ray_set(swigCPtr, RTCRay.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRayHit_ray_get(swigCPtr); RTCRay ret = (cPtr == IntPtr.Zero) ? null : new RTCRay(cPtr, false); return ret; } }
    /// <summary>
    /// Works like ray: each read returns a fresh non-owning RTCHit, or null when the native pointer
    /// is zero.
    /// </summary>
    public RTCHit hit { set { GeomPINVOKE.Embree3_RTCRayHit_hit_set(swigCPtr, RTCHit.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRayHit_hit_get(swigCPtr); RTCHit ret = (cPtr == IntPtr.Zero) ? null : new RTCHit(cPtr, false); return ret; } }

    /// <summary>
    /// Owning allocation. Dispose frees it, and any ray or hit wrappers taken from it must not be
    /// used after that.
    /// </summary>
    public RTCRayHit() : this(GeomPINVOKE.new_Embree3_RTCRayHit(), true) {
    }

  }

  /// <summary>
  /// Structure-of-arrays form for four rays. Each property is a four-element array holding that
  /// field once per lane, so lane i's origin is element i of org_x, org_y and org_z.
  /// </summary>
  public class RTCRay4 : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCRay4(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCRay4 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCRay4() {
      Dispose();
    }

    /// <summary>
    /// Same ownership rule as the other wrappers: delete_Embree3_RTCRay4 runs only when this
    /// instance owns its pointer.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCRay4(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Returns a non-owning Bralatro.Core.Array_float_4 view, or null on a zero pointer. Writes
    /// through it change the native lane values directly.
    /// </summary>
    public Bralatro.Core.Array_float_4 org_x { set { GeomPINVOKE.Embree3_RTCRay4_org_x_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_org_x_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 org_y { set { GeomPINVOKE.Embree3_RTCRay4_org_y_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_org_y_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 org_z { set { GeomPINVOKE.Embree3_RTCRay4_org_z_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_org_z_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 tnear { set { GeomPINVOKE.Embree3_RTCRay4_tnear_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_tnear_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 dir_x { set { GeomPINVOKE.Embree3_RTCRay4_dir_x_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_dir_x_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 dir_y { set { GeomPINVOKE.Embree3_RTCRay4_dir_y_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_dir_y_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 dir_z { set { GeomPINVOKE.Embree3_RTCRay4_dir_z_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_dir_z_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 time { set { GeomPINVOKE.Embree3_RTCRay4_time_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_time_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    /// <summary>
    /// Like the scalar tfar, each of the four lanes may be shortened by the intersection call to
    /// its own hit distance.
    /// </summary>
    public Bralatro.Core.Array_float_4 tfar { set { GeomPINVOKE.Embree3_RTCRay4_tfar_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_tfar_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    /// <summary>
    /// mask, id and flags use Array_uint_4, one unsigned value per lane, and are wrapped non-owning
    /// in the same way as the float fields.
    /// </summary>
    public Array_uint_4 mask { set { GeomPINVOKE.Embree3_RTCRay4_mask_set(swigCPtr, Array_uint_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_mask_get(swigCPtr); Array_uint_4 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_4(cPtr, false); return ret; } }
    public Array_uint_4 id { set { GeomPINVOKE.Embree3_RTCRay4_id_set(swigCPtr, Array_uint_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_id_get(swigCPtr); Array_uint_4 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_4(cPtr, false); return ret; } }
    public Array_uint_4 flags { set { GeomPINVOKE.Embree3_RTCRay4_flags_set(swigCPtr, Array_uint_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay4_flags_get(swigCPtr); Array_uint_4 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_4(cPtr, false); return ret; } }

    /// <summary>
    /// Owning allocation of a four-lane ray packet.
    /// </summary>
    public RTCRay4() : this(GeomPINVOKE.new_Embree3_RTCRay4(), true) {
    }

  }

  /// <summary>
  /// Four-lane hit results, with one value per lane in each array field after rtcIntersect4.
  /// </summary>
  public class RTCHit4 : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCHit4(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCHit4 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCHit4() {
      Dispose();
    }

    /// <summary>
    /// Frees the native packet only when this instance owns it. Wrappers obtained from
    /// RTCRayHit4.hit never do.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCHit4(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Ng, u and v arrays carry the per-lane normal and hit coordinates. An inactive lane's entries
    /// are not meant to be read.
    /// </summary>
    public Bralatro.Core.Array_float_4 Ng_x { set { GeomPINVOKE.Embree3_RTCHit4_Ng_x_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit4_Ng_x_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 Ng_y { set { GeomPINVOKE.Embree3_RTCHit4_Ng_y_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit4_Ng_y_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 Ng_z { set { GeomPINVOKE.Embree3_RTCHit4_Ng_z_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit4_Ng_z_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 u { set { GeomPINVOKE.Embree3_RTCHit4_u_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit4_u_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    public Bralatro.Core.Array_float_4 v { set { GeomPINVOKE.Embree3_RTCHit4_v_set(swigCPtr, Bralatro.Core.Array_float_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit4_v_get(swigCPtr); Bralatro.Core.Array_float_4 ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Array_float_4(cPtr, false); return ret; } }
    /// <summary>
    /// primID and geomID hold one id per lane, and geomID stays at the invalid id for lanes that
    /// missed.
    /// </summary>
    public Array_uint_4 primID { set { GeomPINVOKE.Embree3_RTCHit4_primID_set(swigCPtr, Array_uint_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit4_primID_get(swigCPtr); Array_uint_4 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_4(cPtr, false); return ret; } }
    public Array_uint_4 geomID { set { GeomPINVOKE.Embree3_RTCHit4_geomID_set(swigCPtr, Array_uint_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit4_geomID_get(swigCPtr); Array_uint_4 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_4(cPtr, false); return ret; } }
    /// <summary>
    /// instID uses the separate array type Array2_uint_1_4 rather than Array_uint_4, and is wrapped
    /// non-owning like the other fields.
    /// </summary>
    public Array2_uint_1_4 instID { set { GeomPINVOKE.Embree3_RTCHit4_instID_set(swigCPtr, Array2_uint_1_4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit4_instID_get(swigCPtr); Array2_uint_1_4 ret = (cPtr == IntPtr.Zero) ? null : new Array2_uint_1_4(cPtr, false); return ret; } }

    public RTCHit4() : this(GeomPINVOKE.new_Embree3_RTCHit4(), true) {
    }

  }

  /// <summary>
  /// Pairs an RTCRay4 with an RTCHit4. This is the record that rtcIntersect4 processes together
  /// with its valid-lane mask.
  /// </summary>
  public class RTCRayHit4 : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCRayHit4(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCRayHit4 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCRayHit4() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCRayHit4(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each read returns a new non-owning RTCRay4 around the native pointer, so lane edits made
    /// through it land in this record.
    /// </summary>
    public RTCRay4 ray { set { GeomPINVOKE.Embree3_RTCRayHit4_ray_set(swigCPtr, RTCRay4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRayHit4_ray_get(swigCPtr); RTCRay4 ret = (cPtr == IntPtr.Zero) ? null : new RTCRay4(cPtr, false); return ret; } }
    public RTCHit4 hit { set { GeomPINVOKE.Embree3_RTCRayHit4_hit_set(swigCPtr, RTCHit4.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRayHit4_hit_get(swigCPtr); RTCHit4 ret = (cPtr == IntPtr.Zero) ? null : new RTCHit4(cPtr, false); return ret; } }

    /// <summary>
    /// Owning allocation of a four-lane RayHit record.
    /// </summary>
    public RTCRayHit4() : this(GeomPINVOKE.new_Embree3_RTCRayHit4(), true) {
    }

  }

  /// <summary>
  /// Sixteen-lane version of RTCRay4. Here the arrays are Array_float_16 and Array_uint_16,
  /// referenced without the Bralatro.Core qualifier that RTCRay4 uses.
  /// </summary>
  public class RTCRay16 : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCRay16(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCRay16 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCRay16() {
      Dispose();
    }

    /// <summary>
    /// Same locked drop-ownership, delete, zero-handle sequence, using delete_Embree3_RTCRay16 as
    /// the native free.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCRay16(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each getter returns a non-owning sixteen-element view, or null on a zero pointer. The
    /// setters forward the handle of the supplied array.
    /// </summary>
    public Array_float_16 org_x { set { GeomPINVOKE.Embree3_RTCRay16_org_x_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_org_x_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 org_y { set { GeomPINVOKE.Embree3_RTCRay16_org_y_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_org_y_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 org_z { set { GeomPINVOKE.Embree3_RTCRay16_org_z_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_org_z_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 tnear { set { GeomPINVOKE.Embree3_RTCRay16_tnear_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_tnear_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 dir_x { set { GeomPINVOKE.Embree3_RTCRay16_dir_x_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_dir_x_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 dir_y { set { GeomPINVOKE.Embree3_RTCRay16_dir_y_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_dir_y_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 dir_z { set { GeomPINVOKE.Embree3_RTCRay16_dir_z_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_dir_z_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 time { set { GeomPINVOKE.Embree3_RTCRay16_time_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_time_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 tfar { set { GeomPINVOKE.Embree3_RTCRay16_tfar_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_tfar_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_uint_16 mask { set { GeomPINVOKE.Embree3_RTCRay16_mask_set(swigCPtr, Array_uint_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_mask_get(swigCPtr); Array_uint_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_16(cPtr, false); return ret; } }
    public Array_uint_16 id { set { GeomPINVOKE.Embree3_RTCRay16_id_set(swigCPtr, Array_uint_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_id_get(swigCPtr); Array_uint_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_16(cPtr, false); return ret; } }
    public Array_uint_16 flags { set { GeomPINVOKE.Embree3_RTCRay16_flags_set(swigCPtr, Array_uint_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRay16_flags_get(swigCPtr); Array_uint_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_16(cPtr, false); return ret; } }

    /// <summary>
    /// Owning allocation of a sixteen-lane ray packet.
    /// </summary>
    public RTCRay16() : this(GeomPINVOKE.new_Embree3_RTCRay16(), true) {
    }

  }

  /// <summary>
  /// Sixteen-lane hit results, filled per lane by rtcIntersect16.
  /// </summary>
  public class RTCHit16 : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCHit16(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCHit16 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCHit16() {
      Dispose();
    }

    /// <summary>
    /// Owning instances free their native packet here. Views from RTCRayHit16.hit only zero their
    /// handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCHit16(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Array_float_16 Ng_x { set { GeomPINVOKE.Embree3_RTCHit16_Ng_x_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit16_Ng_x_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 Ng_y { set { GeomPINVOKE.Embree3_RTCHit16_Ng_y_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit16_Ng_y_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 Ng_z { set { GeomPINVOKE.Embree3_RTCHit16_Ng_z_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit16_Ng_z_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 u { set { GeomPINVOKE.Embree3_RTCHit16_u_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit16_u_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_float_16 v { set { GeomPINVOKE.Embree3_RTCHit16_v_set(swigCPtr, Array_float_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit16_v_get(swigCPtr); Array_float_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_float_16(cPtr, false); return ret; } }
    public Array_uint_16 primID { set { GeomPINVOKE.Embree3_RTCHit16_primID_set(swigCPtr, Array_uint_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit16_primID_get(swigCPtr); Array_uint_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_16(cPtr, false); return ret; } }
    public Array_uint_16 geomID { set { GeomPINVOKE.Embree3_RTCHit16_geomID_set(swigCPtr, Array_uint_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit16_geomID_get(swigCPtr); Array_uint_16 ret = (cPtr == IntPtr.Zero) ? null : new Array_uint_16(cPtr, false); return ret; } }
    /// <summary>
    /// instID uses Array2_uint_1_16, a separate array type from the Array_uint_16 used for geomID
    /// and primID.
    /// </summary>
    public Array2_uint_1_16 instID { set { GeomPINVOKE.Embree3_RTCHit16_instID_set(swigCPtr, Array2_uint_1_16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCHit16_instID_get(swigCPtr); Array2_uint_1_16 ret = (cPtr == IntPtr.Zero) ? null : new Array2_uint_1_16(cPtr, false); return ret; } }

    /// <summary>
    /// Owning allocation of a sixteen-lane hit packet.
    /// </summary>
    public RTCHit16() : this(GeomPINVOKE.new_Embree3_RTCHit16(), true) {
    }

  }

  /// <summary>
  /// Pairs an RTCRay16 with an RTCHit16 as the record used by rtcIntersect16.
  /// </summary>
  public class RTCRayHit16 : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCRayHit16(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCRayHit16 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCRayHit16() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCRayHit16(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Returns a fresh non-owning RTCRay16 on each read. The setter passes the handle of the
    /// supplied packet.
    /// </summary>
    public RTCRay16 ray { set { GeomPINVOKE.Embree3_RTCRayHit16_ray_set(swigCPtr, RTCRay16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRayHit16_ray_get(swigCPtr); RTCRay16 ret = (cPtr == IntPtr.Zero) ? null : new RTCRay16(cPtr, false); return ret; } }
    public RTCHit16 hit { set { GeomPINVOKE.Embree3_RTCRayHit16_hit_set(swigCPtr, RTCHit16.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCRayHit16_hit_get(swigCPtr); RTCHit16 ret = (cPtr == IntPtr.Zero) ? null : new RTCHit16(cPtr, false); return ret; } }

    /// <summary>
    /// Owning allocation of a sixteen-lane RayHit record.
    /// </summary>
    public RTCRayHit16() : this(GeomPINVOKE.new_Embree3_RTCRayHit16(), true) {
    }

  }

  /// <summary>
  /// Allocator wrapper that carries a native handle. rtcThreadLocalAlloc needs it, while the
  /// handle-less RTCThreadLocalAllocator appears in the callback signatures.
  /// </summary>
  public class RTCThreadLocalAllocatorTy : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCThreadLocalAllocatorTy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCThreadLocalAllocatorTy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCThreadLocalAllocatorTy() {
      Dispose();
    }

    /// <summary>
    /// Deletes the native allocator only when this instance owns it; otherwise it just zeroes the
    /// handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCThreadLocalAllocatorTy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Owning allocation; the native allocator is freed on Dispose.
    /// </summary>
    public RTCThreadLocalAllocatorTy() : this(GeomPINVOKE.new_Embree3_RTCThreadLocalAllocatorTy(), true) {
    }

  }

  // BVH
  public class RTCBVHTy : IDisposable {
    /// <summary>
    /// BVH handle wrapper. rtcNewBVH results are non-owning and are freed with rtcReleaseBVH. The
    /// handle is also stored in RTCBuildArguments.bvh before rtcBuildBVH runs.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCBVHTy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCBVHTy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCBVHTy() {
      Dispose();
    }

    /// <summary>
    /// Non-owning BVHs from rtcNewBVH or from RTCBuildArguments.bvh are not deleted here.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCBVHTy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public RTCBVHTy() : this(GeomPINVOKE.new_Embree3_RTCBVHTy(), true) {
    }

  }

  /// <summary>
  /// Axis-aligned box given by a lower and an upper corner, used by the split and set-bounds
  /// callbacks. The align0 and align1 fields are exposed as ordinary floats between the two
  /// corners.
  /// </summary>
  public class RTCBounds : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCBounds(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCBounds obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCBounds() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCBounds(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A valid box has lower_x &lt;= upper_x, and the same for y and z. None of the setters check
    /// this.
    /// </summary>
    public float lower_x { set { GeomPINVOKE.Embree3_RTCBounds_lower_x_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBounds_lower_x_get(swigCPtr); return ret; } }
    public float lower_y { set { GeomPINVOKE.Embree3_RTCBounds_lower_y_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBounds_lower_y_get(swigCPtr); return ret; } }
    public float lower_z { set { GeomPINVOKE.Embree3_RTCBounds_lower_z_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBounds_lower_z_get(swigCPtr); return ret; } }
    public float align0 { set { GeomPINVOKE.Embree3_RTCBounds_align0_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBounds_align0_get(swigCPtr); return ret; } }
    public float upper_x { set { GeomPINVOKE.Embree3_RTCBounds_upper_x_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBounds_upper_x_get(swigCPtr); return ret; } }
    public float upper_y { set { GeomPINVOKE.Embree3_RTCBounds_upper_y_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBounds_upper_y_get(swigCPtr); return ret; } }
    public float upper_z { set { GeomPINVOKE.Embree3_RTCBounds_upper_z_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBounds_upper_z_get(swigCPtr); return ret; } }
    public float align1 { set { GeomPINVOKE.Embree3_RTCBounds_align1_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBounds_align1_get(swigCPtr); return ret; } }

    /// <summary>
    /// The comparison is done natively on both pointers. A null argument arrives as a zero pointer,
    /// and any exception the native side records for it is rethrown here before the result is
    /// returned.
    /// </summary>
    public bool IsEqualTo(RTCBounds data) { bool ret = GeomPINVOKE.Embree3_RTCBounds_IsEqualTo(swigCPtr, RTCBounds.getCPtr(data)); if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Separate native call rather than !IsEqualTo. It follows the same rules: null becomes a zero
    /// pointer, and a pending native exception is rethrown.
    /// </summary>
    public bool IsNotEqualTo(RTCBounds data) { bool ret = GeomPINVOKE.Embree3_RTCBounds_IsNotEqualTo(swigCPtr, RTCBounds.getCPtr(data)); if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Owning allocation of a box.
    /// </summary>
    public RTCBounds() : this(GeomPINVOKE.new_Embree3_RTCBounds(), true) {
    }

  }

  /// <summary>
  /// One build input: a bounding box plus the geomID and primID identifying the primitive.
  /// rtcBuildBVH partitions arrays of these into nodes and leaves.
  /// </summary>
  public class RTCBuildPrimitive : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCBuildPrimitive(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCBuildPrimitive obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCBuildPrimitive() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCBuildPrimitive(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The lower corner is followed by geomID, then the upper corner, then primID, matching the
    /// property order of the native struct layout.
    /// </summary>
    public float lower_x { set { GeomPINVOKE.Embree3_RTCBuildPrimitive_lower_x_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBuildPrimitive_lower_x_get(swigCPtr); return ret; } }
    public float lower_y { set { GeomPINVOKE.Embree3_RTCBuildPrimitive_lower_y_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBuildPrimitive_lower_y_get(swigCPtr); return ret; } }
    public float lower_z { set { GeomPINVOKE.Embree3_RTCBuildPrimitive_lower_z_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBuildPrimitive_lower_z_get(swigCPtr); return ret; } }
    public uint geomID { set { GeomPINVOKE.Embree3_RTCBuildPrimitive_geomID_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCBuildPrimitive_geomID_get(swigCPtr); return ret; } }
    public float upper_x { set { GeomPINVOKE.Embree3_RTCBuildPrimitive_upper_x_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBuildPrimitive_upper_x_get(swigCPtr); return ret; } }
    public float upper_y { set { GeomPINVOKE.Embree3_RTCBuildPrimitive_upper_y_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBuildPrimitive_upper_y_get(swigCPtr); return ret; } }
    public float upper_z { set { GeomPINVOKE.Embree3_RTCBuildPrimitive_upper_z_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBuildPrimitive_upper_z_get(swigCPtr); return ret; } }
    public uint primID { set { GeomPINVOKE.Embree3_RTCBuildPrimitive_primID_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCBuildPrimitive_primID_get(swigCPtr); return ret; } }

    /// <summary>
    /// Native equality on two primitives. A null argument becomes a zero pointer, and a recorded
    /// native exception is rethrown here.
    /// </summary>
    public bool IsEqualTo(RTCBuildPrimitive data) { bool ret = GeomPINVOKE.Embree3_RTCBuildPrimitive_IsEqualTo(swigCPtr, RTCBuildPrimitive.getCPtr(data)); if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Separate native inequality call with the same null and exception handling as IsEqualTo.
    /// </summary>
    public bool IsNotEqualTo(RTCBuildPrimitive data) { bool ret = GeomPINVOKE.Embree3_RTCBuildPrimitive_IsNotEqualTo(swigCPtr, RTCBuildPrimitive.getCPtr(data)); if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Owning allocation of a single primitive.
    /// </summary>
    public RTCBuildPrimitive() : this(GeomPINVOKE.new_Embree3_RTCBuildPrimitive(), true) {
    }

  }

  /// <summary>
  /// Parameter block for rtcBuildBVH. Start from rtcDefaultBuildArguments, then set bvh,
  /// primitives, primitiveCount, primitiveArrayCapacity and the node and leaf callbacks, and
  /// finally call rtcBuildBVH.
  /// </summary>
  public class RTCBuildArguments : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RTCBuildArguments(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RTCBuildArguments obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTCBuildArguments() {
      Dispose();
    }

    /// <summary>
    /// Instances from rtcDefaultBuildArguments and from the parameterless constructor both own
    /// their native block and are freed here.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeomPINVOKE.delete_Embree3_RTCBuildArguments(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// In the Embree API, byteSize records the size of the argument struct, and
    /// rtcDefaultBuildArguments fills it in. Overwriting it changes what the native builder
    /// believes it was given.
    /// </summary>
    public uint byteSize { set { GeomPINVOKE.Embree3_RTCBuildArguments_byteSize_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCBuildArguments_byteSize_get(swigCPtr); return ret; } }
    /// <summary>
    /// Enum properties are stored as their int codes and cast back on read. A native value with no
    /// named RTCBuildQuality member therefore comes back as an unnamed enum value instead of
    /// throwing.
    /// </summary>
    public RTCBuildQuality buildQuality { set { GeomPINVOKE.Embree3_RTCBuildArguments_buildQuality_set(swigCPtr, (int)value); } get { RTCBuildQuality ret = (RTCBuildQuality)GeomPINVOKE.Embree3_RTCBuildArguments_buildQuality_get(swigCPtr); return ret; } }
    /// <summary>
    /// Flags are sent as a plain int, so combined values such as RTC_BUILD_FLAG_DYNAMIC pass
    /// through unchanged.
    /// </summary>
    public RTCBuildFlags buildFlags { set { GeomPINVOKE.Embree3_RTCBuildArguments_buildFlags_set(swigCPtr, (int)value); } get { RTCBuildFlags ret = (RTCBuildFlags)GeomPINVOKE.Embree3_RTCBuildArguments_buildFlags_get(swigCPtr); return ret; } }
    /// <summary>
    /// The tree-shape limits and the two cost weights are plain numbers sent to the builder with no
    /// managed-side validation.
    /// </summary>
    public uint maxBranchingFactor { set { GeomPINVOKE.Embree3_RTCBuildArguments_maxBranchingFactor_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCBuildArguments_maxBranchingFactor_get(swigCPtr); return ret; } }
    public uint maxDepth { set { GeomPINVOKE.Embree3_RTCBuildArguments_maxDepth_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCBuildArguments_maxDepth_get(swigCPtr); return ret; } }
    public uint sahBlockSize { set { GeomPINVOKE.Embree3_RTCBuildArguments_sahBlockSize_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCBuildArguments_sahBlockSize_get(swigCPtr); return ret; } }
    public uint minLeafSize { set { GeomPINVOKE.Embree3_RTCBuildArguments_minLeafSize_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCBuildArguments_minLeafSize_get(swigCPtr); return ret; } }
    public uint maxLeafSize { set { GeomPINVOKE.Embree3_RTCBuildArguments_maxLeafSize_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCBuildArguments_maxLeafSize_get(swigCPtr); return ret; } }
    public float traversalCost { set { GeomPINVOKE.Embree3_RTCBuildArguments_traversalCost_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBuildArguments_traversalCost_get(swigCPtr); return ret; } }
    public float intersectionCost { set { GeomPINVOKE.Embree3_RTCBuildArguments_intersectionCost_set(swigCPtr, value); } get { float ret = GeomPINVOKE.Embree3_RTCBuildArguments_intersectionCost_get(swigCPtr); return ret; } }
    /// <summary>
    /// The getter wraps the stored BVH pointer without ownership. The setter stores the handle of
    /// the RTCBVHTy from rtcNewBVH that the build should fill.
    /// </summary>
    public RTCBVHTy bvh { set { GeomPINVOKE.Embree3_RTCBuildArguments_bvh_set(swigCPtr, RTCBVHTy.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCBuildArguments_bvh_get(swigCPtr); RTCBVHTy ret = (cPtr == IntPtr.Zero) ? null : new RTCBVHTy(cPtr, false); return ret; } }
    /// <summary>
    /// Holds the address of the first RTCBuildPrimitive. The getter wraps only that address, so
    /// only the element there is reachable through this property.
    /// </summary>
    public RTCBuildPrimitive primitives { set { GeomPINVOKE.Embree3_RTCBuildArguments_primitives_set(swigCPtr, RTCBuildPrimitive.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCBuildArguments_primitives_get(swigCPtr); RTCBuildPrimitive ret = (cPtr == IntPtr.Zero) ? null : new RTCBuildPrimitive(cPtr, false); return ret; } }
    public uint primitiveCount { set { GeomPINVOKE.Embree3_RTCBuildArguments_primitiveCount_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCBuildArguments_primitiveCount_get(swigCPtr); return ret; } }
    /// <summary>
    /// In the Embree API, primitiveArrayCapacity may exceed primitiveCount to give the builder room
    /// to add split primitives. For example, a count of 100 with a capacity of 150 leaves 50 spare
    /// entries.
    /// </summary>
    public uint primitiveArrayCapacity { set { GeomPINVOKE.Embree3_RTCBuildArguments_primitiveArrayCapacity_set(swigCPtr, value); } get { uint ret = GeomPINVOKE.Embree3_RTCBuildArguments_primitiveArrayCapacity_get(swigCPtr); return ret; } }
    /// <summary>
    /// userPtr is handed back as the last argument of each build callback, and is wrapped
    /// non-owning on read.
    /// </summary>
    public Bralatro.Core.Address userPtr { set { GeomPINVOKE.Embree3_RTCBuildArguments_userPtr_set(swigCPtr, Bralatro.Core.Address.getCPtr(value)); } get { IntPtr cPtr = GeomPINVOKE.Embree3_RTCBuildArguments_userPtr_get(swigCPtr); Bralatro.Core.Address ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false); return ret; } }

    /// <summary>
    /// The delegate is forwarded to native code, and this wrapper keeps no managed reference to it.
    /// The caller must keep the delegate reachable until rtcBuildBVH returns, or the garbage
    /// collector may free it while native code still calls it.
    /// </summary>
    public void SetRTCCreateNodeFunction(RTCCreateNodeFunctionCS fun) {
      GeomPINVOKE.Embree3_RTCBuildArguments_SetRTCCreateNodeFunction(swigCPtr, fun);
    }

    /// <summary>
    /// Receives the new node and its children's addresses. The same delegate-lifetime rule applies
    /// as for the create-node callback.
    /// </summary>
    public void SetRTCSetNodeChildrenFunction(RTCSetNodeChildrenFunctionCS fun) {
      GeomPINVOKE.Embree3_RTCBuildArguments_SetRTCSetNodeChildrenFunction(swigCPtr, fun);
    }

    /// <summary>
    /// Receives the node and the bounds of its children, and must stay reachable through the build
    /// like the other callbacks.
    /// </summary>
    public void SetRTCSetNodeBoundsFunction(RTCSetNodeBoundsFunctionCS fun) {
      GeomPINVOKE.Embree3_RTCBuildArguments_SetRTCSetNodeBoundsFunction(swigCPtr, fun);
    }

    /// <summary>
    /// Receives the primitives chosen for one leaf and returns the leaf's address, which later
    /// appears as a child in the set-children callback.
    /// </summary>
    public void SetRTCCreateLeafFunction(RTCCreateLeafFunctionCS fun) {
      GeomPINVOKE.Embree3_RTCBuildArguments_SetRTCCreateLeafFunction(swigCPtr, fun);
    }

    /// <summary>
    /// Called when the builder splits a primitive at position along dimension, and writes the two
    /// resulting boxes into leftBounds and rightBounds.
    /// </summary>
    public void SetRTCSplitPrimitiveFunction(RTCSplitPrimitiveFunctionCS fun) {
      GeomPINVOKE.Embree3_RTCBuildArguments_SetRTCSplitPrimitiveFunction(swigCPtr, fun);
    }

    /// <summary>
    /// In the Embree API, returning false from this callback cancels the build, which is reported
    /// as RTC_ERROR_CANCELLED.
    /// </summary>
    public void SetRTCProgressMonitorFunction(RTCProgressMonitorFunctionCS fun) {
      GeomPINVOKE.Embree3_RTCBuildArguments_SetRTCProgressMonitorFunction(swigCPtr, fun);
    }

    /// <summary>
    /// Owning allocation. Its callbacks and pointers are unset until assigned.
    /// </summary>
    public RTCBuildArguments() : this(GeomPINVOKE.new_Embree3_RTCBuildArguments(), true) {
    }

  }

  /// <summary>
  /// Callback signatures used by the build and error paths. The Address returned by create-leaf and
  /// create-node becomes the nodePtr or child entry that later callbacks receive.
  /// </summary>
  public delegate Bralatro.Core.Address RTCCreateLeafFunctionCS(RTCThreadLocalAllocator allocator, Span_RTCBuildPrimitive primitives, Bralatro.Core.Address userPtr);
  public delegate Bralatro.Core.Address RTCCreateNodeFunctionCS(RTCThreadLocalAllocator allocator, uint childCount, Bralatro.Core.Address userPtr);
  /// <summary>
  /// Error callback signature for rtcSetDeviceErrorFunction, receiving the user pointer, the
  /// RTCError code and a message string.
  /// </summary>
  public delegate void RTCErrorFunctionCS(Bralatro.Core.Address userPtr, RTCError code, Bralatro.Core.String str);
  /// <summary>
  /// Progress callback; n is the fraction of work done, and the bool result decides whether the
  /// build continues.
  /// </summary>
  public delegate bool RTCProgressMonitorFunctionCS(Bralatro.Core.Address ptr, double n);
  public delegate void RTCSetNodeBoundsFunctionCS(Bralatro.Core.Address nodePtr, Span_RTCBoundsPtr bounds, Bralatro.Core.Address userPtr);
  public delegate void RTCSetNodeChildrenFunctionCS(Bralatro.Core.Address nodePtr, Bralatro.Core.Span_Address children, Bralatro.Core.Address userPtr);
  public delegate void RTCSplitPrimitiveFunctionCS(RTCBuildPrimitive primitive, uint dimension, float position, RTCBounds leftBounds, RTCBounds rightBounds, Bralatro.Core.Address userPtr);

  /// <summary>
  /// Buffer roles passed to the buffer functions as int. The values are not contiguous (GRID = 8,
  /// FACE = 16, FLAGS = 32), so one value cannot be derived from another by arithmetic.
  /// </summary>
  public enum RTCBufferType {
    RTC_BUFFER_TYPE_INDEX = 0,
    RTC_BUFFER_TYPE_VERTEX = 1,
    RTC_BUFFER_TYPE_VERTEX_ATTRIBUTE = 2,
    RTC_BUFFER_TYPE_NORMAL = 3,
    RTC_BUFFER_TYPE_TANGENT = 4,
    RTC_BUFFER_TYPE_GRID = 8,
    RTC_BUFFER_TYPE_FACE = 16,
    RTC_BUFFER_TYPE_LEVEL = 17,
    RTC_BUFFER_TYPE_EDGE_CREASE_INDEX = 18,
    RTC_BUFFER_TYPE_EDGE_CREASE_WEIGHT = 19,
    RTC_BUFFER_TYPE_VERTEX_CREASE_INDEX = 20,
    RTC_BUFFER_TYPE_VERTEX_CREASE_WEIGHT = 21,
    RTC_BUFFER_TYPE_HOLE = 22,
    RTC_BUFFER_TYPE_FLAGS = 32
  }

  /// <summary>
  /// Bit flags for RTCBuildArguments.buildFlags; NONE is 0 and DYNAMIC is bit 0.
  /// </summary>
  public enum RTCBuildFlags {
    RTC_BUILD_FLAG_NONE = 0,
    RTC_BUILD_FLAG_DYNAMIC = (1 << 0)
  }

  /// <summary>
  /// Shared by rtcSetSceneBuildQuality, rtcSetGeometryBuildQuality and RTCBuildArguments. REFIT is
  /// 3 and follows HIGH.
  /// </summary>
  public enum RTCBuildQuality {
    RTC_BUILD_QUALITY_LOW = 0,
    RTC_BUILD_QUALITY_MEDIUM = 1,
    RTC_BUILD_QUALITY_HIGH = 2,
    RTC_BUILD_QUALITY_REFIT = 3
  }

  /// <summary>
  /// Codes returned by rtcGetDeviceError and passed to RTCErrorFunctionCS. NONE = 0 means no error
  /// is pending.
  /// </summary>
  public enum RTCError {
    RTC_ERROR_NONE = 0,
    RTC_ERROR_UNKNOWN = 1,
    RTC_ERROR_INVALID_ARGUMENT = 2,
    RTC_ERROR_INVALID_OPERATION = 3,
    RTC_ERROR_OUT_OF_MEMORY = 4,
    RTC_ERROR_UNSUPPORTED_CPU = 5,
    RTC_ERROR_CANCELLED = 6
  }

  /// <summary>
  /// Members without a value continue from the previous explicit one. So UCHAR2 = 0x1002, FLOAT3 =
  /// 0x9003, FLOAT16 = 0x9010 and FLOAT2X3_ROW_MAJOR = 0x9123. Reordering or inserting members
  /// silently shifts these codes.
  /// </summary>
  public enum RTCFormat {
    RTC_FORMAT_UNDEFINED = 0,
    RTC_FORMAT_UCHAR = 0x1001,
    RTC_FORMAT_UCHAR2,
    RTC_FORMAT_UCHAR3,
    RTC_FORMAT_UCHAR4,
    RTC_FORMAT_CHAR = 0x2001,
    RTC_FORMAT_CHAR2,
    RTC_FORMAT_CHAR3,
    RTC_FORMAT_CHAR4,
    RTC_FORMAT_USHORT = 0x3001,
    RTC_FORMAT_USHORT2,
    RTC_FORMAT_USHORT3,
    RTC_FORMAT_USHORT4,
    RTC_FORMAT_SHORT = 0x4001,
    RTC_FORMAT_SHORT2,
    RTC_FORMAT_SHORT3,
    RTC_FORMAT_SHORT4,
    RTC_FORMAT_UINT = 0x5001,
    RTC_FORMAT_UINT2,
    RTC_FORMAT_UINT3,
    RTC_FORMAT_UINT4,
    RTC_FORMAT_INT = 0x6001,
    RTC_FORMAT_INT2,
    RTC_FORMAT_INT3,
    RTC_FORMAT_INT4,
    RTC_FORMAT_ULLONG = 0x7001,
    RTC_FORMAT_ULLONG2,
    RTC_FORMAT_ULLONG3,
    RTC_FORMAT_ULLONG4,
    RTC_FORMAT_LLONG = 0x8001,
    RTC_FORMAT_LLONG2,
    RTC_FORMAT_LLONG3,
    RTC_FORMAT_LLONG4,
    RTC_FORMAT_FLOAT = 0x9001,
    RTC_FORMAT_FLOAT2,
    RTC_FORMAT_FLOAT3,
    RTC_FORMAT_FLOAT4,
    RTC_FORMAT_FLOAT5,
    RTC_FORMAT_FLOAT6,
    RTC_FORMAT_FLOAT7,
    RTC_FORMAT_FLOAT8,
    RTC_FORMAT_FLOAT9,
    RTC_FORMAT_FLOAT10,
    RTC_FORMAT_FLOAT11,
    RTC_FORMAT_FLOAT12,
    RTC_FORMAT_FLOAT13,
    RTC_FORMAT_FLOAT14,
    RTC_FORMAT_FLOAT15,
    RTC_FORMAT_FLOAT16,
    RTC_FORMAT_FLOAT2X2_ROW_MAJOR = 0x9122,
    RTC_FORMAT_FLOAT2X3_ROW_MAJOR,
    RTC_FORMAT_FLOAT2X4_ROW_MAJOR,
    RTC_FORMAT_FLOAT3X2_ROW_MAJOR = 0x9132,
    RTC_FORMAT_FLOAT3X3_ROW_MAJOR,
    RTC_FORMAT_FLOAT3X4_ROW_MAJOR,
    RTC_FORMAT_FLOAT4X2_ROW_MAJOR = 0x9142,
    RTC_FORMAT_FLOAT4X3_ROW_MAJOR,
    RTC_FORMAT_FLOAT4X4_ROW_MAJOR,
    RTC_FORMAT_FLOAT2X2_COLUMN_MAJOR = 0x9222,
    RTC_FORMAT_FLOAT2X3_COLUMN_MAJOR,
    RTC_FORMAT_FLOAT2X4_COLUMN_MAJOR,
    RTC_FORMAT_FLOAT3X2_COLUMN_MAJOR = 0x9232,
    RTC_FORMAT_FLOAT3X3_COLUMN_MAJOR,
    RTC_FORMAT_FLOAT3X4_COLUMN_MAJOR,
    RTC_FORMAT_FLOAT4X2_COLUMN_MAJOR = 0x9242,
    RTC_FORMAT_FLOAT4X3_COLUMN_MAJOR,
    /// <summary>
    /// Written out as 0x9244, the same value it would get implicitly after FLOAT4X3_COLUMN_MAJOR at
    /// 0x9243.
    /// </summary>
    RTC_FORMAT_FLOAT4X4_COLUMN_MAJOR = 0x9244,
    RTC_FORMAT_GRID = 0xA001
  }

  /// <summary>
  /// The sums are constants fixed at compile time: FLAT_LINEAR_CURVE = 17, ROUND_BEZIER_CURVE = 24,
  /// FLAT_BEZIER_CURVE = 25, ROUND_BSPLINE_CURVE = 32, ROUND_HERMITE_CURVE = 40 and
  /// NORMAL_ORIENTED_HERMITE_CURVE = 42.
  /// </summary>
  public enum RTCGeometryType {
    RTC_GEOMETRY_TYPE_TRIANGLE = 0,
    RTC_GEOMETRY_TYPE_QUAD = 1,
    RTC_GEOMETRY_TYPE_GRID = 2,
    RTC_GEOMETRY_TYPE_SUBDIVISION = 8,
    RTC_GEOMETRY_TYPE_FLAT_LINEAR_CURVE = 15 + 2,
    RTC_GEOMETRY_TYPE_ROUND_BEZIER_CURVE = 16 + 8,
    RTC_GEOMETRY_TYPE_FLAT_BEZIER_CURVE = 16 + 9,
    RTC_GEOMETRY_TYPE_NORMAL_ORIENTED_BEZIER_CURVE = 16 + 10,
    RTC_GEOMETRY_TYPE_ROUND_BSPLINE_CURVE = 24 + 8,
    RTC_GEOMETRY_TYPE_FLAT_BSPLINE_CURVE = 24 + 9,
    RTC_GEOMETRY_TYPE_NORMAL_ORIENTED_BSPLINE_CURVE = 24 + 10,
    RTC_GEOMETRY_TYPE_ROUND_HERMITE_CURVE = 32 + 8,
    RTC_GEOMETRY_TYPE_FLAT_HERMITE_CURVE = 32 + 9,
    RTC_GEOMETRY_TYPE_NORMAL_ORIENTED_HERMITE_CURVE = 32 + 10,
    RTC_GEOMETRY_TYPE_USER = 120,
    RTC_GEOMETRY_TYPE_INSTANCE = 121
  }

/* Scene flags */
  public enum RTCSceneFlags {
    /// <summary>
    /// Bit flags that can be combined with |. For example, DYNAMIC | ROBUST = 1 | 4 = 5, which
    /// rtcSetSceneFlags sends as that int.
    /// </summary>
    RTC_SCENE_FLAG_NONE = 0,
    RTC_SCENE_FLAG_DYNAMIC = (1 << 0),
    RTC_SCENE_FLAG_COMPACT = (1 << 1),
    RTC_SCENE_FLAG_ROBUST = (1 << 2),
    RTC_SCENE_FLAG_CONTEXT_FILTER_FUNCTION = (1 << 3)
  }

  /// <summary>
  /// Read once through P/Invoke when Embree3's static fields initialize, so it reflects the native
  /// constant. Compare RTCHit.geomID against it to detect a miss.
  /// </summary>
  public static readonly uint RTC_INVALID_GEOMETRY_ID = GeomPINVOKE.Embree3_RTC_INVALID_GEOMETRY_ID_get();

  /// <summary>
  /// The config string is passed by handle, and null becomes a zero pointer. A zero result becomes
  /// null, and any other device is wrapped non-owning and must be freed with rtcReleaseDevice. A
  /// pending native exception is rethrown after the wrapper is built.
  /// </summary>
  public static RTCDeviceTy rtcNewDevice(Bralatro.Core.String config) {
    IntPtr cPtr = GeomPINVOKE.Embree3_rtcNewDevice(Bralatro.Core.String.getCPtr(config));
    RTCDeviceTy ret = (cPtr == IntPtr.Zero) ? null : new RTCDeviceTy(cPtr, false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves the wrapper itself unchanged, so its handle still holds the old pointer. It should not
  /// be passed to further calls after release.
  /// </summary>
  public static void rtcReleaseDevice(RTCDeviceTy device) {
    GeomPINVOKE.Embree3_rtcReleaseDevice(RTCDeviceTy.getCPtr(device));
  }

/* Error reporting functions */
  public static RTCError rtcGetDeviceError(RTCDeviceTy device) {
    // The native int is cast to RTCError. In the Embree API, passing a null device, which getCPtr
    // produces from null, queries errors not tied to a device.
    RTCError ret = (RTCError)GeomPINVOKE.Embree3_rtcGetDeviceError(RTCDeviceTy.getCPtr(device));
    return ret;
  }

  /// <summary>
  /// The delegate is handed straight to native code and no managed reference is kept, so the caller
  /// must keep it reachable for as long as the device may report errors. userPtr comes back as its
  /// first argument.
  /// </summary>
  public static void rtcSetDeviceErrorFunction(RTCDeviceTy device, RTCErrorFunctionCS error, Bralatro.Core.Address userPtr) {
    GeomPINVOKE.Embree3_rtcSetDeviceErrorFunction(RTCDeviceTy.getCPtr(device), error, Bralatro.Core.Address.getCPtr(userPtr));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

/* Scene functions */
  public static RTCSceneTy rtcNewScene(RTCDeviceTy device) {
    // Returns null when the native call yields zero. Otherwise it returns a non-owning wrapper
    // whose scene is freed with rtcReleaseScene.
    IntPtr cPtr = GeomPINVOKE.Embree3_rtcNewScene(RTCDeviceTy.getCPtr(device));
    RTCSceneTy ret = (cPtr == IntPtr.Zero) ? null : new RTCSceneTy(cPtr, false);
    return ret;
  }

  public static RTCSceneFlags rtcGetSceneFlags(RTCSceneTy scene) {
    // The native int is cast back to the flags enum, so combined bits come back as one combined
    // value.
    RTCSceneFlags ret = (RTCSceneFlags)GeomPINVOKE.Embree3_rtcGetSceneFlags(RTCSceneTy.getCPtr(scene));
    return ret;
  }

  public static void rtcSetSceneFlags(RTCSceneTy scene, RTCSceneFlags flags) {
    // In the Embree API, scene flags and build quality take effect at the next rtcCommitScene.
    GeomPINVOKE.Embree3_rtcSetSceneFlags(RTCSceneTy.getCPtr(scene), (int)flags);
  }

  public static void rtcSetSceneBuildQuality(RTCSceneTy scene, RTCBuildQuality quality) {
    GeomPINVOKE.Embree3_rtcSetSceneBuildQuality(RTCSceneTy.getCPtr(scene), (int)quality);
  }

  public static void rtcReleaseScene(RTCSceneTy scene) {
    // Leaves the wrapper holding its old pointer. It must not be used for commits or intersections
    // after the release.
    GeomPINVOKE.Embree3_rtcReleaseScene(RTCSceneTy.getCPtr(scene));
  }

  public static void rtcCommitScene(RTCSceneTy scene) {
    // In the Embree API, the scene must be committed after any attach, detach or geometry change
    // and before intersecting it.
    GeomPINVOKE.Embree3_rtcCommitScene(RTCSceneTy.getCPtr(scene));
  }

/* Geometry functions */
  public static RTCGeometryTy rtcNewGeometry(RTCDeviceTy device, RTCGeometryType type) {
    // The geometry type travels as its int code. A zero result becomes null, and the non-owning
    // wrapper is freed with rtcReleaseGeometry.
    IntPtr cPtr = GeomPINVOKE.Embree3_rtcNewGeometry(RTCDeviceTy.getCPtr(device), (int)type);
    RTCGeometryTy ret = (cPtr == IntPtr.Zero) ? null : new RTCGeometryTy(cPtr, false);
    return ret;
  }

  public static void rtcSetGeometryBuildQuality(RTCGeometryTy geometry, RTCBuildQuality quality) {
    GeomPINVOKE.Embree3_rtcSetGeometryBuildQuality(RTCGeometryTy.getCPtr(geometry), (int)quality);
  }

  public static void rtcReleaseGeometry(RTCGeometryTy geometry) {
    // In the Embree API, an attached scene keeps its own reference, so releasing the geometry
    // after rtcAttachGeometry leaves it in the scene.
    GeomPINVOKE.Embree3_rtcReleaseGeometry(RTCGeometryTy.getCPtr(geometry));
  }

  public static uint rtcAttachGeometry(RTCSceneTy scene, RTCGeometryTy geometry) {
    // Returns the id the scene assigned. The same value appears in RTCHit.geomID for hits on this
    // geometry and is what rtcDetachGeometry and rtcGetGeometry take.
    uint ret = GeomPINVOKE.Embree3_rtcAttachGeometry(RTCSceneTy.getCPtr(scene), RTCGeometryTy.getCPtr(geometry));
    return ret;
  }

  public static void rtcAttachGeometryByID(RTCSceneTy scene, RTCGeometryTy geometry, uint geomID) {
    // The caller chooses the id instead of receiving one. In the Embree API, that id must not
    // already be in use in the scene.
    GeomPINVOKE.Embree3_rtcAttachGeometryByID(RTCSceneTy.getCPtr(scene), RTCGeometryTy.getCPtr(geometry), geomID);
  }

  public static void rtcDetachGeometry(RTCSceneTy scene, uint geomID) {
    // Takes the id that rtcAttachGeometry returned. The scene must be committed again for the
    // removal to affect queries.
    GeomPINVOKE.Embree3_rtcDetachGeometry(RTCSceneTy.getCPtr(scene), geomID);
  }

  public static void rtcRetainGeometry(RTCGeometryTy geometry) {
    // Adds a native reference that a later rtcReleaseGeometry balances.
    GeomPINVOKE.Embree3_rtcRetainGeometry(RTCGeometryTy.getCPtr(geometry));
  }

  public static RTCGeometryTy rtcGetGeometry(RTCSceneTy scene, uint geomID) {
    // Every call builds a new non-owning wrapper, or returns null for a zero pointer, so two calls
    // with the same id give two distinct wrappers for one geometry.
    IntPtr cPtr = GeomPINVOKE.Embree3_rtcGetGeometry(RTCSceneTy.getCPtr(scene), geomID);
    RTCGeometryTy ret = (cPtr == IntPtr.Zero) ? null : new RTCGeometryTy(cPtr, false);
    return ret;
  }

  public static void rtcCommitGeometry(RTCGeometryTy geometry) {
    // A geometry must be committed after its buffers or settings change and before the scene that
    // holds it is committed.
    GeomPINVOKE.Embree3_rtcCommitGeometry(RTCGeometryTy.getCPtr(geometry));
  }

  public static void rtcEnableGeometry(RTCGeometryTy geometry) {
    // Enabling and disabling toggle whether the geometry takes part in queries. In the Embree API,
    // both take effect at the next scene commit.
    GeomPINVOKE.Embree3_rtcEnableGeometry(RTCGeometryTy.getCPtr(geometry));
  }

  public static void rtcDisableGeometry(RTCGeometryTy geometry) {
    GeomPINVOKE.Embree3_rtcDisableGeometry(RTCGeometryTy.getCPtr(geometry));
  }

/* Buffer functions */
  public static void rtcSetGeometryBuffer(RTCGeometryTy geometry, RTCBufferType type, uint slot, RTCFormat format, RTCBufferTy buffer, uint byteOffset, uint byteStride, uint itemCount) {
    // Binds part of an existing buffer: itemCount items, each byteStride bytes apart, starting at
    // byteOffset. For example, 100 FLOAT3 vertices with stride 12 use bytes byteOffset to
    // byteOffset + 1200.
    GeomPINVOKE.Embree3_rtcSetGeometryBuffer(RTCGeometryTy.getCPtr(geometry), (int)type, slot, (int)format, RTCBufferTy.getCPtr(buffer), byteOffset, byteStride, itemCount);
  }

  public static void rtcSetSharedGeometryBuffer(RTCGeometryTy geometry, RTCBufferType type, uint slot, RTCFormat format, Bralatro.Core.Address addr, uint byteOffset, uint byteStride, uint itemCount) {
    // Uses caller-held memory at addr without copying it, so that memory must stay valid and
    // unmoved while the geometry uses it. A pending native exception is rethrown after the call.
    GeomPINVOKE.Embree3_rtcSetSharedGeometryBuffer(RTCGeometryTy.getCPtr(geometry), (int)type, slot, (int)format, Bralatro.Core.Address.getCPtr(addr), byteOffset, byteStride, itemCount);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Bralatro.Core.Address rtcSetNewGeometryBuffer(RTCGeometryTy geometry, RTCBufferType type, uint slot, RTCFormat format, uint byteStride, uint itemCount) {
    // Returns the address of the newly allocated buffer storage for the caller to fill. The
    // Address is always constructed, even from a zero pointer, and is given the ownership flag.
    Bralatro.Core.Address ret = new Bralatro.Core.Address(GeomPINVOKE.Embree3_rtcSetNewGeometryBuffer(RTCGeometryTy.getCPtr(geometry), (int)type, slot, (int)format, byteStride, itemCount), true);
    return ret;
  }

  public static void rtcUpdateGeometryBuffer(RTCGeometryTy geometry, RTCBufferType type, uint slot) {
    // Tells the native side that the contents of the buffer in this type and slot changed, so the
    // next commit picks them up.
    GeomPINVOKE.Embree3_rtcUpdateGeometryBuffer(RTCGeometryTy.getCPtr(geometry), (int)type, slot);
  }

  public static Bralatro.Core.Address rtcGetGeometryBufferData(RTCGeometryTy geometry, RTCBufferType type, uint slot) {
    // Like rtcSetNewGeometryBuffer, this always wraps the returned pointer in a new Address with
    // the ownership flag set, with no check for zero.
    Bralatro.Core.Address ret = new Bralatro.Core.Address(GeomPINVOKE.Embree3_rtcGetGeometryBufferData(RTCGeometryTy.getCPtr(geometry), (int)type, slot), true);
    return ret;
  }

  public static RTCBufferTy rtcNewBuffer(RTCDeviceTy device, uint szBytesSize) {
    // szBytesSize is a uint, so one buffer can hold at most uint.MaxValue bytes. A zero result
    // becomes null, and the non-owning wrapper is freed with rtcReleaseBuffer.
    IntPtr cPtr = GeomPINVOKE.Embree3_rtcNewBuffer(RTCDeviceTy.getCPtr(device), szBytesSize);
    RTCBufferTy ret = (cPtr == IntPtr.Zero) ? null : new RTCBufferTy(cPtr, false);
    return ret;
  }

  public static RTCBufferTy rtcNewSharedBuffer(RTCDeviceTy device, Bralatro.Core.Address addr, uint szBytesSize) {
    // Wraps caller-held memory at addr, which must outlive the buffer. A pending native exception
    // from the address conversion is rethrown.
    IntPtr cPtr = GeomPINVOKE.Embree3_rtcNewSharedBuffer(RTCDeviceTy.getCPtr(device), Bralatro.Core.Address.getCPtr(addr), szBytesSize);
    RTCBufferTy ret = (cPtr == IntPtr.Zero) ? null : new RTCBufferTy(cPtr, false);
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void rtcReleaseBuffer(RTCBufferTy buffer) {
    // Leaves the wrapper holding its old pointer, so it should not be bound to geometry after its
    // final release.
    GeomPINVOKE.Embree3_rtcReleaseBuffer(RTCBufferTy.getCPtr(buffer));
  }

  public static void rtcRetainBuffer(RTCBufferTy buffer) {
    // Adds a native reference that a later rtcReleaseBuffer balances.
    GeomPINVOKE.Embree3_rtcRetainBuffer(RTCBufferTy.getCPtr(buffer));
  }

  public static Bralatro.Core.Address rtcGetBufferData(RTCBufferTy buffer) {
    // Returns the buffer's storage address as a new Address with the ownership flag set, even when
    // the native pointer is zero.
    Bralatro.Core.Address ret = new Bralatro.Core.Address(GeomPINVOKE.Embree3_rtcGetBufferData(RTCBufferTy.getCPtr(buffer)), true);
    return ret;
  }

/* Ray query functions */
  public static void rtcIntersect1(RTCSceneTy scene, RTCRayHit rayhit) {
    // The scene must be committed first. The call reads the ray fields and, on a hit, shortens
    // ray.tfar and fills the hit fields of the same record.
    GeomPINVOKE.Embree3_rtcIntersect1(RTCSceneTy.getCPtr(scene), RTCRayHit.getCPtr(rayhit));
  }

  public static void rtcIntersect1M(RTCSceneTy scene, RTCRayHit rayhit, uint M, uint byteStride) {
    // Only rayhit's pointer is passed, so the M records must lie in native memory byteStride bytes
    // apart starting at that address. For example, M = 8 covers addresses rayhit + 0 through
    // rayhit + 7 * byteStride.
    GeomPINVOKE.Embree3_rtcIntersect1M(RTCSceneTy.getCPtr(scene), RTCRayHit.getCPtr(rayhit), M, byteStride);
  }

  public static void rtcIntersect4(Bralatro.Core.Span_int valid, RTCSceneTy scene, RTCRayHit4 rayhit) {
    // In the Embree API, lane i is traced only when valid[i] is -1, and lanes with 0 are ignored.
    // A pending native exception from the span conversion is rethrown.
    GeomPINVOKE.Embree3_rtcIntersect4(Bralatro.Core.Span_int.getCPtr(valid), RTCSceneTy.getCPtr(scene), RTCRayHit4.getCPtr(rayhit));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void rtcIntersect16(Bralatro.Core.Span_int valid, RTCSceneTy scene, RTCRayHit16 rayhit) {
    // Sixteen-lane version of rtcIntersect4; valid needs one int per lane.
    GeomPINVOKE.Embree3_rtcIntersect16(Bralatro.Core.Span_int.getCPtr(valid), RTCSceneTy.getCPtr(scene), RTCRayHit16.getCPtr(rayhit));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  public static RTCBuildArguments rtcDefaultBuildArguments() {
    // Owning wrapper, freed by Dispose, holding the native defaults that the caller then adjusts
    // before rtcBuildBVH.
    RTCBuildArguments ret = new RTCBuildArguments(GeomPINVOKE.Embree3_rtcDefaultBuildArguments(), true);
    return ret;
  }

/* Builder functions */
  public static RTCBVHTy rtcNewBVH(RTCDeviceTy device) {
    // A zero result becomes null. Otherwise the BVH is wrapped non-owning and freed with
    // rtcReleaseBVH, which is not done by Dispose.
    IntPtr cPtr = GeomPINVOKE.Embree3_rtcNewBVH(RTCDeviceTy.getCPtr(device));
    RTCBVHTy ret = (cPtr == IntPtr.Zero) ? null : new RTCBVHTy(cPtr, false);
    return ret;
  }

  public static Bralatro.Core.Address rtcBuildBVH(RTCBuildArguments args) {
    // Runs the build described by args, invoking its callbacks, and returns the root node address
    // produced by the create-node or create-leaf callback. The Address is always constructed, with
    // the ownership flag set.
    Bralatro.Core.Address ret = new Bralatro.Core.Address(GeomPINVOKE.Embree3_rtcBuildBVH(RTCBuildArguments.getCPtr(args)), true);
    return ret;
  }

  public static Bralatro.Core.Address rtcThreadLocalAlloc(RTCThreadLocalAllocatorTy allocator, uint bytes, uint align) {
    // Allocates bytes bytes aligned to align from the given allocator. For example, bytes 64 with
    // align 16 gives a 16-byte-aligned block. The result is always wrapped as an owning Address.
    Bralatro.Core.Address ret = new Bralatro.Core.Address(GeomPINVOKE.Embree3_rtcThreadLocalAlloc(RTCThreadLocalAllocatorTy.getCPtr(allocator), bytes, align), true);
    return ret;
  }

  public static void rtcReleaseBVH(RTCBVHTy bvh) {
    // In the Embree API, this also frees the node memory allocated for the BVH during the build,
    // so root and node addresses from rtcBuildBVH become invalid.
    GeomPINVOKE.Embree3_rtcReleaseBVH(RTCBVHTy.getCPtr(bvh));
  }

  public static void rtcSetGeometryTimeStepCount(RTCGeometryTy geometry, uint timeStepCount) {
    // Sets how many time steps the geometry's buffers and transforms carry, such as 2 for motion
    // between a start and end pose.
    GeomPINVOKE.Embree3_rtcSetGeometryTimeStepCount(RTCGeometryTy.getCPtr(geometry), timeStepCount);
  }

  public static void rtcSetGeometryTimeRange(RTCGeometryTy geometry, float startTime, float endTime) {
    // Sets the time interval, between 0 and 1, over which the time steps are spread, as sampled by
    // RTCRay.time.
    GeomPINVOKE.Embree3_rtcSetGeometryTimeRange(RTCGeometryTy.getCPtr(geometry), startTime, endTime);
  }

  public static void rtcSetGeometryInstancedScene(RTCGeometryTy geometry, RTCSceneTy scene) {
    // Makes an instance geometry refer to another scene, which must itself be committed before the
    // outer scene is queried.
    GeomPINVOKE.Embree3_rtcSetGeometryInstancedScene(RTCGeometryTy.getCPtr(geometry), RTCSceneTy.getCPtr(scene));
  }

  public static void rtcSetGeometryTransform(RTCGeometryTy geometry, uint timeStep, RTCFormat format, Bralatro.Core.Span_float xfm) {
    // The number of floats read from xfm depends on format: FLOAT3X4_COLUMN_MAJOR uses 12 and
    // FLOAT4X4_COLUMN_MAJOR uses 16. timeStep selects which step's transform is set, and a pending
    // native exception is rethrown.
    GeomPINVOKE.Embree3_rtcSetGeometryTransform(RTCGeometryTy.getCPtr(geometry), timeStep, (int)format, Bralatro.Core.Span_float.getCPtr(xfm));
    if (GeomPINVOKE.SWIGPendingException.Pending) throw GeomPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning allocation of the outer wrapper's own native object, which Dispose frees through
  /// delete_Embree3.
  /// </summary>
  public Embree3() : this(GeomPINVOKE.new_Embree3(), true) {
  }

}

}
