/*
 * Wraps a native structure holding two memory sizes, with properties that read and write the
 * native fields on every access, so the wrapper keeps no copy of either value. Instances come from
 * the parameterless constructor, which owns a new native object, or from MemoryEstimator, which
 * also passes ownership true.
 */
namespace Bralatro.Speos {

public class MapMemorySizeDetails : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public MapMemorySizeDetails(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MapMemorySizeDetails obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapMemorySizeDetails() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_MapMemorySizeDetails(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get or set crosses into native code; the ulong is passed as is, with no range check on
  /// the managed side.
  /// </summary>
  public ulong sizeOfLayeredData {
    set {
      SpeosPINVOKE.MapMemorySizeDetails_sizeOfLayeredData_set(swigCPtr, value);
    } 
    get {
      ulong ret = SpeosPINVOKE.MapMemorySizeDetails_sizeOfLayeredData_get(swigCPtr);
      return ret;
    } 
  }

  public ulong sizeOfSingleLayeredData {
    set {
      SpeosPINVOKE.MapMemorySizeDetails_sizeOfSingleLayeredData_set(swigCPtr, value);
    } 
    get {
      ulong ret = SpeosPINVOKE.MapMemorySizeDetails_sizeOfSingleLayeredData_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native structure and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public MapMemorySizeDetails() : this(SpeosPINVOKE.new_MapMemorySizeDetails(), true) {
  }
}

}
