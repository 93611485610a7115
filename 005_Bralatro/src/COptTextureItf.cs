/*
 * Wraps a native texture object behind a HandleRef and forwards each query to SpeosPINVOKE,
 * returning status as SPAttr_COptError and pixel sizes through ref parameters. The As* methods
 * give typed views of the same native object, and each returns null when the native cast yields a
 * zero pointer.
 */
namespace Bralatro {
namespace Speos {

using Bralatro.Core;

public class COptTextureItf : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptTextureItf(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(COptTextureItf obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only suppresses finalization: it does not delete or release the native object, and the class
  /// declares no finalizer. The native calls that act on the object's lifetime are Delete and
  /// Release.
  /// </summary>
  public virtual void Dispose() {
    System.GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptTextureItf_Delete(swigCPtr);
  }

  public virtual enumOptTextureType GetTextureType() {
    // The native int is cast without a range check, so an unknown code produces an unnamed
    // enumOptTextureType value rather than an exception.
    enumOptTextureType ret = (enumOptTextureType)SpeosPINVOKE.COptTextureItf_GetTextureType(swigCPtr);
    return ret;
  }

  public virtual uint AddRef() {
    uint ret = SpeosPINVOKE.COptTextureItf_AddRef(swigCPtr);
    return ret;
  }

  public virtual uint Release() {
    uint ret = SpeosPINVOKE.COptTextureItf_Release(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The size is written into the ref argument, and the status comes back as the returned error
  /// object. The current value of ounXPixel is also passed in, because ref works in both
  /// directions.
  /// </summary>
  public virtual SPAttr_COptError BitmapXPixel(ref uint ounXPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureItf_BitmapXPixel(swigCPtr, ref ounXPixel), true);
    return ret;
  }

  public virtual SPAttr_COptError BitmapYPixel(ref uint ounYPixel) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptTextureItf_BitmapYPixel(swigCPtr, ref ounYPixel), true);
    return ret;
  }

  public virtual COptString BitmapFile() {
    COptString ret = new COptString(SpeosPINVOKE.COptTextureItf_BitmapFile(swigCPtr), true);
    return ret;
  }

  public virtual Span_uchar BitmapSpan() {
    Span_uchar ret = new Span_uchar(SpeosPINVOKE.COptTextureItf_BitmapSpan(swigCPtr), true);
    return ret;
  }

  public virtual COptSimpleTextureItf AsCOptSimpleTextureItf() {
    System.IntPtr cPtr = SpeosPINVOKE.COptTextureItf_AsCOptSimpleTextureItf(swigCPtr);
    // A zero pointer becomes null, so check for null before use. A non-zero pointer is wrapped
    // with ownership flag false, unlike the string and error results in this class, which pass
    // true.
    COptSimpleTextureItf ret = (cPtr == System.IntPtr.Zero) ? null : new COptSimpleTextureItf(cPtr, false);
    return ret;
  }

  public virtual COptMultiTextureItf AsCOptMultiTextureItf() {
    System.IntPtr cPtr = SpeosPINVOKE.COptTextureItf_AsCOptMultiTextureItf(swigCPtr);
    COptMultiTextureItf ret = (cPtr == System.IntPtr.Zero) ? null : new COptMultiTextureItf(cPtr, false);
    return ret;
  }

  public virtual COptMappedTextureItf AsCOptMappedTextureItf() {
    System.IntPtr cPtr = SpeosPINVOKE.COptTextureItf_AsCOptMappedTextureItf(swigCPtr);
    COptMappedTextureItf ret = (cPtr == System.IntPtr.Zero) ? null : new COptMappedTextureItf(cPtr, false);
    return ret;
  }

  public virtual COptShadowTextureItf AsCOptShadowTextureItf() {
    System.IntPtr cPtr = SpeosPINVOKE.COptTextureItf_AsCOptShadowTextureItf(swigCPtr);
    COptShadowTextureItf ret = (cPtr == System.IntPtr.Zero) ? null : new COptShadowTextureItf(cPtr, false);
    return ret;
  }

}

}
}
