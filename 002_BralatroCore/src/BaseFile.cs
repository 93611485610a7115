/*
 * Managed handle over a native file object offering size, position, seek, end-of-file, flush, read
 * and write calls. Every method is virtual and forwards to a `BaseFile_` entry point. Derived
 * wrappers such as `BigMemFile` override them to call their own entry points, so calls made
 * through a `BaseFile` reference still reach the derived native functions.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class BaseFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BaseFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BaseFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseFile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_BaseFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// `GetFileType` casts the native integer straight to this enum, so 0 maps to `HARD`, 1 to
  /// `MEMORY` and 2 to `BIG_MEMORY`; reordering the members would change that mapping.
  /// </summary>
  public enum Type {
    HARD,
    MEMORY,
    BIG_MEMORY
  }

  public virtual BaseFile.Type GetFileType() {
    BaseFile.Type ret = (BaseFile.Type)CorePINVOKE.BaseFile_GetFileType(swigCPtr);
    return ret;
  }

  public virtual bool IsReady() {
    bool ret = CorePINVOKE.BaseFile_IsReady(swigCPtr);
    return ret;
  }

  public virtual ulong GetSize() {
    ulong ret = CorePINVOKE.BaseFile_GetSize(swigCPtr);
    return ret;
  }

  public virtual ulong Tell() {
    ulong ret = CorePINVOKE.BaseFile_Tell(swigCPtr);
    return ret;
  }

  /// <summary>
  /// `uiOrigin` is passed through unchanged, and the values it accepts are defined natively; the
  /// result comes back as a bool and no managed exception is raised.
  /// </summary>
  public virtual bool Seek(ulong szOffset, uint uiOrigin) {
    bool ret = CorePINVOKE.BaseFile_Seek(swigCPtr, szOffset, uiOrigin);
    return ret;
  }

  public virtual bool EndOfFile() {
    bool ret = CorePINVOKE.BaseFile_EndOfFile(swigCPtr);
    return ret;
  }

  public virtual bool Flush() {
    bool ret = CorePINVOKE.BaseFile_Flush(swigCPtr);
    return ret;
  }

  /// <summary>
  /// `pBuffer` is an unmanaged address that the caller must keep valid for the call, and the native
  /// side can write back into `szRealNbElements` through the `ref`.
  /// </summary>
  public virtual bool Read(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements, ref ulong szRealNbElements) {
    bool ret = CorePINVOKE.BaseFile_Read__SWIG_0(swigCPtr, pBuffer, szNbBytes, szNbElements, ref szRealNbElements);
    return ret;
  }

  /// <summary>
  /// The shorter `Read` and `Write` overloads drop trailing arguments and call separate native
  /// entry points.
  /// </summary>
  public virtual bool Read(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements) {
    bool ret = CorePINVOKE.BaseFile_Read__SWIG_1(swigCPtr, pBuffer, szNbBytes, szNbElements);
    return ret;
  }

  public virtual bool Read(IntPtr pBuffer, ulong szNbBytes) {
    bool ret = CorePINVOKE.BaseFile_Read__SWIG_2(swigCPtr, pBuffer, szNbBytes);
    return ret;
  }

  public virtual bool Write(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements, ref ulong szRealNbElements) {
    bool ret = CorePINVOKE.BaseFile_Write__SWIG_0(swigCPtr, pBuffer, szNbBytes, szNbElements, ref szRealNbElements);
    return ret;
  }

  public virtual bool Write(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements) {
    bool ret = CorePINVOKE.BaseFile_Write__SWIG_1(swigCPtr, pBuffer, szNbBytes, szNbElements);
    return ret;
  }

  public virtual bool Write(IntPtr pBuffer, ulong szNbBytes) {
    bool ret = CorePINVOKE.BaseFile_Write__SWIG_2(swigCPtr, pBuffer, szNbBytes);
    return ret;
  }

}

}
