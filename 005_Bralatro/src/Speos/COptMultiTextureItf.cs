/*
 * Wraps a native multi-texture object and its nested records for managed code. Every property
 * read, property write and method call forwards a stored native handle through SpeosPINVOKE. The
 * AddLayer overloads add a layer built from a texture plus either channel ids or mapping objects.
 * Datas exposes the DataModel, whose vLayers holds Layer records, and Check reports an error
 * object. Layer and DataModel delete their native memory on Dispose when they own it. The outer
 * class's Dispose only suppresses finalization and leaves native release to Delete. Wrappers
 * returned by getters here are created non-owning.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptMultiTextureItf : IDisposable {
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;

  public COptMultiTextureItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it accepts null: a null wrapper yields a zero handle, which is what setters and
  /// AddLayer send when given a null argument.
  /// </summary>
  public static HandleRef getCPtr(COptMultiTextureItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Managed view of one native layer record: a texture, three mapping objects and five channel
  /// ids, each read or written on the native side at every property access.
  /// </summary>
  public class Layer : IDisposable {
    protected bool swigCMemOwn;
    private HandleRef swigCPtr;
    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native record; the parameterless constructor
    /// passes true, while a wrapper built with false never frees what it points to.
    /// </summary>
    public Layer(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Layer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization; reusing
    /// Dispose means the record is deleted at most once either way.
    /// </summary>
    ~Layer() {
      Dispose();
    }

    /// <summary>
    /// The first call deletes the native record when owned, then zeroes the handle, so later calls
    /// skip the delete. Clearing swigCMemOwn before deleting and holding the lock keep two threads
    /// calling Dispose from both deleting.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptMultiTextureItf_Layer(swigCPtr);
          }
          // The handle is zeroed even when the record was not owned, so later property access
          // passes a zero handle instead of the old pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each get builds a fresh non-owning wrapper: two reads give two objects over the same
    /// pointer, disposing either frees nothing, and a zero pointer comes back as null. Setting null
    /// sends a zero handle.
    /// </summary>
    public COptTextureMappingItf pColorMapping {
      set {
        SpeosPINVOKE.COptMultiTextureItf_Layer_pColorMapping_set(swigCPtr, COptTextureMappingItf.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptMultiTextureItf_Layer_pColorMapping_get(swigCPtr);
        COptTextureMappingItf ret = (cPtr == IntPtr.Zero) ? null : new COptTextureMappingItf(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Same get and set pattern as pColorMapping, for the normal mapping slot.
    /// </summary>
    public COptTextureMappingItf pNormalMapping {
      set {
        SpeosPINVOKE.COptMultiTextureItf_Layer_pNormalMapping_set(swigCPtr, COptTextureMappingItf.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptMultiTextureItf_Layer_pNormalMapping_get(swigCPtr);
        COptTextureMappingItf ret = (cPtr == IntPtr.Zero) ? null : new COptTextureMappingItf(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern again, for the anisotropy mapping slot.
    /// </summary>
    public COptTextureMappingItf pAnisotropyMapping {
      set {
        SpeosPINVOKE.COptMultiTextureItf_Layer_pAnisotropyMapping_set(swigCPtr, COptTextureMappingItf.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptMultiTextureItf_Layer_pAnisotropyMapping_get(swigCPtr);
        COptTextureMappingItf ret = (cPtr == IntPtr.Zero) ? null : new COptTextureMappingItf(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// A plain uint sent in both directions; no range check happens on the managed side, so any
    /// value reaches native code. The other four channel-id properties below work the same way.
    /// </summary>
    public uint uiColorMapChannelId {
      set {
        SpeosPINVOKE.COptMultiTextureItf_Layer_uiColorMapChannelId_set(swigCPtr, value);
      } 
      get {
        uint ret = SpeosPINVOKE.COptMultiTextureItf_Layer_uiColorMapChannelId_get(swigCPtr);
        return ret;
      } 
    }

    public uint uiNormalMapChannelId {
      set {
        SpeosPINVOKE.COptMultiTextureItf_Layer_uiNormalMapChannelId_set(swigCPtr, value);
      } 
      get {
        uint ret = SpeosPINVOKE.COptMultiTextureItf_Layer_uiNormalMapChannelId_get(swigCPtr);
        return ret;
      } 
    }

    public uint uiNormalMapTangentChannelId {
      set {
        SpeosPINVOKE.COptMultiTextureItf_Layer_uiNormalMapTangentChannelId_set(swigCPtr, value);
      } 
      get {
        uint ret = SpeosPINVOKE.COptMultiTextureItf_Layer_uiNormalMapTangentChannelId_get(swigCPtr);
        return ret;
      } 
    }

    public uint uiAnisotropyMapChannelId {
      set {
        SpeosPINVOKE.COptMultiTextureItf_Layer_uiAnisotropyMapChannelId_set(swigCPtr, value);
      } 
      get {
        uint ret = SpeosPINVOKE.COptMultiTextureItf_Layer_uiAnisotropyMapChannelId_get(swigCPtr);
        return ret;
      } 
    }

    public uint uiAnisotropyMapTangentChannelId {
      set {
        SpeosPINVOKE.COptMultiTextureItf_Layer_uiAnisotropyMapTangentChannelId_set(swigCPtr, value);
      } 
      get {
        uint ret = SpeosPINVOKE.COptMultiTextureItf_Layer_uiAnisotropyMapTangentChannelId_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Returns a non-owning COptTextureItf wrapper, or null when the native side holds a zero
    /// pointer.
    /// </summary>
    public COptTextureItf pTexture {
      set {
        SpeosPINVOKE.COptMultiTextureItf_Layer_pTexture_set(swigCPtr, COptTextureItf.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptMultiTextureItf_Layer_pTexture_get(swigCPtr);
        COptTextureItf ret = (cPtr == IntPtr.Zero) ? null : new COptTextureItf(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Each Has*Channel query is answered by native code on every call; nothing is cached in the
    /// wrapper.
    /// </summary>
    public bool HasColorChannel() {
      bool ret = SpeosPINVOKE.COptMultiTextureItf_Layer_HasColorChannel(swigCPtr);
      return ret;
    }

    public bool HasNormalChannel() {
      bool ret = SpeosPINVOKE.COptMultiTextureItf_Layer_HasNormalChannel(swigCPtr);
      return ret;
    }

    public bool HasNormalTangentChannel() {
      bool ret = SpeosPINVOKE.COptMultiTextureItf_Layer_HasNormalTangentChannel(swigCPtr);
      return ret;
    }

    public bool HasAnisotropyChannel() {
      bool ret = SpeosPINVOKE.COptMultiTextureItf_Layer_HasAnisotropyChannel(swigCPtr);
      return ret;
    }

    public bool HasAnisotropyTangentChannel() {
      bool ret = SpeosPINVOKE.COptMultiTextureItf_Layer_HasAnisotropyTangentChannel(swigCPtr);
      return ret;
    }

    /// <summary>
    /// A null other is sent as a zero handle. If the native call left a pending exception, it is
    /// rethrown here and the computed result is dropped.
    /// </summary>
    public bool IsEqualTo(Layer other) {
      bool ret = SpeosPINVOKE.COptMultiTextureItf_Layer_IsEqualTo(swigCPtr, Layer.getCPtr(other));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Made by its own native call rather than negating IsEqualTo, and it also rethrows any pending
    /// native exception.
    /// </summary>
    public bool IsNotEqualTo(Layer other) {
      bool ret = SpeosPINVOKE.COptMultiTextureItf_Layer_IsNotEqualTo(swigCPtr, Layer.getCPtr(other));
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Allocates a new native layer and takes ownership, so Dispose or finalization will delete it.
    /// </summary>
    public Layer() : this(SpeosPINVOKE.new_COptMultiTextureItf_Layer(), true) {
    }

  }

  /// <summary>
  /// Top-level record holding the layer vector and an asymmetry flag, with the same ownership and
  /// disposal rules as Layer.
  /// </summary>
  public class DataModel : IDisposable {
    protected bool swigCMemOwn;
    private HandleRef swigCPtr;
    public DataModel(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(COptMultiTextureItf.DataModel obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DataModel() {
      Dispose();
    }

    /// <summary>
    /// Same once-only delete logic as Layer.Dispose; instances returned by Datas are non-owning, so
    /// disposing them only zeroes the handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SpeosPINVOKE.delete_COptMultiTextureItf_DataModel(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a new native data model and owns it.
    /// </summary>
    public DataModel() : this(SpeosPINVOKE.new_COptMultiTextureItf_DataModel(), true) {
    }

    /// <summary>
    /// The getter wraps the native vector without owning it; the setter sends the vector's handle,
    /// or a zero handle for null.
    /// </summary>
    public Vector_MultiTextureLayer vLayers {
      set {
        SpeosPINVOKE.COptMultiTextureItf_DataModel_vLayers_set(swigCPtr, Vector_MultiTextureLayer.getCPtr(value));
      } 
      get {
        IntPtr cPtr = SpeosPINVOKE.COptMultiTextureItf_DataModel_vLayers_get(swigCPtr);
        Vector_MultiTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new Vector_MultiTextureLayer(cPtr, false);
        return ret;
      } 
    }

    public bool bAsymmetry {
      set {
        SpeosPINVOKE.COptMultiTextureItf_DataModel_bAsymmetry_set(swigCPtr, value);
      } 
      get {
        bool ret = SpeosPINVOKE.COptMultiTextureItf_DataModel_bAsymmetry_get(swigCPtr);
        return ret;
      } 
    }

  }

  /// <summary>
  /// Only stops the finalizer. Unlike Layer and DataModel, nothing is deleted here, so native
  /// release has to go through Delete.
  /// </summary>
  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Forwards the handle to the native delete entry point; the handle is not zeroed, so later calls
  /// on this wrapper still send the same pointer.
  /// </summary>
  public virtual void Delete() {
    SpeosPINVOKE.COptMultiTextureItf_Delete(swigCPtr);
  }

  /// <summary>
  /// Builds a new non-owning DataModel on each call, so disposing the result does not delete this
  /// object's native data.
  /// </summary>
  public virtual COptMultiTextureItf.DataModel Datas() {
    DataModel ret = new DataModel(SpeosPINVOKE.COptMultiTextureItf_Datas(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The returned error wrapper is created with ownership set to true, unlike the non-owning
  /// wrappers from Datas and GetTextureItfPtr.
  /// </summary>
  public virtual SPAttr_COptError Check() {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptMultiTextureItf_Check(swigCPtr), true);
    return retVal;
  }

  /// <summary>
  /// Wraps the native texture-interface pointer without owning it; a zero pointer becomes null.
  /// </summary>
  public virtual COptTextureItf GetTextureItfPtr() {
    IntPtr cPtr = SpeosPINVOKE.COptMultiTextureItf_GetTextureItfPtr(swigCPtr);
    COptTextureItf ret = (cPtr == IntPtr.Zero) ? null : new COptTextureItf(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sends only the texture handle; no channel ids or mappings are supplied by this overload.
  /// </summary>
  public virtual SPAttr_COptError AddLayer(COptTextureItf pTextureItf) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptMultiTextureItf_AddLayer__SWIG_0(swigCPtr, COptTextureItf.getCPtr(pTextureItf)), true);
    return retVal;
  }

  /// <summary>
  /// Channel ids go in a fixed order: color, normal, normal tangent, anisotropy, anisotropy
  /// tangent. Each shorter overload drops ids from the end and calls its own native entry point;
  /// for example, the two-id form sends only color and normal.
  /// </summary>
  public virtual SPAttr_COptError AddLayer(COptTextureItf pTextureItf, uint uiColorMapChannelId, uint uiNormalMapChannelId, uint uiNormalMapTangentChannelId, uint uiAnisotropyMapChannelId, uint uiAnisotropyMapTangentChannelId) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptMultiTextureItf_AddLayer__SWIG_1(swigCPtr, COptTextureItf.getCPtr(pTextureItf), uiColorMapChannelId, uiNormalMapChannelId, uiNormalMapTangentChannelId, uiAnisotropyMapChannelId, uiAnisotropyMapTangentChannelId), true);
    return retVal;
  }

  public virtual SPAttr_COptError AddLayer(COptTextureItf pTextureItf, uint uiColorMapChannelId, uint uiNormalMapChannelId, uint uiNormalMapTangentChannelId, uint uiAnisotropyMapChannelId) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptMultiTextureItf_AddLayer__SWIG_2(swigCPtr, COptTextureItf.getCPtr(pTextureItf), uiColorMapChannelId, uiNormalMapChannelId, uiNormalMapTangentChannelId, uiAnisotropyMapChannelId), true);
    return retVal;
  }

  public virtual SPAttr_COptError AddLayer(COptTextureItf pTextureItf, uint uiColorMapChannelId, uint uiNormalMapChannelId, uint uiNormalMapTangentChannelId) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptMultiTextureItf_AddLayer__SWIG_3(swigCPtr, COptTextureItf.getCPtr(pTextureItf), uiColorMapChannelId, uiNormalMapChannelId, uiNormalMapTangentChannelId), true);
    return retVal;
  }

  public virtual SPAttr_COptError AddLayer(COptTextureItf pTextureItf, uint uiColorMapChannelId, uint uiNormalMapChannelId) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptMultiTextureItf_AddLayer__SWIG_4(swigCPtr, COptTextureItf.getCPtr(pTextureItf), uiColorMapChannelId, uiNormalMapChannelId), true);
    return retVal;
  }

  public virtual SPAttr_COptError AddLayer(COptTextureItf pTextureItf, uint uiColorMapChannelId) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptMultiTextureItf_AddLayer__SWIG_5(swigCPtr, COptTextureItf.getCPtr(pTextureItf), uiColorMapChannelId), true);
    return retVal;
  }

  /// <summary>
  /// Mapping variants take color, normal and anisotropy mappings in that order; shorter overloads
  /// drop from the end, and a null mapping is sent as a zero handle.
  /// </summary>
  public virtual SPAttr_COptError AddLayer(COptTextureItf pTextureItf, COptTextureMappingItf ipColorMapping, COptTextureMappingItf ipNormalMapping, COptTextureMappingItf ipAnisotropyMapping) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptMultiTextureItf_AddLayer__SWIG_6(swigCPtr, COptTextureItf.getCPtr(pTextureItf), COptTextureMappingItf.getCPtr(ipColorMapping), COptTextureMappingItf.getCPtr(ipNormalMapping), COptTextureMappingItf.getCPtr(ipAnisotropyMapping)), true);
    return retVal;
  }

  public virtual SPAttr_COptError AddLayer(COptTextureItf pTextureItf, COptTextureMappingItf ipColorMapping, COptTextureMappingItf ipNormalMapping) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptMultiTextureItf_AddLayer__SWIG_7(swigCPtr, COptTextureItf.getCPtr(pTextureItf), COptTextureMappingItf.getCPtr(ipColorMapping), COptTextureMappingItf.getCPtr(ipNormalMapping)), true);
    return retVal;
  }

  public virtual SPAttr_COptError AddLayer(COptTextureItf pTextureItf, COptTextureMappingItf ipColorMapping) {
    SPAttr_COptError retVal = new SPAttr_COptError(SpeosPINVOKE.COptMultiTextureItf_AddLayer__SWIG_8(swigCPtr, COptTextureItf.getCPtr(pTextureItf), COptTextureMappingItf.getCPtr(ipColorMapping)), true);
    return retVal;
  }

}

}
