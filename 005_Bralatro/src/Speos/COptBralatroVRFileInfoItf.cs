/*
 * Wraps a native file reader behind managed classes that each hold a native pointer. Open takes a
 * path. The query methods pass an info struct's native pointer, plus indices such as a layer,
 * configuration or mipmap level, to a matching SpeosPINVOKE entry point and return its bool
 * result. Each nested info class wraps one native struct. Its default constructor allocates that
 * struct and owns it, and every property get or set is its own native call, so nothing is cached
 * on the managed side. Page and raw reads hand the handle of a caller-supplied Table_float to the
 * native reader.
 */
using Bralatro.Core;
using Bralatro.Geom;
using Bralatro.Hybrid;
using System;

namespace Bralatro.Speos {
  /// <summary>
  /// Every public method forwards to a SpeosPINVOKE entry point using swigCPtr, so all calls on one
  /// instance act on the same native reader; the methods are virtual, so a subclass can intercept
  /// any of them.
  /// </summary>
  public class COptBralatroVRFileInfoItf : IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper so the wrapper stays reachable, and is not
    /// finalized, while a native call that received it is still running.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Records whether this wrapper was given ownership of the native object; it is set once from
    /// the constructor argument.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer instead of allocating one; cMemoryOwn tells the wrapper
    /// whether it is responsible for that native object.
    /// </summary>
    public COptBralatroVRFileInfoItf(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
    /// native side as a null pointer.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(COptBralatroVRFileInfoItf obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose() {
     System.GC.SuppressFinalize(this);
   }

