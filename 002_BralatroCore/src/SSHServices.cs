/*
 * Wraps a native SSH services object in a managed class that forwards every call through
 * CorePINVOKE, passing its own handle along with handles taken from String and Path wrapper
 * arguments and enums cast to int. The native object is created by the parameterless or copy
 * constructor, which own it, or adopted from a raw pointer with ownership chosen by the caller;
 * Dispose or the finalizer frees an owned object once. Calls that take wrapper arguments check the
 * pending native-exception slot afterwards and rethrow it, while the others report only through
 * their return values, with GetErrorMessage and GetErrorType available for details.
 */
namespace Bralatro.Core
{

using System;
using System.Runtime.InteropServices;

public class SSHServices : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef whose wrapper is this object, so the object cannot be
  /// collected while a native call is using the pointer; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; wrappers built around borrowed
  /// pointers set it false so Dispose only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only when nothing else will delete
  /// that object, or it is deleted twice.
  /// </summary>
  public SSHServices(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null as an argument sends a null pointer
  /// to the native side instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(SSHServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; it reaches the same release path as an
  /// explicit Dispose.
  /// </summary>
  ~SSHServices() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing: the first call zeroes the handle, and later calls skip the release
  /// block.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a reentrant or concurrent Dispose
          // cannot delete the same native object again.
          swigCMemOwn = false;
          CorePINVOKE.delete_SSHServices(swigCPtr);
        }
        // Dropped even when not owned, so later calls on this wrapper pass a null native pointer
        // rather than a borrowed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released, the finalizer has nothing left to do, so it is
      // cancelled.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a fresh native instance.
  /// </summary>
  public SSHServices() : this(CorePINVOKE.new_SSHServices__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native copy of service; a null service sends a zero pointer to the native copy
  /// constructor.
  /// </summary>
  public SSHServices(SSHServices service) : this(CorePINVOKE.new_SSHServices__SWIG_1(SSHServices.getCPtr(service)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies service into this native object and wraps the pointer the native call returns with
  /// ownership false, so disposing the result never deletes it.
  /// </summary>
  public SSHServices Assign(SSHServices service) {
    SSHServices ret = new SSHServices(CorePINVOKE.SSHServices_Assign(swigCPtr, SSHServices.getCPtr(service)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned String owns its native copy; no pending-exception check follows, so native
  /// failures here are not rethrown.
  /// </summary>
  public String GetErrorMessage() {
    String ret = new String(CorePINVOKE.SSHServices_GetErrorMessage(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Casts the native integer straight to SSHErrorType, so a code with no matching member still
  /// comes back as an unnamed enum value.
  /// </summary>
  public SSHErrorType GetErrorType() {
    SSHErrorType ret = (SSHErrorType)CorePINVOKE.SSHServices_GetErrorType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// uiPort is passed by reference, so the native side can write a different port back into the
  /// caller's variable.
  /// </summary>
  public bool ConnectionSafe(String strHost, String strUser, ref uint uiPort, AUTH_MODE eAuth, String strAuth) {
    bool ret = CorePINVOKE.SSHServices_ConnectionSafe(swigCPtr, String.getCPtr(strHost), String.getCPtr(strUser), ref uiPort, (int)eAuth, String.getCPtr(strAuth));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsConnected, Disconnection and CheckConnection skip the pending-exception check, so their
  /// outcome shows only in the return value or a later error query.
  /// </summary>
  public bool IsConnected() {
    bool ret = CorePINVOKE.SSHServices_IsConnected(swigCPtr);
    return ret;
  }

  public void Disconnection() {
    CorePINVOKE.SSHServices_Disconnection(swigCPtr);
  }

  public bool CheckConnection() {
    bool ret = CorePINVOKE.SSHServices_CheckConnection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both enums reach the native side as plain ints.
  /// </summary>
  public bool CheckPermission(Path pathName, PROPERTY prop, PERMISSION perm) {
    bool ret = CorePINVOKE.SSHServices_CheckPermission(swigCPtr, Path.getCPtr(pathName), (int)prop, (int)perm);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The permission text goes through as a String wrapper handle; this layer does no parsing or
  /// validation of it.
  /// </summary>
  public bool CheckAllPermission(Path pathName, String strPerm) {
    bool ret = CorePINVOKE.SSHServices_CheckAllPermission(swigCPtr, Path.getCPtr(pathName), String.getCPtr(strPerm));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ChangePermission(Path pathName, String strPerm) {
    bool ret = CorePINVOKE.SSHServices_ChangePermission(swigCPtr, Path.getCPtr(pathName), String.getCPtr(strPerm));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With bShellFile, which the other overload leaves out; each overload calls its own native entry
  /// point.
  /// </summary>
  public bool UserAccess(Path pathName, PERMISSION perm, bool bShellFile) {
    bool ret = CorePINVOKE.SSHServices_UserAccess__SWIG_0(swigCPtr, Path.getCPtr(pathName), (int)perm, bShellFile);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UserAccess(Path pathName, PERMISSION perm) {
    bool ret = CorePINVOKE.SSHServices_UserAccess__SWIG_1(swigCPtr, Path.getCPtr(pathName), (int)perm);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckFileExist(Path pathFileName) {
    bool ret = CorePINVOKE.SSHServices_CheckFileExist(swigCPtr, Path.getCPtr(pathFileName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pullSizeUploaded is read and written in place by the native call, so the caller sees the
  /// updated size after it returns.
  /// </summary>
  public bool UploadFile(Path pathLocalFileName, Path pathRemoteFileName, ref ulong pullSizeUploaded) {
    bool ret = CorePINVOKE.SSHServices_UploadFile__SWIG_0(swigCPtr, Path.getCPtr(pathLocalFileName), Path.getCPtr(pathRemoteFileName), ref pullSizeUploaded);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but calls a separate native entry point that takes no size counter.
  /// </summary>
  public bool UploadFile(Path pathLocalFileName, Path pathRemoteFileName) {
    bool ret = CorePINVOKE.SSHServices_UploadFile__SWIG_1(swigCPtr, Path.getCPtr(pathLocalFileName), Path.getCPtr(pathRemoteFileName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pullSizeDownloaded is updated in place through the reference, as in UploadFile.
  /// </summary>
  public bool DownloadFile(Path pathRemoteFileName, Path pathLocalFileName, ref ulong pullSizeDownloaded) {
    bool ret = CorePINVOKE.SSHServices_DownloadFile__SWIG_0(swigCPtr, Path.getCPtr(pathRemoteFileName), Path.getCPtr(pathLocalFileName), ref pullSizeDownloaded);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DownloadFile(Path pathRemoteFileName, Path pathLocalFileName) {
    bool ret = CorePINVOKE.SSHServices_DownloadFile__SWIG_1(swigCPtr, Path.getCPtr(pathRemoteFileName), Path.getCPtr(pathLocalFileName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size counter is passed by reference only for the duration of this call; the boolean result
  /// is whatever the native call returns when it comes back.
  /// </summary>
  public bool DownloadFileAsync(Path pathRemoteFileName, Path pathLocalFileName, ref ulong pullSizeDownloaded) {
    bool ret = CorePINVOKE.SSHServices_DownloadFileAsync__SWIG_0(swigCPtr, Path.getCPtr(pathRemoteFileName), Path.getCPtr(pathLocalFileName), ref pullSizeDownloaded);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DownloadFileAsync(Path pathRemoteFileName, Path pathLocalFileName) {
    bool ret = CorePINVOKE.SSHServices_DownloadFileAsync__SWIG_1(swigCPtr, Path.getCPtr(pathRemoteFileName), Path.getCPtr(pathLocalFileName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag for the remote path; a pending native exception replaces it
  /// with a throw.
  /// </summary>
  public bool GenerateFile(Path pathRemoteFileName) {
    bool ret = CorePINVOKE.SSHServices_GenerateFile(swigCPtr, Path.getCPtr(pathRemoteFileName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owned String is built before the exception check, so if a native exception is pending it
  /// is thrown and the unused wrapper is left to its finalizer.
  /// </summary>
  public String ReadFile(Path pathRemoteFileName) {
    String ret = new String(CorePINVOKE.SSHServices_ReadFile(swigCPtr, Path.getCPtr(pathRemoteFileName)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bOverwrite is passed to the native call as is; this layer does not check whether the file
  /// already exists.
  /// </summary>
  public bool WriteFile(Path pathRemoteFileName, String strContent, bool bOverwrite) {
    bool ret = CorePINVOKE.SSHServices_WriteFile(swigCPtr, Path.getCPtr(pathRemoteFileName), String.getCPtr(strContent), bOverwrite);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveFile(Path pathRemoteFileName) {
    bool ret = CorePINVOKE.SSHServices_RemoveFile(swigCPtr, Path.getCPtr(pathRemoteFileName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckDirectoryExist(Path pathRemoteDirectoryName) {
    bool ret = CorePINVOKE.SSHServices_CheckDirectoryExist(swigCPtr, Path.getCPtr(pathRemoteDirectoryName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Directory transfers follow the same pattern as the file ones: with and without a size counter
  /// passed by reference.
  /// </summary>
  public bool UploadDirectory(Path pathLocalDirectoryName, Path pathRemoteDirectoryName, ref ulong pullSizeUploaded) {
    bool ret = CorePINVOKE.SSHServices_UploadDirectory__SWIG_0(swigCPtr, Path.getCPtr(pathLocalDirectoryName), Path.getCPtr(pathRemoteDirectoryName), ref pullSizeUploaded);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UploadDirectory(Path pathLocalDirectoryName, Path pathRemoteDirectoryName) {
    bool ret = CorePINVOKE.SSHServices_UploadDirectory__SWIG_1(swigCPtr, Path.getCPtr(pathLocalDirectoryName), Path.getCPtr(pathRemoteDirectoryName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DownloadDirectory(Path pathRemoteDirectoryName, Path pathLocalDirectoryName, ref ulong pullSizeDownloaded) {
    bool ret = CorePINVOKE.SSHServices_DownloadDirectory__SWIG_0(swigCPtr, Path.getCPtr(pathRemoteDirectoryName), Path.getCPtr(pathLocalDirectoryName), ref pullSizeDownloaded);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DownloadDirectory(Path pathRemoteDirectoryName, Path pathLocalDirectoryName) {
    bool ret = CorePINVOKE.SSHServices_DownloadDirectory__SWIG_1(swigCPtr, Path.getCPtr(pathRemoteDirectoryName), Path.getCPtr(pathLocalDirectoryName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single native call on the remote path; any traversal happens on the native side.
  /// </summary>
  public bool RemoveDirectoryRecursive(Path pathRemoteDirectoryName) {
    bool ret = CorePINVOKE.SSHServices_RemoveDirectoryRecursive(swigCPtr, Path.getCPtr(pathRemoteDirectoryName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool MakeDirectory(Path pathRemoteDirectoryName) {
    bool ret = CorePINVOKE.SSHServices_MakeDirectory(swigCPtr, Path.getCPtr(pathRemoteDirectoryName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Vector_Path owns its native vector; bNoError is written back, which lets a caller
  /// tell a failed listing from an empty one.
  /// </summary>
  public Vector_Path ListDirectory(Path pathRemoteDirectoryName, ref bool bNoError, String strExtension) {
    Vector_Path ret = new Vector_Path(CorePINVOKE.SSHServices_ListDirectory__SWIG_0(swigCPtr, Path.getCPtr(pathRemoteDirectoryName), ref bNoError, String.getCPtr(strExtension)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above but calls the native entry point that takes no extension filter.
  /// </summary>
  public Vector_Path ListDirectory(Path pathRemoteDirectoryName, ref bool bNoError) {
    Vector_Path ret = new Vector_Path(CorePINVOKE.SSHServices_ListDirectory__SWIG_1(swigCPtr, Path.getCPtr(pathRemoteDirectoryName), ref bNoError), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Rename(Path pathOldName, Path pathNewName) {
    bool ret = CorePINVOKE.SSHServices_Rename(swigCPtr, Path.getCPtr(pathOldName), Path.getCPtr(pathNewName));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native size as is, with no separate failure flag; only a pending native exception
  /// turns into a throw.
  /// </summary>
  public ulong Size(Path pathRemote) {
    ulong ret = CorePINVOKE.SSHServices_Size(swigCPtr, Path.getCPtr(pathRemote));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output destination is given as a Path wrapper, not returned as text.
  /// </summary>
  public bool ExecuteCommand(String strCommand, Path pathOutCommand) {
    bool ret = CorePINVOKE.SSHServices_ExecuteCommand(swigCPtr, String.getCPtr(strCommand), Path.getCPtr(pathOutCommand));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as ExecuteCommand but a different native entry point; any difference in
  /// locking is decided natively.
  /// </summary>
  public bool ExecuteCommandWithoutLock(String strCommand, Path pathOutCommand) {
    bool ret = CorePINVOKE.SSHServices_ExecuteCommandWithoutLock(swigCPtr, String.getCPtr(strCommand), Path.getCPtr(pathOutCommand));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; success comes back only through bExeCmdOK, which the native call writes
  /// through the reference.
  /// </summary>
  public void ExecuteCommandThread(String strCommand, Path pathOutCommand, ref bool bExeCmdOK) {
    CorePINVOKE.SSHServices_ExecuteCommandThread(swigCPtr, String.getCPtr(strCommand), Path.getCPtr(pathOutCommand), ref bExeCmdOK);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same parameters as ConnectionSafe, including the port written back through uiPort, but it
  /// calls a different native entry point.
  /// </summary>
  public bool Connection(String strHost, String strUser, ref uint uiPort, AUTH_MODE eAuth, String strAuth) {
    bool ret = CorePINVOKE.SSHServices_Connection(swigCPtr, String.getCPtr(strHost), String.getCPtr(strUser), ref uiPort, (int)eAuth, String.getCPtr(strAuth));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
