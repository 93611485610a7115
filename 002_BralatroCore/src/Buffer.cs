/*
 * Managed handle over a native buffer object, with every method forwarding `swigCPtr` to a
 * `Buffer_` entry point. Separate groups of calls handle writing (`CopyToBuffer`,
 * `GetWritingArea`, `GetUsedSpace`) and reading (`CopyFromBuffer`, `PeekTheBuffer`,
 * `getReadingArea`), each with its own counters. The three constructors create owned native
 * buffers, while `createBuffer` returns one inside a `SharedPtr_Buffer` wrapper instead. Only
 * `setData` checks for a pending native exception.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Buffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Buffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Buffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Buffer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Buffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The size is forwarded to the native constructor; `initialSize()` later reads a value back from
  /// the native object.
  /// </summary>
  public Buffer(uint initialSize) : this(CorePINVOKE.new_Buffer__SWIG_0(initialSize), true) {
  }

  public Buffer() : this(CorePINVOKE.new_Buffer__SWIG_1(), true) {
  }

  /// <summary>
  /// `buf` is a raw address handed to the native constructor, and nothing on the managed side keeps
  /// what it points to alive or pinned.
  /// </summary>
  public Buffer(uint uiSize, IntPtr buf) : this(CorePINVOKE.new_Buffer__SWIG_2(uiSize, buf), true) {
  }

  /// <summary>
  /// This `IntPtr`, like those from `getRawData`, `GetWritingArea` and the reading-area calls, is a
  /// bare address; it does not keep this wrapper or its native buffer alive.
  /// </summary>
  public virtual IntPtr getRawDataConst() {
    IntPtr ret = CorePINVOKE.Buffer_getRawDataConst(swigCPtr);
    return ret;
  }

  public virtual uint getBufferSize() {
    uint ret = CorePINVOKE.Buffer_getBufferSize(swigCPtr);
    return ret;
  }

  public virtual void ResetToInitialState() {
    CorePINVOKE.Buffer_ResetToInitialState(swigCPtr);
  }

  public virtual uint initialSize() {
    uint ret = CorePINVOKE.Buffer_initialSize(swigCPtr);
    return ret;
  }

  public static SharedPtr_Buffer createBuffer(uint size) {
    // The `SharedPtr_Buffer` wrapper owns the native shared pointer it receives, and no `Buffer`
    // wrapper tracks that object.
    SharedPtr_Buffer ret = new SharedPtr_Buffer(CorePINVOKE.Buffer_createBuffer(size), true);
    return ret;
  }

  public void Resize(uint Size) {
    CorePINVOKE.Buffer_Resize(swigCPtr, Size);
  }

  public void Clear() {
    CorePINVOKE.Buffer_Clear(swigCPtr);
  }

  public bool CopyToBuffer(IntPtr pData, uint Size) {
    bool ret = CorePINVOKE.Buffer_CopyToBuffer(swigCPtr, pData, Size);
    return ret;
  }

  public IntPtr GetWritingArea(uint requestedSize) {
    IntPtr ret = CorePINVOKE.Buffer_GetWritingArea(swigCPtr, requestedSize);
    return ret;
  }

  public uint GetUsedSpace() {
    uint ret = CorePINVOKE.Buffer_GetUsedSpace(swigCPtr);
    return ret;
  }

  public uint GetAvailableSpace() {
    uint ret = CorePINVOKE.Buffer_GetAvailableSpace(swigCPtr);
    return ret;
  }

  public bool CopyFromBuffer(IntPtr pData, uint Size) {
    bool ret = CorePINVOKE.Buffer_CopyFromBuffer(swigCPtr, pData, Size);
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as `CopyFromBuffer` but calls a separate native entry point.
  /// </summary>
  public bool PeekTheBuffer(IntPtr pData, uint Size) {
    bool ret = CorePINVOKE.Buffer_PeekTheBuffer(swigCPtr, pData, Size);
    return ret;
  }

  public IntPtr getReadingArea(uint requestedSize) {
    IntPtr ret = CorePINVOKE.Buffer_getReadingArea(swigCPtr, requestedSize);
    return ret;
  }

  public IntPtr peekTheReadingArea(uint requestedSize) {
    IntPtr ret = CorePINVOKE.Buffer_peekTheReadingArea(swigCPtr, requestedSize);
    return ret;
  }

  public void Rewind(uint requestedSize) {
    CorePINVOKE.Buffer_Rewind(swigCPtr, requestedSize);
  }

  public uint GetUsedReadingSpace() {
    uint ret = CorePINVOKE.Buffer_GetUsedReadingSpace(swigCPtr);
    return ret;
  }

  public uint GetAvailableReadingData() {
    uint ret = CorePINVOKE.Buffer_GetAvailableReadingData(swigCPtr);
    return ret;
  }

  /// <summary>
  /// `SetUsedSpace` and `SetUsedReadingSpace` write the native counters directly; the managed side
  /// does no range check on `nbytes`.
  /// </summary>
  public void SetUsedSpace(uint nbytes) {
    CorePINVOKE.Buffer_SetUsedSpace(swigCPtr, nbytes);
  }

  public void SetUsedReadingSpace(uint nbytes) {
    CorePINVOKE.Buffer_SetUsedReadingSpace(swigCPtr, nbytes);
  }

  public IntPtr getRawData() {
    IntPtr ret = CorePINVOKE.Buffer_getRawData(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null table becomes a zero pointer, and any native error raised for it is rethrown here.
  /// </summary>
  public void setData(Table_uchar data) {
    CorePINVOKE.Buffer_setData(swigCPtr, Table_uchar.getCPtr(data));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateAvailableWritingArea() {
    CorePINVOKE.Buffer_UpdateAvailableWritingArea(swigCPtr);
  }

  public void UpdateAvailableReadingArea() {
    CorePINVOKE.Buffer_UpdateAvailableReadingArea(swigCPtr);
  }

  public bool IsEmpty() {
    bool ret = CorePINVOKE.Buffer_IsEmpty(swigCPtr);
    return ret;
  }

  public bool IsFull() {
    bool ret = CorePINVOKE.Buffer_IsFull(swigCPtr);
    return ret;
  }

  public void SetAutomaticResize(bool resize) {
    CorePINVOKE.Buffer_SetAutomaticResize(swigCPtr, resize);
  }

  public bool GetAutomaticResize() {
    bool ret = CorePINVOKE.Buffer_GetAutomaticResize(swigCPtr);
    return ret;
  }

}

}
