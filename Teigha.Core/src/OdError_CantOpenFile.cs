/*
 * Wraps a native file-open error built from a file name. Constructing it with a filename creates
 * the native object, and this wrapper owns it. Disposal releases this class's pointer first, then
 * lets OdError_FileException release its own.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdError_CantOpenFile : OdError_FileException {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdError_CantOpenFile(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdError_CantOpenFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdError_CantOpenFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdError_CantOpenFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Ownership is true, so Dispose deletes the native error; a pending exception from native
  /// construction is rethrown.
  /// </summary>
  public OdError_CantOpenFile(string filename) : this(GlobalsPINVOKE.new_OdError_CantOpenFile(filename), true) {
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdErrorContext vb_context() {
    // Forwards to the inherited context() to expose the attached error context.
    return this.context();
  }

  private HandleRef swigCPtr;
  private object locker = new object();
}

}
