/*
 * Wraps a native file-information object together with two nested types, Preview and Face, that
 * carry mesh data across to managed code. Init takes a path, and ComputePreview takes a
 * caller-created Preview by handle. Both return an owned SPAttr_COptError and rethrow any pending
 * native exception. A Preview exposes a vector of faces, and each Face exposes triangles as
 * triples of unsigned integers, along with vertices, normals and RGBA colors, all as native
 * vectors. Every class follows one ownership scheme: objects built by their public constructors
 * own and delete their native memory, while Assign results and property getters are borrowed
 * wrappers that free nothing.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace Bralatro.Speos {

public class COptXm3FileInfo : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper is not collected mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for instances made by the public constructors; borrowed wrappers leave this false
  /// and never delete.
  /// </summary>
  protected bool swigCMemOwn;

  public COptXm3FileInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptXm3FileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptXm3FileInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete, so the finalizer, which also calls Dispose,
          // cannot free the object again.
          SpeosPINVOKE.delete_COptXm3FileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies other into a new native object owned by this wrapper; a null other becomes a null
  /// pointer on the native side.
  /// </summary>
  public COptXm3FileInfo(COptXm3FileInfo other) : this(SpeosPINVOKE.new_COptXm3FileInfo__SWIG_0(COptXm3FileInfo.getCPtr(other)), true) {
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public COptXm3FileInfo Assign(COptXm3FileInfo other) {
    // The returned wrapper does not own its pointer, so disposing it leaves the native object
    // intact.
    COptXm3FileInfo ret = new COptXm3FileInfo(SpeosPINVOKE.COptXm3FileInfo_Assign(swigCPtr, COptXm3FileInfo.getCPtr(other)), false);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public COptXm3FileInfo() : this(SpeosPINVOKE.new_COptXm3FileInfo__SWIG_1(), true) {
  }

  public SPAttr_COptError Init(Bralatro.Core.Path path) {
    // The path is passed by handle; the owned error object is built before any pending native
    // exception is rethrown.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXm3FileInfo_Init(swigCPtr, Bralatro.Core.Path.getCPtr(path)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SPAttr_COptError ComputePreview(COptXm3FileInfo.Preview preview) {
    // Passes preview by handle and returns only an owned error object; a null preview reaches
    // native code as a null pointer.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptXm3FileInfo_ComputePreview(swigCPtr, COptXm3FileInfo.Preview.getCPtr(preview)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ComputeAllAreas() {
    // Returns nothing, so whatever it computes stays inside the native object.
    SpeosPINVOKE.COptXm3FileInfo_ComputeAllAreas(swigCPtr);
  }

  /// <summary>
  /// Its own Dispose deletes only the Preview's native object, and only when this wrapper owns it.
  /// </summary>
  public class Preview : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Preview(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Preview obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Preview() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Ownership is dropped first, so a second Dispose or the finalizer cannot delete this
            // Preview again.
            SpeosPINVOKE.delete_COptXm3FileInfo_Preview(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The getter wraps the native face vector without ownership and yields null for a zero
    /// pointer. The setter hands value's handle to the native setter.
    /// </summary>
    public Vector_Xm3FilePreviewFace m_vFaces {
      set {
        SpeosPINVOKE.COptXm3FileInfo_Preview_m_vFaces_set(swigCPtr, Vector_Xm3FilePreviewFace.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptXm3FileInfo_Preview_m_vFaces_get(swigCPtr);
        Vector_Xm3FilePreviewFace ret = (cPtr == IntPtr.Zero) ? null : new Vector_Xm3FilePreviewFace(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// A Preview made here owns its native object and deletes it on Dispose.
    /// </summary>
    public Preview() : this(SpeosPINVOKE.new_COptXm3FileInfo_Preview(), true) {
    }

    /// <summary>
    /// A Face obtained through a getter is borrowed, while one built with its public constructor
    /// owns and deletes its native object.
    /// </summary>
    public class Face : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public Face(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(Face obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~Face() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              // Runs only for owning wrappers; the handle is zeroed afterwards in both cases.
              SpeosPINVOKE.delete_COptXm3FileInfo_Preview_Face(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Each element is an array of three unsigned integers. The getter returns a non-owning
      /// wrapper, or null when the native pointer is zero.
      /// </summary>
      public Vector_Array_uint_3 m_vTriangleVertices {
        set {
          SpeosPINVOKE.COptXm3FileInfo_Preview_Face_m_vTriangleVertices_set(swigCPtr, Vector_Array_uint_3.getCPtr(value));
        } 
        get {
          IntPtr cPtr = SpeosPINVOKE.COptXm3FileInfo_Preview_Face_m_vTriangleVertices_get(swigCPtr);
          Vector_Array_uint_3 ret = (cPtr == IntPtr.Zero) ? null : new Vector_Array_uint_3(cPtr, false);
          return ret;
        } 
      }

      /// <summary>
      /// Borrowed wrapper around the native point vector, or null for a zero pointer; disposing it
      /// frees nothing.
      /// </summary>
      public Bralatro.Core.Vector_Point3d m_vVertices {
        set {
          SpeosPINVOKE.COptXm3FileInfo_Preview_Face_m_vVertices_set(swigCPtr, Bralatro.Core.Vector_Point3d.getCPtr(value));
        } 
        get {
          IntPtr cPtr = SpeosPINVOKE.COptXm3FileInfo_Preview_Face_m_vVertices_get(swigCPtr);
          Bralatro.Core.Vector_Point3d ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Vector_Point3d(cPtr, false);
          return ret;
        } 
      }

      /// <summary>
      /// Same borrowed-wrapper rule as the vertices: null for a zero pointer, and no ownership
      /// taken.
      /// </summary>
      public Bralatro.Core.Vector_Vector3d m_vNormals {
        set {
          SpeosPINVOKE.COptXm3FileInfo_Preview_Face_m_vNormals_set(swigCPtr, Bralatro.Core.Vector_Vector3d.getCPtr(value));
        } 
        get {
          IntPtr cPtr = SpeosPINVOKE.COptXm3FileInfo_Preview_Face_m_vNormals_get(swigCPtr);
          Bralatro.Core.Vector_Vector3d ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Vector_Vector3d(cPtr, false);
          return ret;
        } 
      }

      /// <summary>
      /// Colors come back as a borrowed vector of 8-bit RGBA values, or null when the native
      /// pointer is zero.
      /// </summary>
      public Vector_Rgba8u m_vColors {
        set {
          SpeosPINVOKE.COptXm3FileInfo_Preview_Face_m_vColors_set(swigCPtr, Vector_Rgba8u.getCPtr(value));
        } 
        get {
          IntPtr cPtr = SpeosPINVOKE.COptXm3FileInfo_Preview_Face_m_vColors_get(swigCPtr);
          Vector_Rgba8u ret = (cPtr == IntPtr.Zero) ? null : new Vector_Rgba8u(cPtr, false);
          return ret;
        } 
      }

      /// <summary>
      /// Creates an empty native Face that this wrapper owns.
      /// </summary>
      public Face() : this(SpeosPINVOKE.new_COptXm3FileInfo_Preview_Face(), true) {
      }

    }

  }

}

}
