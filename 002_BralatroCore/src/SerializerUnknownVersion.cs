/*
 * Exception type backed by a native object. The base class is constructed from the pointer
 * returned by SerializerUnknownVersion_SWIGUpcast, while this class keeps the original pointer.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SerializerUnknownVersion : Exception {
  private HandleRef swigCPtr;

  public SerializerUnknownVersion(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.SerializerUnknownVersion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SerializerUnknownVersion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SerializerUnknownVersion() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited swigCMemOwn is set to false before delete_SerializerUnknownVersion, and
        // base.Dispose is called after this level is released.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SerializerUnknownVersion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
