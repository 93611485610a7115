/*
 * Wraps a native in-memory file that plugs into `BaseFile`: it keeps the derived pointer while the
 * base keeps an upcast one, and it overrides every `BaseFile` method to call `BigMemFile_` entry
 * points. Beyond the file calls, it copies its content out as a `Table_char` and serializes to or
 * from an `ISerializer`. Both handles are released in one `Dispose` chain.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class BigMemFile : BaseFile {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast must happen before the base constructor runs, because `BaseFile` stores whatever
  /// pointer it is given and passes it to the `BaseFile_` functions.
  /// </summary>
  public BigMemFile(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.BigMemFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BigMemFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BigMemFile() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // `swigCMemOwn` is `BaseFile`'s field, so clearing it before `delete_BigMemFile` means
        // `base.Dispose` finds it false and only zeroes its own handle, and the native file is
        // deleted once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_BigMemFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BigMemFile() : this(CorePINVOKE.new_BigMemFile__SWIG_0(), true) {
  }

  /// <summary>
  /// `maxSize` is forwarded unchanged, while the parameterless constructor calls a separate entry
  /// point without it.
  /// </summary>
  public BigMemFile(uint maxSize) : this(CorePINVOKE.new_BigMemFile__SWIG_1(maxSize), true) {
  }

  public BigMemFile(BigMemFile arg0) : this(CorePINVOKE.new_BigMemFile__SWIG_2(BigMemFile.getCPtr(arg0)), true) {
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public BigMemFile Assign(BigMemFile arg0) {
    // Non-owning result: disposing it leaves the native object alone, so it depends on the owning
    // wrapper staying alive.
    BigMemFile ret = new BigMemFile(CorePINVOKE.BigMemFile_Assign(swigCPtr, BigMemFile.getCPtr(arg0)), false);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overridden so that a `BigMemFile` held as a `BaseFile` still asks the `BigMemFile_` entry
  /// point for its type.
  /// </summary>
  public override BaseFile.Type GetFileType() {
    BaseFile.Type ret = (BaseFile.Type)CorePINVOKE.BigMemFile_GetFileType(swigCPtr);
    return ret;
  }

  public override bool IsReady() {
    bool ret = CorePINVOKE.BigMemFile_IsReady(swigCPtr);
    return ret;
  }

  public override ulong GetSize() {
    ulong ret = CorePINVOKE.BigMemFile_GetSize(swigCPtr);
    return ret;
  }

  public Table_char CopyContent() {
    // True gives the returned wrapper ownership of the native table it receives.
    Table_char ret = new Table_char(CorePINVOKE.BigMemFile_CopyContent(swigCPtr), true);
    return ret;
  }

  public override ulong Tell() {
    ulong ret = CorePINVOKE.BigMemFile_Tell(swigCPtr);
    return ret;
  }

  public override bool Seek(ulong szOffset, uint uiOrigin) {
    bool ret = CorePINVOKE.BigMemFile_Seek(swigCPtr, szOffset, uiOrigin);
    return ret;
  }

  public override bool EndOfFile() {
    bool ret = CorePINVOKE.BigMemFile_EndOfFile(swigCPtr);
    return ret;
  }

  public override bool Flush() {
    bool ret = CorePINVOKE.BigMemFile_Flush(swigCPtr);
    return ret;
  }

  public override bool Read(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements, ref ulong szRealNbElements) {
    bool ret = CorePINVOKE.BigMemFile_Read__SWIG_0(swigCPtr, pBuffer, szNbBytes, szNbElements, ref szRealNbElements);
    return ret;
  }

  public override bool Read(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements) {
    bool ret = CorePINVOKE.BigMemFile_Read__SWIG_1(swigCPtr, pBuffer, szNbBytes, szNbElements);
    return ret;
  }

  public override bool Read(IntPtr pBuffer, ulong szNbBytes) {
    bool ret = CorePINVOKE.BigMemFile_Read__SWIG_2(swigCPtr, pBuffer, szNbBytes);
    return ret;
  }

  public override bool Write(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements, ref ulong szRealNbElements) {
    bool ret = CorePINVOKE.BigMemFile_Write__SWIG_0(swigCPtr, pBuffer, szNbBytes, szNbElements, ref szRealNbElements);
    return ret;
  }

  public override bool Write(IntPtr pBuffer, ulong szNbBytes, ulong szNbElements) {
    bool ret = CorePINVOKE.BigMemFile_Write__SWIG_1(swigCPtr, pBuffer, szNbBytes, szNbElements);
    return ret;
  }

  public override bool Write(IntPtr pBuffer, ulong szNbBytes) {
    bool ret = CorePINVOKE.BigMemFile_Write__SWIG_2(swigCPtr, pBuffer, szNbBytes);
    return ret;
  }

  /// <summary>
  /// `ISerializer.getCPtr` turns a null serializer into a zero pointer, and any native error from
  /// serializing is rethrown on the next line.
  /// </summary>
  public bool SerializeFrom(ISerializer serializer) {
    bool ret = CorePINVOKE.BigMemFile_SerializeFrom(swigCPtr, ISerializer.getCPtr(serializer));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SerializeTo(ISerializer serializer) {
    bool ret = CorePINVOKE.BigMemFile_SerializeTo(swigCPtr, ISerializer.getCPtr(serializer));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
