/*
 * Wraps a native 8-bit RGBA image and fits it into the ImageBase hierarchy, so callers can
 * allocate it, read and write pixels by position, and convert pixel colours through gray, RGB and
 * RGBA double types. The constructor passes an upcast pointer to the base and keeps the derived
 * pointer for its own calls, while the ownership flag lives in the base. Pixels read with Get come
 * back as owned wrappers, while the colour descriptor and dimensions come back as non-owning
 * views.
 */
namespace Bralatro.Speos {

public class Image_rgba8u : Bralatro.Core.ImageBase {
  /// <summary>
  /// Pointer to the native image as its own type; the base holds the upcast pointer to the same
  /// object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is built first from the pointer converted to the base type, so both wrappers refer to
  /// one native image; cMemoryOwn goes to the base, which declares swigCMemOwn.
  /// </summary>
  public Image_rgba8u(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SpeosPINVOKE.Image_rgba8u_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Image_rgba8u obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Image_rgba8u() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before delete_Image_rgba8u and before base.Dispose runs, so the base
  /// sees it already false; base.Dispose is called on every pass, even when this handle was zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_Image_rgba8u(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native image and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public Image_rgba8u() : this(SpeosPINVOKE.new_Image_rgba8u(), true) {
  }

  public override Bralatro.Core.ColorDesc GetColorDesc() {
    // Wrapped with ownership false, so the returned descriptor does not govern the lifetime of its
    // native object.
    Bralatro.Core.ColorDesc ret = new Bralatro.Core.ColorDesc(SpeosPINVOKE.Image_rgba8u_GetColorDesc(swigCPtr), false);
    return ret;
  }

  public override Bralatro.Core.Extent_uint_2 GetDimensions() {
    Bralatro.Core.Extent_uint_2 ret = new Bralatro.Core.Extent_uint_2(SpeosPINVOKE.Image_rgba8u_GetDimensions(swigCPtr), false);
    return ret;
  }

  public override double GetGamma() {
    double ret = SpeosPINVOKE.Image_rgba8u_GetGamma(swigCPtr);
    return ret;
  }

  public override void SetGamma(double dGamma) {
    SpeosPINVOKE.Image_rgba8u_SetGamma(swigCPtr, dGamma);
  }

  /// <summary>
  /// Sizes the native pixel storage to extent; a failure reported by the native side is rethrown
  /// after the call.
  /// </summary>
  public void Allocate(Bralatro.Core.Extent_uint_2 extent) {
    SpeosPINVOKE.Image_rgba8u_Allocate(swigCPtr, Bralatro.Core.Extent_uint_2.getCPtr(extent));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint SizeX() {
    uint ret = SpeosPINVOKE.Image_rgba8u_SizeX(swigCPtr);
    return ret;
  }

  public uint SizeY() {
    uint ret = SpeosPINVOKE.Image_rgba8u_SizeY(swigCPtr);
    return ret;
  }

  public uint NbElements() {
    uint ret = SpeosPINVOKE.Image_rgba8u_NbElements(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the native pointer of tDataToCopy is passed, and unlike CopyFromRef no pending-exception
  /// check follows.
  /// </summary>
  public void CopyFromPtr(Rgba8u tDataToCopy) {
    SpeosPINVOKE.Image_rgba8u_CopyFromPtr(swigCPtr, Rgba8u.getCPtr(tDataToCopy));
  }

  public void CopyFromRef(Rgba8u tPattern) {
    SpeosPINVOKE.Image_rgba8u_CopyFromRef(swigCPtr, Rgba8u.getCPtr(tPattern));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public Rgba8u Get(Bralatro.Core.Extent_uint_2 pos) {
    // The pixel is wrapped with ownership true, so disposing the returned Rgba8u frees that native
    // object; the check runs after wrapping, so an error still throws once ret exists.
    Rgba8u ret = new Rgba8u(SpeosPINVOKE.Image_rgba8u_Get(swigCPtr, Bralatro.Core.Extent_uint_2.getCPtr(pos)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(Bralatro.Core.Extent_uint_2 pos, Rgba8u data) {
    SpeosPINVOKE.Image_rgba8u_Set(swigCPtr, Bralatro.Core.Extent_uint_2.getCPtr(pos), Rgba8u.getCPtr(data));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three SetPixelColor overloads differ only in colour type and each maps to its own native
  /// entry point; which one runs is fixed by the static type of color.
  /// </summary>
  public override void SetPixelColor(Bralatro.Core.Gray_double color, Bralatro.Core.Extent_uint_2 pos) {
    SpeosPINVOKE.Image_rgba8u_SetPixelColor__SWIG_0(swigCPtr, Bralatro.Core.Gray_double.getCPtr(color), Bralatro.Core.Extent_uint_2.getCPtr(pos));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetPixelColor(Bralatro.Core.Rgb_double color, Bralatro.Core.Extent_uint_2 pos) {
    SpeosPINVOKE.Image_rgba8u_SetPixelColor__SWIG_1(swigCPtr, Bralatro.Core.Rgb_double.getCPtr(color), Bralatro.Core.Extent_uint_2.getCPtr(pos));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetPixelColor(Bralatro.Core.Rgba_double color, Bralatro.Core.Extent_uint_2 pos) {
    SpeosPINVOKE.Image_rgba8u_SetPixelColor__SWIG_2(swigCPtr, Bralatro.Core.Rgba_double.getCPtr(color), Bralatro.Core.Extent_uint_2.getCPtr(pos));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method returns nothing, so any colour read at pos comes back through the color wrapper
  /// whose pointer is passed in.
  /// </summary>
  public override void GetPixelColor(Bralatro.Core.Gray_double color, Bralatro.Core.Extent_uint_2 pos) {
    SpeosPINVOKE.Image_rgba8u_GetPixelColor__SWIG_0(swigCPtr, Bralatro.Core.Gray_double.getCPtr(color), Bralatro.Core.Extent_uint_2.getCPtr(pos));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetPixelColor(Bralatro.Core.Rgb_double color, Bralatro.Core.Extent_uint_2 pos) {
    SpeosPINVOKE.Image_rgba8u_GetPixelColor__SWIG_1(swigCPtr, Bralatro.Core.Rgb_double.getCPtr(color), Bralatro.Core.Extent_uint_2.getCPtr(pos));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetPixelColor(Bralatro.Core.Rgba_double color, Bralatro.Core.Extent_uint_2 pos) {
    SpeosPINVOKE.Image_rgba8u_GetPixelColor__SWIG_2(swigCPtr, Bralatro.Core.Rgba_double.getCPtr(color), Bralatro.Core.Extent_uint_2.getCPtr(pos));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
