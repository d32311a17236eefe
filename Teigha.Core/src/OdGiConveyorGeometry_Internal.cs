/*
 * Specialises OdGiConveyorGeometry around its own pointer. The base receives the result of
 * OdGiConveyorGeometry_Internal_SWIGUpcast, and this class deletes the native object through its
 * own delete function before the base runs.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiConveyorGeometry_Internal : OdGiConveyorGeometry {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiConveyorGeometry_Internal(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiConveyorGeometry_Internal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiConveyorGeometry_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Because swigCMemOwn is cleared before base.Dispose, the base's Dispose(bool) finds
        // ownership false, skips delete_OdGiConveyorGeometry and only zeroes its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiConveyorGeometry_Internal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
