/*
 * Stores a DIIntensityDiagram.DIIntensityDiagramType value in a native object for use from C#.
 * Constructors and Assign pass the enum as an int, and the comparisons accept either a raw value
 * or another wrapper. Ownership chosen at construction decides whether Dispose deletes the native
 * object.
 */
namespace Bralatro.Core {

using System;
using System.Runtime.InteropServices;

public class Enum_DIIntensityDiagramType : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer; when cMemoryOwn is false, some other holder remains responsible for
  /// freeing it.
  /// </summary>
  public Enum_DIIntensityDiagramType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts null to a zero pointer for native calls.
  /// </summary>
  public static HandleRef getCPtr(Enum_DIIntensityDiagramType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Enum_DIIntensityDiagramType() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared first and the handle is zeroed afterwards, so the finalizer or
  /// any repeated Dispose call finds nothing left to delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CorePINVOKE.delete_Enum_DIIntensityDiagramType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The parameterless constructor and the value constructor each allocate a new native object
  /// owned by this wrapper.
  /// </summary>
  public Enum_DIIntensityDiagramType() : this(CorePINVOKE.new_Enum_DIIntensityDiagramType__SWIG_0(), true) {
  }

  public Enum_DIIntensityDiagramType(DIIntensityDiagram.DIIntensityDiagramType val) : this(CorePINVOKE.new_Enum_DIIntensityDiagramType__SWIG_1((int)val), true) {
  }

  /// <summary>
  /// Updates the held value and returns a non-owning wrapper over the pointer the native call gives
  /// back; disposing it frees nothing.
  /// </summary>
  public Enum_DIIntensityDiagramType Assign(DIIntensityDiagram.DIIntensityDiagramType val) {
    Enum_DIIntensityDiagramType ret = new Enum_DIIntensityDiagramType(CorePINVOKE.Enum_DIIntensityDiagramType_Assign(swigCPtr, (int)val), false);
    return ret;
  }

  public bool IsEqualTo(DIIntensityDiagram.DIIntensityDiagramType val) {
    bool ret = CorePINVOKE.Enum_DIIntensityDiagramType_IsEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  public bool IsNotEqualTo(DIIntensityDiagram.DIIntensityDiagramType val) {
    bool ret = CorePINVOKE.Enum_DIIntensityDiagramType_IsNotEqualTo__SWIG_0(swigCPtr, (int)val);
    return ret;
  }

  /// <summary>
  /// Only these wrapper-based overloads check for and rethrow a pending native exception.
  /// </summary>
  public bool IsEqualTo(Enum_DIIntensityDiagramType val) {
    bool ret = CorePINVOKE.Enum_DIIntensityDiagramType_IsEqualTo__SWIG_1(swigCPtr, Enum_DIIntensityDiagramType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqualTo(Enum_DIIntensityDiagramType val) {
    bool ret = CorePINVOKE.Enum_DIIntensityDiagramType_IsNotEqualTo__SWIG_1(swigCPtr, Enum_DIIntensityDiagramType.getCPtr(val));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
