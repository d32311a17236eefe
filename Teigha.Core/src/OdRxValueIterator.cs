/*
 * Wraps a native value iterator as an OdRxObject. It adds no methods, only its own handle and a
 * disposal step that deletes the iterator when owned.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxValueIterator : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxValueIterator(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxValueIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxValueIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxValueIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this class has cleared the ownership flag, so the base step does not delete the
      // iterator again.
      base.Dispose(disposing);
    }
  }
}

}
