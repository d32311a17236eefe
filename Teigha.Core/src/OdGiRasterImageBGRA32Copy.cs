/*
 * Wraps a native raster image built over a BGRA32 image, handing calls through GlobalsPINVOKE to
 * the native side. Wrappers are made from a native pointer plus an ownership flag, and the static
 * createObject overloads and clone build new native objects and wrap the results. Those three
 * methods share one pattern: with a memory transaction active, the transaction keeps the owning
 * wrapper and the caller gets a non-owning one. Each native call is followed by a check that
 * rethrows any pending native exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiRasterImageBGRA32Copy : OdGiRasterImageBGRA32Holder {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiRasterImageBGRA32Copy(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiRasterImageBGRA32Copy obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private System.Object locker = new System.Object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiRasterImageBGRA32Copy(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so later calls see
        // no native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, whether or not a handle was still set.
      base.Dispose(disposing);
    }
  }

  public static OdGiRasterImage createObject(OdGiImageBGRA32 pImage, OdGiRasterImage.TransparencyMode transparencyMode) {
    MemoryTransaction current = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_createObject__SWIG_0(OdGiImageBGRA32.getCPtr(pImage), (int)transparencyMode);
    OdGiRasterImage ret;
    if(current != null) {
      // The transaction takes the wrapper created with the owning flag, so the native object is
      // released when the transaction ends.
      current.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, true));
      // This second wrapper over the same pointer is created without ownership, so disposing it
      // leaves the object alive.
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, false);
    }
    else {
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but no transparency mode is passed to the native create call.
  /// </summary>
  public static OdGiRasterImage createObject(OdGiImageBGRA32 pImage) {
    MemoryTransaction current = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_createObject__SWIG_1(OdGiImageBGRA32.getCPtr(pImage));
    OdGiRasterImage ret;
    if(current != null) {
      current.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, true));
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, false);
    }
    else {
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject clone() {
    MemoryTransaction current = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_clone(swigCPtr);
    OdRxObject ret;
    if(current != null) {
      // Uses the same transaction ownership split as createObject, but the result is typed only as
      // OdRxObject.
      current.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), __ret, true));
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), __ret, false);
    }
    else {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), __ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void copyFrom(OdRxObject pSource) {
    GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer, so the native class name can be read before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGiRasterImage.ImageSource vb_imageSource() {
        return imageSource();
      }

  public override OdGiRasterImage.TransparencyMode vb_transparencyMode() {
        return transparencyMode();
      }

}

}
