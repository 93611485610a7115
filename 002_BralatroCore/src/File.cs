/*
 * Wraps a native file object derived from BaseFile, keeping its own handle for File-specific calls
 * while the base receives the upcast pointer. A file is created empty or from a Path and opened
 * with an access-mode number through Open or Open_NoExcept. It is then read, written, sought and
 * closed through overrides that forward straight to CorePINVOKE. Ownership is tracked by the
 * swigCMemOwn flag inherited from BaseFile.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {

public class File : BaseFile {
  /// <summary>
  /// Pointer to the native object viewed as a File. The base class holds the upcast pointer, which
  /// may differ for the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// File_SWIGUpcast converts the pointer before it reaches BaseFile, so base-class calls use the
  /// base view and this class uses its own.
  /// </summary>
  public File(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.File_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(File obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~File() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited flag is set to false before delete_File runs. As a result, base.Dispose,
        // which runs last, sees the flag already cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_File(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public File() : this(CorePINVOKE.new_File__SWIG_0(), true) {
  }

  public File(Path path) : this(CorePINVOKE.new_File__SWIG_1(Path.getCPtr(path)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public File Assign(Path path) {
    // Returns a non-owning wrapper around the native result, so disposing it deletes nothing.
    File ret = new File(CorePINVOKE.File_Assign(swigCPtr, Path.getCPtr(path)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String GetAccessMode() {
    // The returned String is non-owning, whereas the Path from GetPath owns its native object.
    String ret = new String(CorePINVOKE.File_GetAccessMode(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Open and Close check for no pending exception. Open_NoExcept and Close_NoExcept instead return
  /// an owning Expected_Void built from the native result.
  /// </summary>
  public void Open(uint uiAccessMode) {
    CorePINVOKE.File_Open(swigCPtr, uiAccessMode);
  }

  public Expected_Void Open_NoExcept(uint uiAccessMode) {
    Expected_Void ret = new Expected_Void(CorePINVOKE.File_Open_NoExcept(swigCPtr, uiAccessMode), true);
    return ret;
  }

  public bool IsOpen() {
    bool ret = CorePINVOKE.File_IsOpen(swigCPtr);
    return ret;
  }

  public void Close() {
    CorePINVOKE.File_Close(swigCPtr);
  }

  public Expected_Void Close_NoExcept() {
    Expected_Void ret = new Expected_Void(CorePINVOKE.File_Close_NoExcept(swigCPtr), true);
    return ret;
  }

  public Path GetPath() {
    Path ret = new Path(CorePINVOKE.File_GetPath(swigCPtr), true);
    return ret;
  }

  public override BaseFile.Type GetFileType() {
    // The native integer is cast straight to BaseFile.Type with no range check.
    BaseFile.Type ret = (BaseFile.Type)CorePINVOKE.File_GetFileType(swigCPtr);
    return ret;
  }

  public override bool IsReady() {
    bool ret = CorePINVOKE.File_IsReady(swigCPtr);
    return ret;
  }

  public override ulong GetSize() {
    ulong ret = CorePINVOKE.File_GetSize(swigCPtr);
    return ret;
  }

  public override ulong Tell() {
    ulong ret = CorePINVOKE.File_Tell(swigCPtr);
    return ret;
  }

  public override bool Seek(ulong szOffset, uint uiOrigin) {
    bool ret = CorePINVOKE.File_Seek(swigCPtr, szOffset, uiOrigin);
    return ret;
  }

  public override bool EndOfFile() {
    bool ret = CorePINVOKE.File_EndOfFile(swigCPtr);
    return ret;
  }

  public override bool Flush() {
    bool ret = CorePINVOKE.File_Flush(swigCPtr);
    return ret;
  }

  /// <summary>
  /// szRealNbElements is passed by reference so the native call can write a count back. The shorter
  /// overloads omit it and map to separate native entry points.
  /// </summary>
  public override bool Read(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements, ref ulong szRealNbElements) {
    bool ret = CorePINVOKE.File_Read__SWIG_0(swigCPtr, pBuffer, szNbBytes, szNbElements, ref szRealNbElements);
    return ret;
  }

  public override bool Read(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements) {
    bool ret = CorePINVOKE.File_Read__SWIG_1(swigCPtr, pBuffer, szNbBytes, szNbElements);
    return ret;
  }

  public override bool Read(IntPtr pBuffer, ulong szNbBytes) {
    bool ret = CorePINVOKE.File_Read__SWIG_2(swigCPtr, pBuffer, szNbBytes);
    return ret;
  }

  public override bool Write(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements, ref ulong szRealNbElements) {
    bool ret = CorePINVOKE.File_Write__SWIG_0(swigCPtr, pBuffer, szNbBytes, szNbElements, ref szRealNbElements);
    return ret;
  }

  public override bool Write(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements) {
    bool ret = CorePINVOKE.File_Write__SWIG_1(swigCPtr, pBuffer, szNbBytes, szNbElements);
    return ret;
  }

  public override bool Write(IntPtr pBuffer, ulong szNbBytes) {
    bool ret = CorePINVOKE.File_Write__SWIG_2(swigCPtr, pBuffer, szNbBytes);
    return ret;
  }

  public bool IsEqualTo(File value) {
    // A null value reaches the native comparison as a zero pointer through getCPtr.
    bool ret = CorePINVOKE.File_IsEqualTo(swigCPtr, File.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(File value) {
    bool ret = CorePINVOKE.File_IsNotEqualTo(swigCPtr, File.getCPtr(value));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
