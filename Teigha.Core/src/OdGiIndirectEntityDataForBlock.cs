/*
 * Wraps a native object that answers questions about a drawable: whether a block reference was
 * added, whether it comes from an external reference, its external-reference database, and whether
 * it is a layout. Each query forwards this object's handle and the drawable's handle to a native
 * entry point, then rethrows any exception the native side recorded before returning.
 */
namespace Teigha.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdGiIndirectEntityDataForBlock : OdGiIndirectEntityDataBase {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiIndirectEntityDataForBlock(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiIndirectEntityDataForBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiIndirectEntityDataForBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiIndirectEntityDataForBlock() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the native delete and the handle is zeroed, so a repeated
    // Dispose frees nothing twice; the base class then releases its own handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiIndirectEntityDataForBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool isBlockReferenceAdded(OdGiDrawable pDrw) {
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityDataForBlock_isBlockReferenceAdded(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    // The result is read before this check, so a native failure discards it and throws instead.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isFromExternalReference(OdGiDrawable pDrw) {
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityDataForBlock_isFromExternalReference(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject xrefDatabase(OdGiDrawable pDrw) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiIndirectEntityDataForBlock_xrefDatabase(swigCPtr, OdGiDrawable.getCPtr(pDrw)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isLayout(OdGiDrawable pDrw) {
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityDataForBlock_isLayout(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