    /// <summary>
    /// The result wrapper is created with ownership set, so the returned SPAttr_COptError is
    /// responsible for the native error object it wraps.
    /// </summary>
    public virtual SPAttr_COptError Open(Bralatro.Core.Path filePath) {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBralatroVRFileInfoItf_Open(swigCPtr, Bralatro.Core.Path.getCPtr(filePath)), true);
      // An error raised during the native call is held in SWIGPendingException rather than thrown
      // at once; this check rethrows it in managed code, so the caller gets an exception and never
      // sees ret.
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like Open, it returns its result as an SPAttr_COptError created with ownership set, rather
    /// than as a bool.
    /// </summary>
    public virtual SPAttr_COptError Close() {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptBralatroVRFileInfoItf_Close(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The caller creates the FileInfos, usually with its owning default constructor, and passes it
    /// in; only its native pointer crosses over, and the bool comes straight from the native call.
    /// </summary>
    public virtual bool GetFileInfos(COptBralatroVRFileInfoItf.FileInfos stInfos) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_GetFileInfos(swigCPtr, COptBralatroVRFileInfoItf.FileInfos.getCPtr(stInfos));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// uiLayerId selects which layer the native side describes in stInfos; a null stInfos reaches
    /// native code as a zero pointer through getCPtr.
    /// </summary>
    public virtual bool GetLayerInfos(COptBralatroVRFileInfoItf.LayerInfos stInfos, uint uiLayerId) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_GetLayerInfos(swigCPtr, COptBralatroVRFileInfoItf.LayerInfos.getCPtr(stInfos), uiLayerId);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The name goes into the caller's String wrapper by handle, not through a managed return
    /// value; uiConfigId selects the configuration.
    /// </summary>
    public virtual bool GetConfigName(Bralatro.Core.String strName, uint uiConfigId) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_GetConfigName(swigCPtr, Bralatro.Core.String.getCPtr(strName), uiConfigId);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a configuration index and a layer index in that order, so the answer is per layer
    /// within one configuration; swapping the two uint arguments would not be caught at compile
    /// time.
    /// </summary>
    public virtual bool GetLayerConfigInfos(COptBralatroVRFileInfoItf.ConfigLayerInfos stInfos, uint uiConfigId, uint uiLayerId) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_GetLayerConfigInfos(swigCPtr, COptBralatroVRFileInfoItf.ConfigLayerInfos.getCPtr(stInfos), uiConfigId, uiLayerId);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as GetFileInfos: a caller-owned VirtualTexInfos goes in by handle and a bool
    /// comes back.
    /// </summary>
    public virtual bool GetVirtualTexInfos(COptBralatroVRFileInfoItf.VirtualTexInfos stInfos) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_GetVirtualTexInfos(swigCPtr, COptBralatroVRFileInfoItf.VirtualTexInfos.getCPtr(stInfos));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// uiMipmapLevel picks the level whose MipmapInfos is requested; its page counts bound the page
    /// X and Y values a caller would pass to ReadPage.
    /// </summary>
    public virtual bool GetMipmapInfos(COptBralatroVRFileInfoItf.MipmapInfos stInfos, uint uiMipmapLevel) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_GetMipmapInfos(swigCPtr, COptBralatroVRFileInfoItf.MipmapInfos.getCPtr(stInfos), uiMipmapLevel);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads one page addressed by mipmap level, page column, page row and uiRawId into colors; the
    /// float table is passed by handle, so the caller keeps ownership of the buffer.
    /// </summary>
    public virtual bool ReadPage(Bralatro.Core.Table_float colors, uint uiMipmapLevel, uint uiMipmapPageX, uint uiMipmapPageY, uint uiRawId) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_ReadPage(swigCPtr, Bralatro.Core.Table_float.getCPtr(colors), uiMipmapLevel, uiMipmapPageX, uiMipmapPageY, uiRawId);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Widest overload: layer, eye and uiRawId are all given explicitly and forwarded to the first
    /// native variant.
    /// </summary>
    public virtual bool ReadRawData(Bralatro.Core.Table_float colors, uint uiLayer, COptBralatroVRFileInfoItf.StereoEye eEye, uint uiRawId) {
      // The enum is passed as its integer value, so EyeRight goes across as 1; renumbering
      // StereoEye would change what native code receives.
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_ReadRawData__SWIG_0(swigCPtr, Bralatro.Core.Table_float.getCPtr(colors), uiLayer, (int)eEye, uiRawId);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops uiRawId and calls a separate native entry point, so whatever stands in for the missing
    /// argument is decided by that entry point.
    /// </summary>
    public virtual bool ReadRawData(Bralatro.Core.Table_float colors, uint uiLayer, COptBralatroVRFileInfoItf.StereoEye eEye) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_ReadRawData__SWIG_1(swigCPtr, Bralatro.Core.Table_float.getCPtr(colors), uiLayer, (int)eEye);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops the eye as well; the native variant it calls takes only the table and the layer.
    /// </summary>
    public virtual bool ReadRawData(Bralatro.Core.Table_float colors, uint uiLayer) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_ReadRawData__SWIG_2(swigCPtr, Bralatro.Core.Table_float.getCPtr(colors), uiLayer);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes only the output table; the layer, eye and uiRawId are all left to the native variant
    /// it calls.
    /// </summary>
    public virtual bool ReadRawData(Bralatro.Core.Table_float colors) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_ReadRawData__SWIG_3(swigCPtr, Bralatro.Core.Table_float.getCPtr(colors));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills the caller's ImmersiveInfos by handle; the result is reported only through the
    /// returned bool and the struct.
    /// </summary>
    public virtual bool GetImmersiveInfos(COptBralatroVRFileInfoItf.ImmersiveInfos stInfos) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_GetImmersiveInfos(swigCPtr, COptBralatroVRFileInfoItf.ImmersiveInfos.getCPtr(stInfos));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern for ObserverInfos, whose angle tables are then read through its properties.
    /// </summary>
    public virtual bool GetObserverInfos(COptBralatroVRFileInfoItf.ObserverInfos stInfos) {
      bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_GetObserverInfos(swigCPtr, COptBralatroVRFileInfoItf.ObserverInfos.getCPtr(stInfos));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read once from the native library when the class is initialized, so the value is fixed for
    /// the life of the process rather than written here as a literal.
    /// </summary>
    public static readonly uint AllLayers = SpeosPINVOKE.COptBralatroVRFileInfoItf_AllLayers_get();

    /// <summary>
    /// Wraps one native file-description struct; each property below reads or writes the native
    /// field directly through swigCPtr.
    /// </summary>
    public class FileInfos : IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public FileInfos(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(COptBralatroVRFileInfoItf.FileInfos obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs only if Dispose was never called, because Dispose suppresses finalization; it then
      /// frees the native struct if this wrapper owns it.
      /// </summary>
      ~FileInfos() {
        Dispose();
      }

      /// <summary>
      /// Can be called more than once: the handle is cleared after the first call, so later calls
      /// find a zero handle and skip the delete.
      /// </summary>
      public virtual void Dispose() {
        // Guards against Dispose running on two threads at once, so the native struct is deleted
        // at most one time.
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is cleared before the delete, so even a re-entrant call cannot delete
              // the same struct twice.
              swigCMemOwn = false;
              SpeosPINVOKE.delete_COptBralatroVRFileInfoItf_FileInfos(swigCPtr);
            }
            // Replaces the handle with a zero one, which also drops the reference from the handle
            // to this wrapper; later property calls would pass a null pointer to native code.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// The enum crosses as an int in both directions, so TypeObserver is stored natively as 3 and
      /// a native 3 reads back as TypeObserver; an out-of-range native value still casts, to an
      /// unnamed enum value.
      /// </summary>
      public COptBralatroVRFileInfoItf.FileInfos.Type eType {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_eType_set(swigCPtr, (int)value);
        } 
        get {
          COptBralatroVRFileInfoItf.FileInfos.Type ret = (COptBralatroVRFileInfoItf.FileInfos.Type)SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_eType_get(swigCPtr);
          return ret;
        } 
      }

      public COptBralatroVRFileInfoItf.FileInfos.Units eUnits {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_eUnits_set(swigCPtr, (int)value);
        } 
        get {
          COptBralatroVRFileInfoItf.FileInfos.Units ret = (COptBralatroVRFileInfoItf.FileInfos.Units)SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_eUnits_get(swigCPtr);
          return ret;
        } 
      }

      public uint uiVersion {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiVersion_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiVersion_get(swigCPtr);
          return ret;
        } 
      }

      public uint uiWidth {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiWidth_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiWidth_get(swigCPtr);
          return ret;
        } 
      }

      public uint uiHeight {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiHeight_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiHeight_get(swigCPtr);
          return ret;
        } 
      }

      public uint uiNbCmpnts {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiNbCmpnts_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiNbCmpnts_get(swigCPtr);
          return ret;
        } 
      }

