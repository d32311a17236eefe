/*
 * Wraps a native stream buffer as an OdRxObject, adding only its own handle and an ownership-aware
 * disposal.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdStreamBuf : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdStreamBuf(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdStreamBuf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdStreamBuf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdStreamBuf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base then zeroes its handle; with the flag already cleared, it deletes nothing.
      base.Dispose(disposing);
    }
  }
}

}
