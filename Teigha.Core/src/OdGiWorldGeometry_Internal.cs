/*
 * Wraps a native object of a derived world geometry class. The OdGiWorldGeometry base gets an
 * upcast pointer, and disposal deletes through the derived pointer before the base releases its
 * own handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiWorldGeometry_Internal : OdGiWorldGeometry {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiWorldGeometry_Internal(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiWorldGeometry_Internal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiWorldGeometry_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited flag means OdGiWorldGeometry.Dispose then skips its delete and
          // only zeroes its own handle.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiWorldGeometry_Internal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
