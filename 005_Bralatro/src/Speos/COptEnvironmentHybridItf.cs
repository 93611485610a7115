/*
 * Wraps a native hybrid environment that enumerates compute platforms and their devices and stores
 * chosen platform and device pairs. Create builds it from a shared environment pointer and an API
 * choice. Callers then count and fetch platforms, count and fetch devices within one platform, and
 * query a device's infos, unique name and licensing core count. A Configuration object holds one
 * platform address and one device address, and Save and Load pass collections of them to the
 * native side.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptEnvironmentHybridItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptEnvironmentHybridItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptEnvironmentHybridItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COptEnvironmentHybridItf() {
    Dispose();
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// api is cast to int before the native call.
  /// </summary>
  public static SPAttr_COptError Create(SharedPtr_Environment_Hybrid spEnvironment, API api) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptEnvironmentHybridItf_Create__SWIG_0(SharedPtr_Environment_Hybrid.getCPtr(spEnvironment), (int)api), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without an api argument this calls a separate native entry point, leaving the choice to the
  /// native side.
  /// </summary>
  public static SPAttr_COptError Create(SharedPtr_Environment_Hybrid spEnvironment) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptEnvironmentHybridItf_Create__SWIG_1(SharedPtr_Environment_Hybrid.getCPtr(spEnvironment)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNbPlatforms() {
    uint ret = SpeosPINVOKE.COptEnvironmentHybridItf_GetNbPlatforms(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned Address owns its native value; passing it to GetNbDevices and GetDevice walks the
  /// devices of this platform.
  /// </summary>
  public virtual Bralatro.Core.Address GetPlatform(uint uiPlatform) {
    Bralatro.Core.Address ret = new Bralatro.Core.Address(SpeosPINVOKE.COptEnvironmentHybridItf_GetPlatform(swigCPtr, uiPlatform), true);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so apart from a rethrown pending native exception the only result is what the
  /// native call writes into stPlatformInfos.
  /// </summary>
  public virtual void GetPlatformInfos(Bralatro.Core.Address platform, Bralatro.Hybrid.SPlatformInfos stPlatformInfos) {
    SpeosPINVOKE.COptEnvironmentHybridItf_GetPlatformInfos(swigCPtr, Bralatro.Core.Address.getCPtr(platform), Bralatro.Hybrid.SPlatformInfos.getCPtr(stPlatformInfos));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetNbDevices(Bralatro.Core.Address platform) {
    uint ret = SpeosPINVOKE.COptEnvironmentHybridItf_GetNbDevices(swigCPtr, Bralatro.Core.Address.getCPtr(platform));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The device is looked up within the given platform; uiDevice is forwarded unchanged.
  /// </summary>
  public virtual Bralatro.Core.Address GetDevice(Bralatro.Core.Address platform, uint uiDevice) {
    Bralatro.Core.Address ret = new Bralatro.Core.Address(SpeosPINVOKE.COptEnvironmentHybridItf_GetDevice(swigCPtr, Bralatro.Core.Address.getCPtr(platform), uiDevice), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uiInfoFlags is passed as given and is not interpreted on this side.
  /// </summary>
  public virtual void GetDeviceInfos(Bralatro.Core.Address device, uint uiInfoFlags, Bralatro.Hybrid.SDeviceInfos stDeviceInfo) {
    SpeosPINVOKE.COptEnvironmentHybridItf_GetDeviceInfos(swigCPtr, Bralatro.Core.Address.getCPtr(device), uiInfoFlags, Bralatro.Hybrid.SDeviceInfos.getCPtr(stDeviceInfo));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Bralatro.Core.String GetDeviceUniqueName(Bralatro.Core.Address device) {
    Bralatro.Core.String ret = new Bralatro.Core.String(SpeosPINVOKE.COptEnvironmentHybridItf_GetDeviceUniqueName(swigCPtr, Bralatro.Core.Address.getCPtr(device)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNbLicensingCores(Bralatro.Core.Address device) {
    uint ret = SpeosPINVOKE.COptEnvironmentHybridItf_GetNbLicensingCores(swigCPtr, Bralatro.Core.Address.getCPtr(device));
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Save takes a span of configurations and Load takes a vector; both pass only the collection's
  /// native handle.
  /// </summary>
  public virtual SPAttr_COptError Save(Span_Config_Hybrid configs) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptEnvironmentHybridItf_Save(swigCPtr, Span_Config_Hybrid.getCPtr(configs)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError Load(Vector_Config_Hybrid configs) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptEnvironmentHybridItf_Load(swigCPtr, Vector_Config_Hybrid.getCPtr(configs)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds one platform address and one device address. The parameterless constructor creates a
  /// native configuration owned by this wrapper.
  /// </summary>
  public class Configuration : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Configuration(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptEnvironmentHybridItf.Configuration obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Configuration() {
      Dispose();
    }

    /// <summary>
    /// The lock and the zeroed handle keep the native delete to one call, even when Dispose and the
    /// finalizer both run.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptEnvironmentHybridItf_Configuration(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Bralatro.Core.Address platform {
      set {
        // The setter passes the value's handle; a null value becomes a zero pointer through
        // getCPtr.
        SpeosPINVOKE.COptEnvironmentHybridItf_Configuration_platform_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptEnvironmentHybridItf_Configuration_platform_get(swigCPtr);
        // A zero pointer yields null. Otherwise the Address does not own the field, so disposing
        // it leaves the configuration intact.
        Bralatro.Core.Address ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
        return ret;
      } 
    }

    public Bralatro.Core.Address device {
      set {
        SpeosPINVOKE.COptEnvironmentHybridItf_Configuration_device_set(swigCPtr, Bralatro.Core.Address.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptEnvironmentHybridItf_Configuration_device_get(swigCPtr);
        Bralatro.Core.Address ret = (cPtr == IntPtr.Zero) ? null : new Bralatro.Core.Address(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// The comparison runs in native code; a null argument is passed as a zero pointer.
    /// </summary>
    public bool IsEqualTo(COptEnvironmentHybridItf.Configuration config) {
      bool ret = SpeosPINVOKE.COptEnvironmentHybridItf_Configuration_IsEqualTo(swigCPtr, COptEnvironmentHybridItf.Configuration.getCPtr(config));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Configuration() : this(SpeosPINVOKE.new_COptEnvironmentHybridItf_Configuration(), true) {
    }

  }

  /// <summary>
  /// Passed to native code as an int, so member order sets the values: Core is 0 and CUDA is 1.
  /// </summary>
  public enum API {
    Core,
    CUDA
  }

}

}
