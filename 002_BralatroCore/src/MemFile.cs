/*
 * Wraps a native in-memory file that implements BaseFile's size, position, seek, flush, read and
 * write operations, and adds a configurable maximum size. This wrapper and its base each keep a
 * handle, the base receiving the upcast pointer from MemFile_SWIGUpcast. Buffer transfers take raw
 * IntPtr memory and report the outcome as a bool. Only the copy constructor and Assign check
 * CorePINVOKE.SWIGPendingException. Dispose deletes the native file only when owned, then calls
 * base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Bralatro.Core {
public class MemFile : BaseFile {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, this class keeps the original. cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  public MemFile(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.MemFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MemFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MemFile() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native file at most once, because ownership is cleared first and the handle
  /// zeroed. base.Dispose then releases the base-level handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_MemFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both constructors create a native file owned by this wrapper. The second also passes maxSize.
  /// </summary>
  public MemFile() : this(CorePINVOKE.new_MemFile__SWIG_0(), true) {
  }

  /// <summary>
  /// maxSize is a uint here and in SetMaxSize, while GetMaxSize and GetSize report ulong.
  /// </summary>
  public MemFile(uint maxSize) : this(CorePINVOKE.new_MemFile__SWIG_1(maxSize), true) {
  }

  /// <summary>
  /// Copies arg0 into a new owned native file. A null arg0 goes across as a zero pointer.
  /// </summary>
  public MemFile(MemFile arg0) : this(CorePINVOKE.new_MemFile__SWIG_2(MemFile.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result does not own its pointer, so disposing it does not free the native file.
  /// </summary>
  public MemFile Assign(MemFile arg0) {
    MemFile ret = new MemFile(CorePINVOKE.MemFile_Assign(swigCPtr, MemFile.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BaseFile.Type GetFileType() {
    // The native integer is cast straight to BaseFile.Type, with no range check on the value.
    BaseFile.Type ret = (BaseFile.Type)CorePINVOKE.MemFile_GetFileType(swigCPtr);
    return ret;
  }

  public override bool IsReady() {
    bool ret = CorePINVOKE.MemFile_IsReady(swigCPtr);
    return ret;
  }

  public override ulong GetSize() {
    ulong ret = CorePINVOKE.MemFile_GetSize(swigCPtr);
    return ret;
  }

  public ulong GetMaxSize() {
    ulong ret = CorePINVOKE.MemFile_GetMaxSize(swigCPtr);
    return ret;
  }

  public void SetMaxSize(uint maxSize) {
    CorePINVOKE.MemFile_SetMaxSize(swigCPtr, maxSize);
  }

  /// <summary>
  /// Content returns an owning String wrapper. ViewContent returns a Span_char wrapper that also
  /// owns the native object it receives.
  /// </summary>
  public String Content() {
    String ret = new String(CorePINVOKE.MemFile_Content(swigCPtr), true);
    return ret;
  }

  public Span_char ViewContent() {
    Span_char ret = new Span_char(CorePINVOKE.MemFile_ViewContent(swigCPtr), true);
    return ret;
  }

  public override ulong Tell() {
    ulong ret = CorePINVOKE.MemFile_Tell(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Success or failure comes back only as the bool. No pending-exception check is made.
  /// </summary>
  public override bool Seek(ulong szOffset, uint uiOrigin) {
    bool ret = CorePINVOKE.MemFile_Seek(swigCPtr, szOffset, uiOrigin);
    return ret;
  }

  public override bool EndOfFile() {
    bool ret = CorePINVOKE.MemFile_EndOfFile(swigCPtr);
    return ret;
  }

  public override bool Flush() {
    bool ret = CorePINVOKE.MemFile_Flush(swigCPtr);
    return ret;
  }

  public bool EnoughMemoryToWrite(ulong sizeBuffer) {
    bool ret = CorePINVOKE.MemFile_EnoughMemoryToWrite(swigCPtr, sizeBuffer);
    return ret;
  }

  public bool EnoughMemoryToRead(ulong sizeBuffer) {
    bool ret = CorePINVOKE.MemFile_EnoughMemoryToRead(swigCPtr, sizeBuffer);
    return ret;
  }

  /// <summary>
  /// szRealNbElements is passed by ref so the native call can write a value back. The shorter
  /// overloads leave out that value and then the element count.
  /// </summary>
  public override bool Read(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements, ref ulong szRealNbElements) {
    bool ret = CorePINVOKE.MemFile_Read__SWIG_0(swigCPtr, pBuffer, szNbBytes, szNbElements, ref szRealNbElements);
    return ret;
  }

  /// <summary>
  /// pBuffer is forwarded unchecked, so the caller must supply memory that is valid for the whole
  /// native read.
  /// </summary>
  public override bool Read(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements) {
    bool ret = CorePINVOKE.MemFile_Read__SWIG_1(swigCPtr, pBuffer, szNbBytes, szNbElements);
    return ret;
  }

  public override bool Read(IntPtr pBuffer, ulong szNbBytes) {
    bool ret = CorePINVOKE.MemFile_Read__SWIG_2(swigCPtr, pBuffer, szNbBytes);
    return ret;
  }

  /// <summary>
  /// Write mirrors Read: the same three overloads, bool results, and a by-ref element count only in
  /// the longest form.
  /// </summary>
  public override bool Write(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements, ref ulong szRealNbElements) {
    bool ret = CorePINVOKE.MemFile_Write__SWIG_0(swigCPtr, pBuffer, szNbBytes, szNbElements, ref szRealNbElements);
    return ret;
  }

  public override bool Write(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements) {
    bool ret = CorePINVOKE.MemFile_Write__SWIG_1(swigCPtr, pBuffer, szNbBytes, szNbElements);
    return ret;
  }

  public override bool Write(IntPtr pBuffer, ulong szNbBytes) {
    bool ret = CorePINVOKE.MemFile_Write__SWIG_2(swigCPtr, pBuffer, szNbBytes);
    return ret;
  }

}

}
