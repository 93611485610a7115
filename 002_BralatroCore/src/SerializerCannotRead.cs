/*
 * Exception type backed by a native object. The base class receives the pointer converted by
 * SerializerCannotRead_SWIGUpcast, while this class keeps the unconverted pointer for its own
 * delete.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class SerializerCannotRead : Exception {
  private HandleRef swigCPtr;

  public SerializerCannotRead(IntPtr cPtr, bool cMemoryOwn) : base(CorePINVOKE.SerializerCannotRead_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SerializerCannotRead obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SerializerCannotRead() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited field. It is cleared here before the delete, so it already
        // reads false when base.Dispose runs below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_SerializerCannotRead(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
