/*
 * Wraps a native object with one query: the block id for a given drawable, returned as an OdDbStub
 * or as null when the native side returns a zero pointer. The call forwards this object's handle
 * and the drawable's handle and rethrows any exception left pending by the native code.
 */
namespace Teigha.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdGiIndirectEntityDataForSortents : OdGiIndirectEntityDataBase {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiIndirectEntityDataForSortents(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiIndirectEntityDataForSortents_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiIndirectEntityDataForSortents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiIndirectEntityDataForSortents() {
    Dispose();
  }

  /// <summary>
  /// Drops ownership before the native delete and zeroes the handle, so repeated calls do nothing,
  /// then lets the base release its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiIndirectEntityDataForSortents(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual OdDbStub blockId(OdGiDrawable pDrw) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityDataForSortents_blockId(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