      public uint uiNbConfigs {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiNbConfigs_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiNbConfigs_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Declared as a signed int, unlike the unsigned counts next to it, so negative values can be
      /// stored and read back.
      /// </summary>
      public int iSelectedConfig {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_iSelectedConfig_set(swigCPtr, value);
        } 
        get {
          int ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_iSelectedConfig_get(swigCPtr);
          return ret;
        } 
      }

      public uint uiNbLayers {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiNbLayers_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_uiNbLayers_get(swigCPtr);
          return ret;
        } 
      }

      public int iSelectedLayer {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_iSelectedLayer_set(swigCPtr, value);
        } 
        get {
          int ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_iSelectedLayer_get(swigCPtr);
          return ret;
        } 
      }

      public bool bStereo {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_bStereo_set(swigCPtr, value);
        } 
        get {
          bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_bStereo_get(swigCPtr);
          return ret;
        } 
      }

      public bool bVirtualTex {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_bVirtualTex_set(swigCPtr, value);
        } 
        get {
          bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_FileInfos_bVirtualTex_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Allocates a new native struct and passes true, so this wrapper owns it and Dispose or the
      /// finalizer deletes it.
      /// </summary>
      public FileInfos() : this(SpeosPINVOKE.new_COptBralatroVRFileInfoItf_FileInfos(), true) {
      }

      /// <summary>
      /// Member order sets the int values sent to native code, TypeAbstract through TypeObserver as
      /// 0 to 3; reordering them silently changes the mapping.
      /// </summary>
      public enum Type {
        TypeAbstract,
        TypePicture,
        TypeImmersive,
        TypeObserver
      }

      /// <summary>
      /// Implicitly numbered from 0, so UnitsRadiance is 5 and UnitsUnknown is 6 when cast in
      /// eUnits.
      /// </summary>
      public enum Units {
        UnitsPhotometryPower,
        UnitsIlluminance,
        UnitsLuminance,
        UnitsRadiometryPower,
        UnitsIrradiance,
        UnitsRadiance,
        UnitsUnknown
      }
    }

    /// <summary>
    /// Wraps one native per-layer struct, holding a name and a power value, that GetLayerInfos
    /// receives by handle.
    /// </summary>
    public class LayerInfos : IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public LayerInfos(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(COptBralatroVRFileInfoItf.LayerInfos obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~LayerInfos() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SpeosPINVOKE.delete_COptBralatroVRFileInfoItf_LayerInfos(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

      public Bralatro.Core.String strName {
        set {
          // Passes the handle of the given String; assigning null sends a zero pointer, and what
          // the native setter does with it is decided there.
          SpeosPINVOKE.COptBralatroVRFileInfoItf_LayerInfos_strName_set(swigCPtr, Bralatro.Core.String.getCPtr(value));
        } 
        get {
          IntPtr cPtr = SpeosPINVOKE.COptBralatroVRFileInfoItf_LayerInfos_strName_get(swigCPtr);
          // A zero pointer from native code becomes null. Otherwise the wrapper is built with
          // ownership false, so it points into the native struct and is only valid while the
          // LayerInfos that holds it still exists.
          Bralatro.Core.String ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.String(cPtr, false);
          return ret;
        } 
      }

      public double dPower {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_LayerInfos_dPower_set(swigCPtr, value);
        } 
        get {
          double ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_LayerInfos_dPower_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Owning constructor: the native struct lives until this wrapper is disposed or finalized.
      /// </summary>
      public LayerInfos() : this(SpeosPINVOKE.new_COptBralatroVRFileInfoItf_LayerInfos(), true) {
      }
    }

    /// <summary>
    /// Wraps the per-configuration state of one layer, an active flag and a ratio, as passed to
    /// GetLayerConfigInfos.
    /// </summary>
    public class ConfigLayerInfos : IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public ConfigLayerInfos(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(COptBralatroVRFileInfoItf.ConfigLayerInfos obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~ConfigLayerInfos() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SpeosPINVOKE.delete_COptBralatroVRFileInfoItf_ConfigLayerInfos(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

      public bool bActive {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_ConfigLayerInfos_bActive_set(swigCPtr, value);
        } 
        get {
          bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_ConfigLayerInfos_bActive_get(swigCPtr);
          return ret;
        } 
      }

      public double dRatio {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_ConfigLayerInfos_dRatio_set(swigCPtr, value);
        } 
        get {
          double ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_ConfigLayerInfos_dRatio_get(swigCPtr);
          return ret;
        } 
      }

      public ConfigLayerInfos() : this(SpeosPINVOKE.new_COptBralatroVRFileInfoItf_ConfigLayerInfos(), true) {
      }
    }

    /// <summary>
    /// Wraps the paging layout that GetVirtualTexInfos reports: a total page count, the number of
    /// mipmap levels, the page size in pixels per side and a border width in pixels.
    /// </summary>
    public class VirtualTexInfos : IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public VirtualTexInfos(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(COptBralatroVRFileInfoItf.VirtualTexInfos obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~VirtualTexInfos() {
        Dispose();
      }

      /// <summary>
      /// Same idempotent, locked release as FileInfos.Dispose, calling the VirtualTexInfos delete
      /// entry point.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SpeosPINVOKE.delete_COptBralatroVRFileInfoItf_VirtualTexInfos(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

      public uint uiGlobalNbPages {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_VirtualTexInfos_uiGlobalNbPages_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_VirtualTexInfos_uiGlobalNbPages_get(swigCPtr);
          return ret;
        } 
      }

      public uint uiNbMipmapLevels {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_VirtualTexInfos_uiNbMipmapLevels_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_VirtualTexInfos_uiNbMipmapLevels_get(swigCPtr);
          return ret;
        } 
      }

      public uint uiNbPixelsPerDimPerPage {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_VirtualTexInfos_uiNbPixelsPerDimPerPage_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_VirtualTexInfos_uiNbPixelsPerDimPerPage_get(swigCPtr);
          return ret;
        } 
      }

      public uint uiNbPixelsBorderOfPage {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_VirtualTexInfos_uiNbPixelsBorderOfPage_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_VirtualTexInfos_uiNbPixelsBorderOfPage_get(swigCPtr);
          return ret;
        } 
      }

      public VirtualTexInfos() : this(SpeosPINVOKE.new_COptBralatroVRFileInfoItf_VirtualTexInfos(), true) {
      }
    }

    /// <summary>
    /// Holds the page grid size of one mipmap level, its width and height in pages, as returned by
    /// GetMipmapInfos.
    /// </summary>
    public class MipmapInfos : IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public MipmapInfos(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(COptBralatroVRFileInfoItf.MipmapInfos obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~MipmapInfos() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SpeosPINVOKE.delete_COptBralatroVRFileInfoItf_MipmapInfos(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

      public uint uiNbPagesWidth {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_MipmapInfos_uiNbPagesWidth_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_MipmapInfos_uiNbPagesWidth_get(swigCPtr);
          return ret;
        } 
      }

      public uint uiNbPagesHeight {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_MipmapInfos_uiNbPagesHeight_set(swigCPtr, value);
        } 
        get {
          uint ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_MipmapInfos_uiNbPagesHeight_get(swigCPtr);
          return ret;
        } 
      }

      public MipmapInfos() : this(SpeosPINVOKE.new_COptBralatroVRFileInfoItf_MipmapInfos(), true) {
      }
    }

    /// <summary>
    /// Wraps the face data returned by GetImmersiveInfos; IsActive asks native code about one face
    /// instead of decoding ucFaces here.
    /// </summary>
    public class ImmersiveInfos : IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public ImmersiveInfos(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(COptBralatroVRFileInfoItf.ImmersiveInfos obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~ImmersiveInfos() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SpeosPINVOKE.delete_COptBralatroVRFileInfoItf_ImmersiveInfos(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// A byte, so the native field is exposed in the 0 to 255 range; larger values cannot be
      /// written from managed code.
      /// </summary>
      public byte ucNbFaces {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_ImmersiveInfos_ucNbFaces_set(swigCPtr, value);
        } 
        get {
          byte ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_ImmersiveInfos_ucNbFaces_get(swigCPtr);
          return ret;
        } 
      }

      public byte ucFaces {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_ImmersiveInfos_ucFaces_set(swigCPtr, value);
        } 
        get {
          byte ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_ImmersiveInfos_ucFaces_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// The Face value is cast to int, so Zenith is sent as 3 and Back as 5; no pending-exception
      /// check follows this call.
      /// </summary>
      public bool IsActive(COptBralatroVRFileInfoItf.ImmersiveInfos.Face face) {
        bool ret = SpeosPINVOKE.COptBralatroVRFileInfoItf_ImmersiveInfos_IsActive(swigCPtr, (int)face);
        return ret;
      }

      public ImmersiveInfos() : this(SpeosPINVOKE.new_COptBralatroVRFileInfoItf_ImmersiveInfos(), true) {
      }

      /// <summary>
      /// Implicitly numbered Right = 0 to Back = 5; this order is what IsActive sends across, so it
      /// must not be rearranged.
      /// </summary>
      public enum Face {
        Right,
        Left,
        Nadir,
        Zenith,
        Front,
        Back
      }
    }

    /// <summary>
    /// Wraps two native tables of double angles, horizontal and vertical, filled through
    /// GetObserverInfos.
    /// </summary>
    public class ObserverInfos : IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public ObserverInfos(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(COptBralatroVRFileInfoItf.ObserverInfos obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~ObserverInfos() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SpeosPINVOKE.delete_COptBralatroVRFileInfoItf_ObserverInfos(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

      public Bralatro.Core.Table_double tableHAngles {
        set {
          // Passes the handle of the caller's table to the native setter; the caller's
          // Table_double wrapper keeps whatever ownership it had.
          SpeosPINVOKE.COptBralatroVRFileInfoItf_ObserverInfos_tableHAngles_set(swigCPtr, Bralatro.Core.Table_double.getCPtr(value));
        } 
        get {
          IntPtr cPtr = SpeosPINVOKE.COptBralatroVRFileInfoItf_ObserverInfos_tableHAngles_get(swigCPtr);
          // Built with ownership false, so this Table_double is a view onto the table inside the
          // native struct and must not be used after this ObserverInfos is disposed; each get
          // creates a new wrapper.
          Bralatro.Core.Table_double ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Table_double(cPtr, false);
          return ret;
        } 
      }

      public Bralatro.Core.Table_double tableVAngles {
        set {
          SpeosPINVOKE.COptBralatroVRFileInfoItf_ObserverInfos_tableVAngles_set(swigCPtr, Bralatro.Core.Table_double.getCPtr(value));
        } 
        get {
          IntPtr cPtr = SpeosPINVOKE.COptBralatroVRFileInfoItf_ObserverInfos_tableVAngles_get(swigCPtr);
          Bralatro.Core.Table_double ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Table_double(cPtr, false);
          return ret;
        } 
      }

      public ObserverInfos() : this(SpeosPINVOKE.new_COptBralatroVRFileInfoItf_ObserverInfos(), true) {
      }
    }

    /// <summary>
    /// Explicit values fix the ints passed by the ReadRawData overloads that take an eye: EyeLeft
    /// 0, EyeRight 1, EyeUnknown 2.
    /// </summary>
    public enum StereoEye {
      EyeLeft = 0,
      EyeRight = 1,
      EyeUnknown = 2
    }

  }

}
