/*
 * Subclass of OdGiGeometry. The base is constructed from the upcast pointer, while this class
 * keeps cPtr. Disposal deletes the native object through this class and then runs the base's
 * release, which by then only clears its own handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiGeometry_Internal : OdGiGeometry {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiGeometry_Internal(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiGeometry_Internal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiGeometry_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiGeometry_Internal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Trace for an owning wrapper: the override clears the flag and calls
      // delete_OdGiGeometry_Internal. OdGiGeometry.Dispose(bool) then finds its handle non-zero
      // but the flag false, so it just zeroes that handle.
      base.Dispose(disposing);
    }
  }
}

}
