/*
 * Wraps a native image and exposes its color description, dimensions, gamma and raw pixels through
 * CorePINVOKE. Images are made as shared pointers by CreateFromFile or CreateFromDesc. An existing
 * wrapper can load with Import and save with Export. Pixels are set and read one position at a
 * time, and the overload is picked by the color wrapper's type: gray, RGB or RGBA. The nested
 * Sampler keeps its filter, wrap and flag settings in native fields, and a shared default instance
 * is exposed through g_defaultSampler.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class ImageBase : IDisposable {
  /// <summary>
  /// Native image pointer. HandleRef keeps this wrapper alive while a native call uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native image. Dispose clears the flag first so a second Dispose
  /// cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  public ImageBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ImageBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ImageBase() {
    Dispose();
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from racing. After the handle is zeroed,
  /// this only suppresses finalisation.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_ImageBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns null when the native pointer is zero. Otherwise it returns a non-owning wrapper, so
  /// disposing it never frees the default. Setting its properties writes straight into the shared
  /// native sampler.
  /// </summary>
  public static Sampler g_defaultSampler {
    get {
      IntPtr cPtr = CorePINVOKE.ImageBase_g_defaultSampler_get();
      Sampler ret = (cPtr == IntPtr.Zero) ? null : new Sampler(cPtr, false);
      return ret;
    } 
  }

  public virtual ColorDesc GetColorDesc() {
    // Built with ownership false, so the wrapper never deletes this descriptor.
    ColorDesc ret = new ColorDesc(CorePINVOKE.ImageBase_GetColorDesc(swigCPtr), false);
    return ret;
  }

  public virtual Extent_uint_2 GetDimensions() {
    // Non-owning as well. The dimensions object is left to the native side.
    Extent_uint_2 ret = new Extent_uint_2(CorePINVOKE.ImageBase_GetDimensions(swigCPtr), false);
    return ret;
  }

  public virtual double GetGamma() {
    double ret = CorePINVOKE.ImageBase_GetGamma(swigCPtr);
    return ret;
  }

  public virtual void SetGamma(double dGamma) {
    CorePINVOKE.ImageBase_SetGamma(swigCPtr, dGamma);
  }

  /// <summary>
  /// One overload exists per color wrapper type, and each maps to its own native entry point. A
  /// native error raised during the call is rethrown after it.
  /// </summary>
  public virtual void SetPixelColor(Gray_double color, Extent_uint_2 pos) {
    CorePINVOKE.ImageBase_SetPixelColor__SWIG_0(swigCPtr, Gray_double.getCPtr(color), Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPixelColor(Rgb_double color, Extent_uint_2 pos) {
    CorePINVOKE.ImageBase_SetPixelColor__SWIG_1(swigCPtr, Rgb_double.getCPtr(color), Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPixelColor(Rgba_double color, Extent_uint_2 pos) {
    CorePINVOKE.ImageBase_SetPixelColor__SWIG_2(swigCPtr, Rgba_double.getCPtr(color), Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing. The pixel value reaches the caller through the color object passed in, whose
  /// type selects the overload.
  /// </summary>
  public virtual void GetPixelColor(Gray_double color, Extent_uint_2 pos) {
    CorePINVOKE.ImageBase_GetPixelColor__SWIG_0(swigCPtr, Gray_double.getCPtr(color), Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetPixelColor(Rgb_double color, Extent_uint_2 pos) {
    CorePINVOKE.ImageBase_GetPixelColor__SWIG_1(swigCPtr, Rgb_double.getCPtr(color), Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetPixelColor(Rgba_double color, Extent_uint_2 pos) {
    CorePINVOKE.ImageBase_GetPixelColor__SWIG_2(swigCPtr, Rgba_double.getCPtr(color), Extent_uint_2.getCPtr(pos));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is the native result. A queued native exception is thrown in its place.
  /// </summary>
  public bool Import(Path filePath) {
    bool ret = CorePINVOKE.ImageBase_Import(swigCPtr, Path.getCPtr(filePath));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Export(Path filePath) {
    bool ret = CorePINVOKE.ImageBase_Export(swigCPtr, Path.getCPtr(filePath));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_ImageBase CreateFromFile(Path filePath) {
    // The returned wrapper owns its shared pointer. The pending-exception check runs after
    // construction, so a native failure still throws.
    SharedPtr_ImageBase ret = new SharedPtr_ImageBase(CorePINVOKE.ImageBase_CreateFromFile(Path.getCPtr(filePath)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_ImageBase CreateFromDesc(ColorDesc descriptor, Extent_uint_2 dimensions) {
    SharedPtr_ImageBase ret = new SharedPtr_ImageBase(CorePINVOKE.ImageBase_CreateFromDesc(ColorDesc.getCPtr(descriptor), Extent_uint_2.getCPtr(dimensions)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bare pointer with no length. Nothing here records its size or layout, so the caller has to
  /// take them from GetDimensions and GetColorDesc.
  /// </summary>
  public virtual IntPtr GetPixels() {
    IntPtr ret = CorePINVOKE.ImageBase_GetPixels(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Nested settings object with the same ownership and Dispose rules as the image wrapper.
  /// </summary>
  public class Sampler : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Sampler(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ImageBase.Sampler obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Sampler() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_ImageBase_Sampler(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public enum FilterMode {
      Nearest,
      Linear,
      /// <summary>
      /// Count marker equal to 2, not a filter.
      /// </summary>
      NbFilterModes
    }

    public enum WrapMode {
      Clamp,
      Repeat,
      Mirrored,
      /// <summary>
      /// Count marker equal to 3, not a wrap mode.
      /// </summary>
      NbWrapModes
    }
    /// <summary>
    /// Each property reads or writes the native field directly and keeps no managed copy. A change
    /// therefore shows through every wrapper of the same native sampler.
    /// </summary>
    public FilterMode filterMode0 { 
      set {
        CorePINVOKE.ImageBase_Sampler_filterMode0_set(swigCPtr, (int)value);
      } 
      get {
        // The int is cast to the enum without a range check. A value outside the enum yields an
        // unnamed enum value rather than an error.
        FilterMode ret = (FilterMode)CorePINVOKE.ImageBase_Sampler_filterMode0_get(swigCPtr);
        return ret;
      } 
    }
    public FilterMode filterMode1 { 
      set {
        CorePINVOKE.ImageBase_Sampler_filterMode1_set(swigCPtr, (int)value);
      } 
      get {
        FilterMode ret = (FilterMode)CorePINVOKE.ImageBase_Sampler_filterMode1_get(swigCPtr);
        return ret;
      } 
    }
    public WrapMode wrapMode0 { 
      set {
        CorePINVOKE.ImageBase_Sampler_wrapMode0_set(swigCPtr, (int)value);
      } 
      get {
        WrapMode ret = (WrapMode)CorePINVOKE.ImageBase_Sampler_wrapMode0_get(swigCPtr);
        return ret;
      } 
    }
    public WrapMode wrapMode1 { 
      set {
        CorePINVOKE.ImageBase_Sampler_wrapMode1_set(swigCPtr, (int)value);
      } 
      get {
        WrapMode ret = (WrapMode)CorePINVOKE.ImageBase_Sampler_wrapMode1_get(swigCPtr);
        return ret;
      } 
    }
    public bool bNormalized { 
      set {
        CorePINVOKE.ImageBase_Sampler_bNormalized_set(swigCPtr, value);
      } 
      get {
        bool ret = CorePINVOKE.ImageBase_Sampler_bNormalized_get(swigCPtr);
        return ret;
      } 
    }
    public bool bGamma { 
      set {
        CorePINVOKE.ImageBase_Sampler_bGamma_set(swigCPtr, value);
      } 
      get {
        bool ret = CorePINVOKE.ImageBase_Sampler_bGamma_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native sampler and owns it, so Dispose or the finalizer deletes it.
    /// </summary>
    public Sampler() : this(CorePINVOKE.new_ImageBase_Sampler(), true) {
    }

    public bool IsEqualTo(Sampler smp) {
      // A null smp is sent as a zero handle.
      bool ret = CorePINVOKE.ImageBase_Sampler_IsEqualTo(swigCPtr, Sampler.getCPtr(smp));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqualTo(Sampler smp) {
      bool ret = CorePINVOKE.ImageBase_Sampler_IsNotEqualTo(swigCPtr, Sampler.getCPtr(smp));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
