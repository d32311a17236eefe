/*
 * Wraps a native object that answers layout questions about a drawable: the id of its block table
 * record, whether it is the model-space layout, and a PSLTSCALE flag. Each query forwards this
 * object's handle and the drawable's handle, rethrows any pending native exception, and returns
 * the result.
 */
namespace Teigha.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdGiIndirectEntityDataForLayout : OdGiIndirectEntityDataBase {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiIndirectEntityDataForLayout(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiIndirectEntityDataForLayout_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiIndirectEntityDataForLayout obj) {
    // A null wrapper yields a zero handle, so it can be handed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiIndirectEntityDataForLayout() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the native delete and the handle zeroed, so repeated calls free
  /// nothing twice; the base then releases its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiIndirectEntityDataForLayout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual OdDbStub getBlockTableRecordId(OdGiDrawable pDrw) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityDataForLayout_getBlockTableRecordId(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    // A zero native pointer yields null rather than an OdDbStub.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isModelSpaceLayout(OdGiDrawable pDrw) {
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityDataForLayout_isModelSpaceLayout(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getPSLTSCALE(OdGiDrawable pDrw) {
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityDataForLayout_getPSLTSCALE(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
