/*
 * Wraps a native error object for OLE storage failures, using the same handle, ownership and
 * once-only delete pattern as the storage wrapper.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdOleStorageError : OdError {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdOleStorageError(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdOleStorageError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdOleStorageError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only while this wrapper still owns the object, and ownership is
          // dropped first.
          GlobalsPINVOKE.delete_OdOleStorageError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native error is built from the given context, and this wrapper owns the new object, so
  /// disposing it deletes it.
  /// </summary>
  public OdOleStorageError(OdErrorContext pErrorContext) : this(GlobalsPINVOKE.new_OdOleStorageError(OdErrorContext.getCPtr(pErrorContext)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdErrorContext vb_context() {
    // This forwards to the inherited context() and adds no logic of its own.
    return context();
  }
}

}
