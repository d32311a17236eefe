/*
 * Derives from OdGiContext and repeats its pointer-and-dispose scheme one level down. The
 * constructor hands an upcast pointer to OdGiContext while keeping its own.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiContext_Internal : OdGiContext {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContext_Internal(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiContext_Internal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContext_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared swigCMemOwn here means OdGiContext.Dispose, reached next through
        // base.Dispose, skips delete_OdGiContext and only zeroes its handle, so the native object
        // is deleted once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiContext_Internal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
