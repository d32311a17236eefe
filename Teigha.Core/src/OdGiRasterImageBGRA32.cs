/*
 * Wraps a native OdGiRasterImageBGRA32 and forwards clone, copyFrom, image source and transparency
 * queries to GlobalsPINVOKE functions. Each forwarding method passes swigCPtr, then checks
 * SWIGPendingException and rethrows any exception recorded during the native call before the
 * result is returned. Lifetime follows the usual steps: the ownership flag set at construction
 * decides whether Dispose deletes the native object.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiRasterImageBGRA32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiRasterImageBGRA32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiRasterImageBGRA32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiRasterImageBGRA32() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiRasterImageBGRA32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdRxObject clone() {
    // Wraps the returned pointer through Helpers.odrxCreateObjectInternalUniversal as an
    // OdRxObject, passing false as the ownership argument.
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGiRasterImageBGRA32_clone(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void copyFrom(OdRxObject pSource) {
    GlobalsPINVOKE.OdGiRasterImageBGRA32_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    // With no return value, the pending-exception check is how a failed native copy becomes a
    // managed exception.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiRasterImage.ImageSource vb_imageSource() {
    // The result gets a new ImageSource wrapper created with ownership true, so disposing that
    // wrapper deletes the returned native object.
    OdGiRasterImage.ImageSource ret = new OdGiRasterImage.ImageSource(GlobalsPINVOKE.OdGiRasterImageBGRA32_vb_imageSource(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiRasterImage.TransparencyMode vb_transparencyMode() {
    // The native integer is cast directly to OdGiRasterImage.TransparencyMode.
    OdGiRasterImage.TransparencyMode ret = (OdGiRasterImage.TransparencyMode)GlobalsPINVOKE.OdGiRasterImageBGRA32_vb_transparencyMode(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiRasterImage.ImageSource imageSource() {
    // Like vb_imageSource, but it uses its own native entry point, and each call yields a fresh
    // owning ImageSource wrapper.
    OdGiRasterImage.ImageSource ret = new OdGiRasterImage.ImageSource(GlobalsPINVOKE.OdGiRasterImageBGRA32_imageSource(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiRasterImage.TransparencyMode transparencyMode() {
    OdGiRasterImage.TransparencyMode ret = (OdGiRasterImage.TransparencyMode)GlobalsPINVOKE.OdGiRasterImageBGRA32_transparencyMode(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
