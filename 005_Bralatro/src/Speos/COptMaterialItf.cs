/*
 * Wraps a native material: the static Create builds one from a name and a system and returns it
 * inside an owning SpeosExpected_COptMaterialItf_p. The instance methods read and set its name,
 * VOP and texture through the stored handle. Dispose cannot delete the native object, so release
 * goes through Delete.
 */
namespace Bralatro.Speos {
    using System;
    using System.Runtime.InteropServices;

    public class COptMaterialItf : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public COptMaterialItf(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(COptMaterialItf obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// For an owning wrapper this clears ownership and throws MethodAccessException before the
        /// handle is zeroed; a second call then finds ownership false and only zeroes the handle. A
        /// non-owning wrapper just drops its handle.
        /// </summary>
        public virtual void Dispose() {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                throw new MethodAccessException("C++ destructor does not have public access");
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
          }
        }
    
        public static SpeosExpected_COptMaterialItf_p Create(Bralatro.Core.String istrMaterialName, COptSystemItf pSystem) {
          SpeosExpected_COptMaterialItf_p ret = new SpeosExpected_COptMaterialItf_p(SpeosPINVOKE.COptMaterialItf_Create(Bralatro.Core.String.getCPtr(istrMaterialName), COptSystemItf.getCPtr(pSystem)), true);
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void Delete() {
          SpeosPINVOKE.COptMaterialItf_Delete(swigCPtr);
        }

        public virtual Bralatro.Core.String GetName() {
          Bralatro.Core.String ret = new Bralatro.Core.String(SpeosPINVOKE.COptMaterialItf_GetName(swigCPtr), true);
          return ret;
        }

        public virtual COptVOP GetVOP() {
          // The COptVOP is built with ownership false, unlike the owning wrappers that GetName and
          // GetTexture return.
          COptVOP ret = new COptVOP(SpeosPINVOKE.COptMaterialItf_GetVOP(swigCPtr), false);
          return ret;
        }

        public virtual ViewPtr_COptTextureItf GetTexture() {
          ViewPtr_COptTextureItf ret = new ViewPtr_COptTextureItf(SpeosPINVOKE.COptMaterialItf_GetTexture(swigCPtr), true);
          return ret;
        }

        public virtual void SetName(Bralatro.Core.String name) {
          SpeosPINVOKE.COptMaterialItf_SetName(swigCPtr, Bralatro.Core.String.getCPtr(name));
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetVOP(COptVOP vop) {
          SpeosPINVOKE.COptMaterialItf_SetVOP(swigCPtr, COptVOP.getCPtr(vop));
          if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// SetName and SetVOP return nothing and report failure only by throwing a pending
        /// exception; this one instead reports through the returned error and has no pending check.
        /// </summary>
        public virtual SPAttr_COptError SetTexture(COptTextureItf pTexture) {
          SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptMaterialItf_SetTexture(swigCPtr, COptTextureItf.getCPtr(pTexture)), true);
          return ret;
        }

    }
}
