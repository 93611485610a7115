/*
 * Wraps a native data descriptor built from a data type, a component count and an optional
 * component size. It reads those values back, along with a byte size that the native side
 * computes. As with the other wrappers, only an owning instance deletes its native object, and it
 * does so once.
 */
namespace Bralatro.Hybrid {
using System;
using System.Runtime.InteropServices;

public class CDataDesc : IDisposable {
  private HandleRef swigCPtr;

  public CDataDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;

    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CDataDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~CDataDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HybridPINVOKE.delete_CDataDesc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CDataDesc(CDataDesc arg0) : this(HybridPINVOKE.new_CDataDesc__SWIG_0(CDataDesc.getCPtr(arg0)), true) {
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
  }

  public CDataDesc Assign(CDataDesc arg0) {
    // The result is created with ownership false, so disposing it leaves the native object alone.
    CDataDesc ret = new CDataDesc(HybridPINVOKE.CDataDesc_Assign(swigCPtr, CDataDesc.getCPtr(arg0)), false);
    if (HybridPINVOKE.SWIGPendingException.Pending) throw HybridPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CDataDesc() : this(HybridPINVOKE.new_CDataDesc__SWIG_1(), true) {
  }

  /// <summary>
  /// The enum crosses to native code as its int value, and GetCmpntType casts the returned int back
  /// to the enum. Because the component count is a byte, it is limited to 0 through 255.
  /// </summary>
  public CDataDesc(EDataType eType, byte ucCmpntNb, uint szCmpntSize) : this(HybridPINVOKE.new_CDataDesc__SWIG_2((int)eType, ucCmpntNb, szCmpntSize), true) {
  }

  public CDataDesc(EDataType eType, byte ucCmpntNb) : this(HybridPINVOKE.new_CDataDesc__SWIG_3((int)eType, ucCmpntNb), true) {
  }

  public byte GetCmpntNb() {
    byte ret = HybridPINVOKE.CDataDesc_GetCmpntNb(swigCPtr);
    return ret;
  }

  public EDataType GetCmpntType() {
    EDataType ret = (EDataType)HybridPINVOKE.CDataDesc_GetCmpntType(swigCPtr);
    return ret;
  }

  public uint GetCmpntSize() {
    uint ret = HybridPINVOKE.CDataDesc_GetCmpntSize(swigCPtr);
    return ret;
  }

  public uint GetBytesSize() {
    uint ret = HybridPINVOKE.CDataDesc_GetBytesSize(swigCPtr);
    return ret;
  }

}

}
