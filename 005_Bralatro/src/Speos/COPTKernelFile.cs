namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Class for some static functions used to manipulate the kernel (called with a static way).
/// </summary>
public class COPTKernelFile : IDisposable {
  /// <summary>
  /// This is the pointer and ownership state of an instance. The static methods below never touch
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COPTKernelFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COPTKernelFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COPTKernelFile() {
    Dispose();
  }

  public virtual void Dispose() {
    // This keeps the same single-delete rule as COPTKernel: lock, clear ownership before the
    // delete, then zero the handle so a second call or the finalizer does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SpeosPINVOKE.delete_COPTKernelFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructor.
  /// </summary>
  public COPTKernelFile() : this(SpeosPINVOKE.new_COPTKernelFile(), true) {
  }

  /// <summary>
  /// Start a timer to signal SignalProgressFunction in Callbacks class when a kernel message is received (progress, keypoint, warning...).
  /// </summary>
  public static SPAttr_COptError OptStartCallbackTimer() {
    // This starts a timer in the native kernel. Pair it with OptStopCallbackTimer, since nothing
    // in this class stops it on dispose.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelFile_OptStartCallbackTimer(), true);
    return ret;
  }

  /// <summary>
  /// Stop the timer to signal SignalProgressFunction in Callbacks class when a kernel message is received (progress, keypoint, warning...).<br />
  /// We will no longer be informed about kernel messages.
  /// </summary>
  public static SPAttr_COptError OptStopCallbackTimer() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelFile_OptStopCallbackTimer(), true);
    return ret;
  }

  /// <summary>
  /// Create a directory tree from a base directory.
  /// </summary>
  /// <param name="istrDirectoryBase">Base directory path name.As example: c:/MyPath_1/MyPath_2</param>
  /// <param name="ibRecursive">True to obtain all the directory tree, false to list the firsts directory levels.</param>
  /// <param name="opDirectoryItf">Directory instance root [direction out].</param>
  public static SPAttr_COptError OptCreateDirectoryTree(COptString istrDirectoryBase, bool ibRecursive, out COptDirectoryItf opDirectoryItf) {
    IntPtr opDirectoryItf_ = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelFile_OptCreateDirectoryTree(COptString.getCPtr(istrDirectoryBase), ibRecursive, out opDirectoryItf_), true);
      if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // out writes straight into the caller's variable, so the directory wrapper is assigned even
      // when the pending exception is thrown. With ownership true, its disposal or finalizer
      // deletes the native tree.
      opDirectoryItf = opDirectoryItf_ == IntPtr.Zero ? null : new COptDirectoryItf(opDirectoryItf_, true);
    }
  }

  /// <summary>
  /// Open file version.<br />
  /// Speos <span class="member_lang"></span>doc (<span class="member_lang"></span>.hmrf) and backup (<span class="member_lang"></span>.oms) file format are XML format.<br />
  /// The version is stored in XML header, and we can read it with this method for any Speos<span class="member_lang"></span>doc and backup files.
  /// </summary>
  /// <param name="ipath">Path of the file doc</param>
  /// <param name="fVersion">The version of the file [direction out]</param>
  public static SPAttr_COptError OpenFileVersion(Bralatro.Core.Path ipath, ref float fVersion) {
    // fVersion is ref and must be initialized. It keeps its earlier value if the native call does
    // not write it.
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COPTKernelFile_OpenFileVersion(Bralatro.Core.Path.getCPtr(ipath), ref fVersion), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
