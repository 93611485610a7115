/*
 * Wraps a native system-information object and exposes its queries as static methods, each of
 * which forwards to a CorePINVOKE entry point and wraps what comes back. Native strings, paths and
 * vectors are returned in owning wrappers, so each caller holds a wrapper that frees its own
 * result. The static calls that take String arguments, and every IsEqualTo method, check for a
 * pending native exception afterwards and throw it. The nested Device and Platform classes wrap
 * native records whose fields are read and written through properties, and a Platform holds a
 * vector of Device. All three classes share one lifetime pattern: a HandleRef to the native object
 * plus an own flag that decides whether Dispose or the finalizer deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class SystemInfo : IDisposable {
  /// <summary>
  /// Native pointer behind this wrapper. HandleRef keeps the wrapper reachable until a platform
  /// invoke that uses it returns. Dispose resets it to zero to mark the wrapper as released, and
  /// later calls then pass that zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. False for pointers borrowed from another
  /// owner, in which case Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it. Pass true only if no other wrapper also
  /// owns it, because each owning wrapper calls the native delete in its own Dispose.
  /// </summary>
  public SystemInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of a
  /// managed exception being thrown here.
  /// </summary>
  public static HandleRef getCPtr(SystemInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs for wrappers that were never disposed. It uses the same Dispose, so an owned native
  /// object is still deleted, but on the finalizer thread.
  /// </summary>
  ~SystemInfo() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: once the handle is zero, a call only repeats SuppressFinalize.
  /// The own flag is cleared before the delete so the delete runs once per owned pointer. The
  /// handle is zeroed for non-owning wrappers too.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SystemInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static String UserName() {
    // String here resolves to the Bralatro.Core type, not System.String, because types in the
    // enclosing namespace take precedence over using directives. The true flag makes the returned
    // wrapper own, and later free, the native result.
    String ret = new String(CorePINVOKE.SystemInfo_UserName(), true);
    return ret;
  }

  public static String ComputerName() {
    String ret = new String(CorePINVOKE.SystemInfo_ComputerName(), true);
    return ret;
  }

  public static bool IsWindows() {
    bool ret = CorePINVOKE.SystemInfo_IsWindows();
    return ret;
  }

  public static bool IsLinux() {
    bool ret = CorePINVOKE.SystemInfo_IsLinux();
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to OSType with no range check. In declaration order 0
  /// gives osUnknown, 1 osLinux and 2 osWin95, and a value past osWinServer2022_64 yields an
  /// unnamed OSType value rather than an error.
  /// </summary>
  public static SystemInfo.OSType OSVersion() {
    SystemInfo.OSType ret = (SystemInfo.OSType)CorePINVOKE.SystemInfo_OSVersion();
    return ret;
  }

  public static uint OSBuildNumber() {
    uint ret = CorePINVOKE.SystemInfo_OSBuildNumber();
    return ret;
  }

  public static String OSVersionStr() {
    String ret = new String(CorePINVOKE.SystemInfo_OSVersionStr(), true);
    return ret;
  }

  public static String OSBuildNumberStr() {
    String ret = new String(CorePINVOKE.SystemInfo_OSBuildNumberStr(), true);
    return ret;
  }

  public static String GetComputerDescription() {
    String ret = new String(CorePINVOKE.SystemInfo_GetComputerDescription(), true);
    return ret;
  }

  public static uint ProcessorNb() {
    uint ret = CorePINVOKE.SystemInfo_ProcessorNb();
    return ret;
  }

  public static uint PhysicalProcessorNb() {
    uint ret = CorePINVOKE.SystemInfo_PhysicalProcessorNb();
    return ret;
  }

  public static ulong RAMTotalSize() {
    ulong ret = CorePINVOKE.SystemInfo_RAMTotalSize();
    return ret;
  }

  public static ulong RAMTotalSizeInBytes() {
    ulong ret = CorePINVOKE.SystemInfo_RAMTotalSizeInBytes();
    return ret;
  }

  public static ulong RAMFreeSize() {
    ulong ret = CorePINVOKE.SystemInfo_RAMFreeSize();
    return ret;
  }

  public static ulong RAMFreeSizeInBytes() {
    ulong ret = CorePINVOKE.SystemInfo_RAMFreeSizeInBytes();
    return ret;
  }

  public static float CPUUsage() {
    float ret = CorePINVOKE.SystemInfo_CPUUsage();
    return ret;
  }

  public static Vector_String GetAllEnvs() {
    Vector_String ret = new Vector_String(CorePINVOKE.SystemInfo_GetAllEnvs(), true);
    return ret;
  }

  /// <summary>
  /// A null key is sent as a zero pointer. The result wrapper is built before the pending-exception
  /// check. If that check throws, the owning wrapper becomes unreachable and its native result is
  /// freed later by the finalizer.
  /// </summary>
  public static String GetEnv(String str) {
    String ret = new String(CorePINVOKE.SystemInfo_GetEnv(String.getCPtr(str)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged, but a pending native exception raised by the call is thrown
  /// instead of returning it.
  /// </summary>
  public static bool SetEnv(String str, String value) {
    bool ret = CorePINVOKE.SystemInfo_SetEnv(String.getCPtr(str), String.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String ExpandEnvVarInString(String str) {
    String ret = new String(CorePINVOKE.SystemInfo_ExpandEnvVarInString(String.getCPtr(str)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native path in an owning Path, with the same pending-exception rule as
  /// GetEnv.
  /// </summary>
  public static Path AppAssociatedToExtension(String ext) {
    Path ret = new Path(CorePINVOKE.SystemInfo_AppAssociatedToExtension(String.getCPtr(ext)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int LastWinError() {
    int ret = CorePINVOKE.SystemInfo_LastWinError();
    return ret;
  }

  /// <summary>
  /// The two FormatWinError overloads call separate native entry points, one taking an error code
  /// and one taking no argument.
  /// </summary>
  public static String FormatWinError(int error) {
    String ret = new String(CorePINVOKE.SystemInfo_FormatWinError__SWIG_0(error), true);
    return ret;
  }

  public static String FormatWinError() {
    String ret = new String(CorePINVOKE.SystemInfo_FormatWinError__SWIG_1(), true);
    return ret;
  }

  public static String UserSeparatorList() {
    String ret = new String(CorePINVOKE.SystemInfo_UserSeparatorList(), true);
    return ret;
  }

  public static Vector_CoreMaskGroup GetCoresMasksGroups() {
    Vector_CoreMaskGroup ret = new Vector_CoreMaskGroup(CorePINVOKE.SystemInfo_GetCoresMasksGroups(), true);
    return ret;
  }

  public static Vector_uint GetCoresId() {
    Vector_uint ret = new Vector_uint(CorePINVOKE.SystemInfo_GetCoresId(), true);
    return ret;
  }

  /// <summary>
  /// The event type is sent as its int ordinal: EventSuccess is 0, EventError 1, EventInfo 2 and
  /// EventWarning 3. Reordering the enum changes what native code receives.
  /// </summary>
  public static void ReportWinEvent(String title, String message, SystemInfo.EventType type) {
    CorePINVOKE.SystemInfo_ReportWinEvent(String.getCPtr(title), String.getCPtr(message), (int)type);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool IsQaServiceModeEnabled() {
    bool ret = CorePINVOKE.SystemInfo_IsQaServiceModeEnabled();
    return ret;
  }

  public static Path GetUserAppDataPath() {
    Path ret = new Path(CorePINVOKE.SystemInfo_GetUserAppDataPath(), true);
    return ret;
  }

  public static Path GetGlobalAppDataPath() {
    Path ret = new Path(CorePINVOKE.SystemInfo_GetGlobalAppDataPath(), true);
    return ret;
  }

  public static Path GetUserMyDocumentsPath() {
    Path ret = new Path(CorePINVOKE.SystemInfo_GetUserMyDocumentsPath(), true);
    return ret;
  }

  public static int GetDesktopIconBPP() {
    int ret = CorePINVOKE.SystemInfo_GetDesktopIconBPP();
    return ret;
  }

  /// <summary>
  /// Each call wraps the result in a new owning vector wrapper, which the caller disposes or leaves
  /// to the finalizer.
  /// </summary>
  public static Vector_SystemInfo_Platform GetPlatforms() {
    Vector_SystemInfo_Platform ret = new Vector_SystemInfo_Platform(CorePINVOKE.SystemInfo_GetPlatforms(), true);
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native SystemInfo. The queries above are static and need no instance.
  /// </summary>
  public SystemInfo() : this(CorePINVOKE.new_SystemInfo(), true) {
  }

  /// <summary>
  /// Managed view of a native device record that uses the same handle and own-flag pattern. Every
  /// property reads or writes the native field directly, so a change made through one wrapper is
  /// seen by any other wrapper of the same pointer.
  /// </summary>
  public class Device : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Device(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SystemInfo.Device obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Device() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_SystemInfo_Device(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public uint types {
      set {
        CorePINVOKE.SystemInfo_Device_types_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.SystemInfo_Device_types_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The getter returns null for a zero native pointer and otherwise a non-owning String, so
    /// disposing that String never frees the name. The setter passes the value's native pointer, or
    /// zero for null, and runs no pending-exception check.
    /// </summary>
    public String name {
      set {
        CorePINVOKE.SystemInfo_Device_name_set(swigCPtr, String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.SystemInfo_Device_name_get(swigCPtr);
        String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Follows the same null and non-owning rules as name.
    /// </summary>
    public String driver {
      set {
        CorePINVOKE.SystemInfo_Device_driver_set(swigCPtr, String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.SystemInfo_Device_driver_get(swigCPtr);
        String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
        return ret;
      } 
    }

    public ulong globalMemory {
      set {
        CorePINVOKE.SystemInfo_Device_globalMemory_set(swigCPtr, value);
      } 
      get {
        ulong ret = CorePINVOKE.SystemInfo_Device_globalMemory_get(swigCPtr);
        return ret;
      } 
    }

    public ulong localMemory {
      set {
        CorePINVOKE.SystemInfo_Device_localMemory_set(swigCPtr, value);
      } 
      get {
        ulong ret = CorePINVOKE.SystemInfo_Device_localMemory_get(swigCPtr);
        return ret;
      } 
    }

    public uint clockFrequency {
      set {
        CorePINVOKE.SystemInfo_Device_clockFrequency_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.SystemInfo_Device_clockFrequency_get(swigCPtr);
        return ret;
      } 
    }

    public uint computeUnits {
      set {
        CorePINVOKE.SystemInfo_Device_computeUnits_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.SystemInfo_Device_computeUnits_get(swigCPtr);
        return ret;
      } 
    }

    public uint uid {
      set {
        CorePINVOKE.SystemInfo_Device_uid_set(swigCPtr, value);
      } 
      get {
        uint ret = CorePINVOKE.SystemInfo_Device_uid_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The mask is passed to native code unchanged. The Type constants below, such as TypeGPU, are
    /// uint values of the same kind.
    /// </summary>
    public bool IsType(uint typesToCompare) {
      bool ret = CorePINVOKE.SystemInfo_Device_IsType(swigCPtr, typesToCompare);
      return ret;
    }

    /// <summary>
    /// A null device is sent as a zero pointer. If native code reports that as an error, it reaches
    /// the caller as the thrown pending exception.
    /// </summary>
    public bool IsEqualTo(SystemInfo.Device device) {
      bool ret = CorePINVOKE.SystemInfo_Device_IsEqualTo(swigCPtr, SystemInfo.Device.getCPtr(device));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Device() : this(CorePINVOKE.new_SystemInfo_Device(), true) {
    }

    /// <summary>
    /// The Type constants are read from native code once, when the Device class is first
    /// initialized, so C# never repeats their values. If the native call fails at that moment, the
    /// failure surfaces as a type-initialization error on first use of Device.
    /// </summary>
    public readonly static uint TypeDefault = CorePINVOKE.SystemInfo_Device_TypeDefault_get();
    public readonly static uint TypeCPU = CorePINVOKE.SystemInfo_Device_TypeCPU_get();
    public readonly static uint TypeGPU = CorePINVOKE.SystemInfo_Device_TypeGPU_get();
    public readonly static uint TypeAccelerator = CorePINVOKE.SystemInfo_Device_TypeAccelerator_get();
    public readonly static uint TypeAll = CorePINVOKE.SystemInfo_Device_TypeAll_get();
  }

  /// <summary>
  /// Wraps a native platform record with a name, a vendor and a device vector, using the same
  /// handle and own-flag pattern as Device.
  /// </summary>
  public class Platform : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Platform(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SystemInfo.Platform obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Platform() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CorePINVOKE.delete_SystemInfo_Platform(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public String name {
      set {
        CorePINVOKE.SystemInfo_Platform_name_set(swigCPtr, String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.SystemInfo_Platform_name_get(swigCPtr);
        String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
        return ret;
      } 
    }

    public String vendor {
      set {
        CorePINVOKE.SystemInfo_Platform_vendor_set(swigCPtr, String.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.SystemInfo_Platform_vendor_get(swigCPtr);
        String ret = (cPtr == IntPtr.Zero) ? null : new String(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// The getter wraps the native vector without ownership and returns null for a zero pointer.
    /// The setter passes the vector's native pointer, and a null value becomes a zero pointer.
    /// </summary>
    public Vector_SystemInfo_Device devices {
      set {
        CorePINVOKE.SystemInfo_Platform_devices_set(swigCPtr, Vector_SystemInfo_Device.getCPtr(value));
      } 
      get {
        IntPtr cPtr = CorePINVOKE.SystemInfo_Platform_devices_get(swigCPtr);
        Vector_SystemInfo_Device ret = (cPtr == IntPtr.Zero) ? null : new Vector_SystemInfo_Device(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Compares through native code and throws any pending native exception, as Device.IsEqualTo
    /// does.
    /// </summary>
    public bool IsEqualTo(SystemInfo.Platform platform) {
      bool ret = CorePINVOKE.SystemInfo_Platform_IsEqualTo(swigCPtr, SystemInfo.Platform.getCPtr(platform));
      if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Platform() : this(CorePINVOKE.new_SystemInfo_Platform(), true) {
    }

  }

  /// <summary>
  /// The ordinals matter because ReportWinEvent sends the int value, not the name.
  /// </summary>
  public enum EventType {
    EventSuccess,
    EventError,
    EventInfo,
    EventWarning
  }

  /// <summary>
  /// Declaration order fixes each member's integer, and OSVersion relies on it when casting the
  /// native result. Inserting or reordering members shifts every later value.
  /// </summary>
  public enum OSType {
    osUnknown,
    osLinux,
    osWin95,
    osWin98,
    osWinNT4,
    osWin2k_Pro,
    osWin2k_Server,
    osWinMe,
    osWinXP_Home,
    osWinXP_Pro,
    osWinXP_64,
    osWinServer2003,
    osWinServerHome,
    osWinServer2003R2,
    osWinVista_32,
    osWinVista_64,
    osWinServer2008_32,
    osWinServer2008_64,
    osWin7_32,
    osWin7_64,
    osWinServer2008R2_32,
    osWinServer2008R2_64,
    osWin8_32,
    osWin8_64,
    osWinServer2012_32,
    osWinServer2012_64,
    osWin8_1_32,
    osWin8_1_64,
    osWinServer2012R2_32,
    osWinServer2012R2_64,
    osWin10_32,
    osWin10_64,
    osWinServer2016_64,
    osWin11_64,
    osWinServer2019_64,
    osWinServer2022_64
  }

}

}
