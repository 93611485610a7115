/*
 * Wraps a native directory object for listing and changing files on disk. Init takes a path,
 * optionally recursive. The other methods read the directory path, count and name files, look up a
 * file by name, open subdirectories by index, copy, move, empty or delete directories, and create,
 * remove or rename files. Overloads with fewer arguments call their own native entry points
 * instead of forwarding to the full form. Errors come back as SPAttr_COptError wrappers that own
 * the native error, and other results are written into objects or out parameters that the caller
 * supplies.
 */
namespace Bralatro.Speos {

using System;
using System.Runtime.InteropServices;

public class COptDirectoryItf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public COptDirectoryItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(COptDirectoryItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    GC.SuppressFinalize(this);
  }

  public virtual void Delete() {
    SpeosPINVOKE.COptDirectoryItf_Delete(swigCPtr);
  }

  /// <summary>
  /// ibRecursive is passed straight through; the one-argument overload below passes none and leaves
  /// recursion to the native side.
  /// </summary>
  public virtual SPAttr_COptError Init(COptString istrPath, bool ibRecursive) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_Init__SWIG_0(swigCPtr, COptString.getCPtr(istrPath), ibRecursive), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError Init(COptString istrPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_Init__SWIG_1(swigCPtr, COptString.getCPtr(istrPath)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual COptString GetDirectory() {
    // The returned COptString is created with ownership of the native string it receives.
    COptString ret = new COptString(SpeosPINVOKE.COptDirectoryItf_GetDirectory__SWIG_0(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError GetDirectory(out COptDirectoryItf opOptDirectory, uint inIndex) {
    // Starts at zero, so a failed or throwing native call leaves opOptDirectory null.
    IntPtr cPtr = IntPtr.Zero;
    try {
      SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_GetDirectory__SWIG_1(swigCPtr, out cPtr, inIndex), true);
      return ret;
    } finally {
      // Runs in finally, so the out parameter is assigned even when the call throws. A non-zero
      // pointer becomes a new COptDirectoryItf that owns it.
      opOptDirectory = (cPtr == IntPtr.Zero) ? null : new COptDirectoryItf(cPtr, true);
    }
  }

  public virtual uint GetFileCount() {
    // Returns a plain count, with no error wrapper and no pending-exception check.
    uint ret = SpeosPINVOKE.COptDirectoryItf_GetFileCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// ostrFileName must be a live COptString for the native call to write into; inIndex and
  /// ibFullPath are forwarded as given.
  /// </summary>
  public virtual SPAttr_COptError GetFileName(COptString ostrFileName, uint inIndex, bool ibFullPath) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_GetFileName__SWIG_0(swigCPtr, COptString.getCPtr(ostrFileName), inIndex, ibFullPath), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError GetFileName(COptString ostrFileName, uint inIndex) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_GetFileName__SWIG_1(swigCPtr, COptString.getCPtr(ostrFileName), inIndex), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bManyTry is forwarded as given; the parameterless overload below passes none and leaves the
  /// behaviour to the native side.
  /// </summary>
  public virtual SPAttr_COptError DeleteDirectories(bool bManyTry) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_DeleteDirectories__SWIG_0(swigCPtr, bManyTry), true);
    return ret;
  }

  public virtual SPAttr_COptError DeleteDirectories() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_DeleteDirectories__SWIG_1(swigCPtr), true);
    return ret;
  }

  public virtual SPAttr_COptError EmptyDirectory(bool ibManyTry) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_EmptyDirectory__SWIG_0(swigCPtr, ibManyTry), true);
    return ret;
  }

  public virtual SPAttr_COptError EmptyDirectory() {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_EmptyDirectory__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// ounIndex wraps a native size_t pointer, which is passed through as is alongside the two string
  /// handles.
  /// </summary>
  public virtual SPAttr_COptError Find(COptString istrFileName, COptString ostrFilePath, SWIGTYPE_p_size_t ounIndex) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_Find(swigCPtr, COptString.getCPtr(istrFileName), COptString.getCPtr(ostrFilePath), SWIGTYPE_p_size_t.getCPtr(ounIndex)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three flags are forwarded in this order. Each shorter overload drops the trailing flags
  /// and calls its own native entry point.
  /// </summary>
  public virtual SPAttr_COptError CopyToDirectory(COptString istrDirectoryDest, bool ibCreateParentDirectory, bool ibEraseDestination, bool ibOverwriteDestination) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_CopyToDirectory__SWIG_0(swigCPtr, COptString.getCPtr(istrDirectoryDest), ibCreateParentDirectory, ibEraseDestination, ibOverwriteDestination), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError CopyToDirectory(COptString istrDirectoryDest, bool ibCreateParentDirectory, bool ibEraseDestination) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_CopyToDirectory__SWIG_1(swigCPtr, COptString.getCPtr(istrDirectoryDest), ibCreateParentDirectory, ibEraseDestination), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError CopyToDirectory(COptString istrDirectoryDest, bool ibCreateParentDirectory) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_CopyToDirectory__SWIG_2(swigCPtr, COptString.getCPtr(istrDirectoryDest), ibCreateParentDirectory), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError CopyToDirectory(COptString istrDirectoryDest) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_CopyToDirectory__SWIG_3(swigCPtr, COptString.getCPtr(istrDirectoryDest)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same argument scheme as CopyToDirectory, with a separate native entry point for each
  /// overload.
  /// </summary>
  public virtual SPAttr_COptError MoveToDirectory(COptString istrDirectoryDest, bool ibCreateParentDirectory, bool ibEraseDestination, bool ibOverwriteDestination) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_MoveToDirectory__SWIG_0(swigCPtr, COptString.getCPtr(istrDirectoryDest), ibCreateParentDirectory, ibEraseDestination, ibOverwriteDestination), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError MoveToDirectory(COptString istrDirectoryDest, bool ibCreateParentDirectory, bool ibEraseDestination) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_MoveToDirectory__SWIG_1(swigCPtr, COptString.getCPtr(istrDirectoryDest), ibCreateParentDirectory, ibEraseDestination), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError MoveToDirectory(COptString istrDirectoryDest, bool ibCreateParentDirectory) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_MoveToDirectory__SWIG_2(swigCPtr, COptString.getCPtr(istrDirectoryDest), ibCreateParentDirectory), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError MoveToDirectory(COptString istrDirectoryDest) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_MoveToDirectory__SWIG_3(swigCPtr, COptString.getCPtr(istrDirectoryDest)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file name is passed as a COptString handle. As with the remove and rename calls, a pending
  /// native exception is rethrown after the result is wrapped.
  /// </summary>
  public virtual SPAttr_COptError CreateFile(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_CreateFile(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPAttr_COptError RemoveFile(COptString istrFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_RemoveFile(swigCPtr, COptString.getCPtr(istrFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both names go to the native call in the order old name, then new name.
  /// </summary>
  public virtual SPAttr_COptError RenameFile(COptString istrFileName, COptString istrNewFileName) {
    SPAttr_COptError ret = new SPAttr_COptError(SpeosPINVOKE.COptDirectoryItf_RenameFile(swigCPtr, COptString.getCPtr(istrFileName), COptString.getCPtr(istrNewFileName)), true);
    if (SpeosPINVOKE.SWIGPendingException.Pending) throw SpeosPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
