/*
 * Wraps a native BGRA32 raster image holder through SWIG handles, keeping this class's own native
 * pointer next to the upcast pointer held by the base class. The factory methods and clone call
 * native code and wrap the returned pointer. When a memory transaction is active, a wrapper that
 * owns the native memory is registered with the transaction, and the caller gets a non-owning
 * wrapper. Dispose deletes the native object only when this wrapper owns it.
 */
namespace Teigha.Core {

/// <summary>
/// <para>Implements a wrapper over OdGiRasterImageBGRA32 class which provides possibility to access to it's members.</para>
/// </summary>
public class OdGiRasterImageBGRA32Holder : OdGiRasterImageBGRA32 {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiRasterImageBGRA32Holder(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static new System.Runtime.InteropServices.HandleRef getCPtr(OdGiRasterImageBGRA32Holder obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a repeated Dispose cannot delete the
            // same native object twice.
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdGiRasterImageBGRA32Holder(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls skip the whole block and go straight to
          // base disposal.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
    }
  }

  public static OdGiRasterImage createObject(OdGiImageBGRA32 pImage, OdGiRasterImage.TransparencyMode transparencyMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr __ret =  GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_createObject__SWIG_0(OdGiImageBGRA32.getCPtr(pImage), (int)transparencyMode);
    OdGiRasterImage __result = null;
    // With a transaction, the transaction's wrapper owns the native object and frees it, and the
    // returned wrapper only borrows it.
    if (mt != null)
    {
      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, true));
      __result = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, false);
    }
    else
        __result = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, true);
    // The exception check comes after wrapping, so a native failure still surfaces to the caller
    // as a managed exception.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __result;
  }

  /// <summary>
  /// This overload follows the same ownership flow as the one above but passes no transparency
  /// mode.
  /// </summary>
  public static OdGiRasterImage createObject(OdGiImageBGRA32 pImage) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr __ret =  GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_createObject__SWIG_1(OdGiImageBGRA32.getCPtr(pImage));
    OdGiRasterImage __result = null;
    if (mt != null)
    {
      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, true));
      __result = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, false);
    }
    else
        __result = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __result;
  }

  public override OdRxObject clone() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr __ret =  GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_clone(swigCPtr);
    OdRxObject __result = null;
    if (mt != null)
    {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), __ret, true));
      __result = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), __ret, false);
    }
    else
        __result = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __result;
  }

  public override void copyFrom(OdRxObject pSource) {
    GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to imageSource().
  /// </summary>
  public override OdGiRasterImage.ImageSource vb_imageSource() {
    return imageSource();
  }

  /// <summary>
  /// Forwards to transparencyMode().
  /// </summary>
  public override OdGiRasterImage.TransparencyMode vb_transparencyMode() {
    return transparencyMode();
  }

}

}
