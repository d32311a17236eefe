/*
 * Wraps a native raster-conversion object so .NET code can convert an OdGiRasterImage, with
 * options for palette expansion, brightness, contrast, fade, background colour, flips, a 90-degree
 * rotation and transparency, and can switch between two adjustment behaviours. Every member
 * forwards to a GlobalsPINVOKE entry point through the native pointer kept in swigCPtr, then
 * rethrows any exception the native side left pending. The members that return new wrappers (cast,
 * createObject and every convertImage overload) first look up the current MemoryTransaction and
 * build their wrappers differently depending on whether one is open. Dispose deletes the native
 * object only while swigCMemOwn is still set.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdRasterConvertPE : OdRxObject {
  /// <summary>
  /// Pointer to the native object as this class sees it, used for every call this class makes;
  /// HandleRef keeps the wrapper reachable for the length of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base class receives the pointer converted by OdRasterConvertPE_SWIGUpcast, while this
  /// class keeps the unconverted one, so each level passes the pointer its own native calls expect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRasterConvertPE(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRasterConvertPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle,
  /// so native code receives a null pointer instead of .NET throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRasterConvertPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so that two concurrent Dispose calls cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) 
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so even if the native call fails, a later
          // Dispose will not try to delete the same object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRasterConvertPE(swigCPtr);
        }
        // Zeroing the handle makes any repeated Dispose skip this whole block and go straight to
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was released, so the base wrapper always gets to clean
      // up its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to view pObj as this class; a null pObj is sent as a zero handle via
  /// OdRxObject.getCPtr.
  /// </summary>
  public static OdRasterConvertPE cast(OdRxObject pObj) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_cast(OdRxObject.getCPtr(pObj));
    OdRasterConvertPE obj = null;
    if (mt != null) {

      // Inside a transaction, the transaction is handed its own wrapper built with true, and the
      // caller gets a separate wrapper built with false over the same pointer, so the caller's
      // wrapper never deletes the object in its own Dispose.
      mt.AddObject((OdRasterConvertPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterConvertPE), _ret, true));
      obj = (OdRasterConvertPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterConvertPE), _ret, false);
    }
    else {
      // Outside a transaction, the caller's single wrapper is built with true, so its Dispose is
      // what releases the native object.
      obj = (OdRasterConvertPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterConvertPE), _ret, true);
    }
    // Wrappers are built before this check, so if the native call failed, they already exist when
    // the exception is thrown.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Returns the class descriptor of this type; the wrapper is built with false, so disposing it
  /// leaves the native descriptor alone.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass _ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRasterConvertPE_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// Asks the native object for its runtime class, which may be a derived class rather than the one
  /// desc returns.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass _ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRasterConvertPE_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass on the native object; the result is wrapped as
  /// a plain OdRxObject built with false, so callers must cast it to the type they need.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject _ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRasterConvertPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it following the same transaction rule as cast.
  /// </summary>
  public static OdRasterConvertPE createObject() {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_createObject();
    OdRasterConvertPE obj = null;
    if (mt != null) {

      mt.AddObject((OdRasterConvertPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterConvertPE), _ret, true));
      obj = (OdRasterConvertPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterConvertPE), _ret, false);
    }
    else {
      obj = (OdRasterConvertPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterConvertPE), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The longest overload passes every option, including a destination description pDestDesc and
  /// the transparency flag; a null pOrig or pDestDesc is sent as a null pointer.
  /// </summary>
  public virtual OdGiRasterImage convertImage(OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90, OdGiRasterImage pDestDesc, bool transparency) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Each overload calls its own numbered native entry point, so the values of parameters left
    // out of a shorter overload are decided by the native side, not here.
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_0(swigCPtr, OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY, rotate90, OdGiRasterImage.getCPtr(pDestDesc), transparency);
    OdGiRasterImage obj = null;
    if (mt != null) {

      // The returned image is wrapped under the same transaction rule as cast: the transaction's
      // copy is built with true and the caller's with false.
      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true));
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, false);
    }
    else {
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Same as the longest overload without the transparency argument.
  /// </summary>
  public virtual OdGiRasterImage convertImage(OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90, OdGiRasterImage pDestDesc) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_1(swigCPtr, OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY, rotate90, OdGiRasterImage.getCPtr(pDestDesc));
    OdGiRasterImage obj = null;
    if (mt != null) {

      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true));
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, false);
    }
    else {
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Drops pDestDesc as well, leaving the destination to the native side.
  /// </summary>
  public virtual OdGiRasterImage convertImage(OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_2(swigCPtr, OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY, rotate90);
    OdGiRasterImage obj = null;
    if (mt != null) {

      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true));
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, false);
    }
    else {
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Takes flips but no rotation option.
  /// </summary>
  public virtual OdGiRasterImage convertImage(OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_3(swigCPtr, OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY);
    OdGiRasterImage obj = null;
    if (mt != null) {

      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true));
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, false);
    }
    else {
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual OdGiRasterImage convertImage(OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_4(swigCPtr, OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX);
    OdGiRasterImage obj = null;
    if (mt != null) {

      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true));
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, false);
    }
    else {
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Omits all geometric options, keeping only the colour adjustments and background colour.
  /// </summary>
  public virtual OdGiRasterImage convertImage(OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_5(swigCPtr, OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor);
    OdGiRasterImage obj = null;
    if (mt != null) {

      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true));
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, false);
    }
    else {
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual OdGiRasterImage convertImage(OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_6(swigCPtr, OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade);
    OdGiRasterImage obj = null;
    if (mt != null) {

      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true));
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, false);
    }
    else {
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual OdGiRasterImage convertImage(OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_7(swigCPtr, OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast);
    OdGiRasterImage obj = null;
    if (mt != null) {

      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true));
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, false);
    }
    else {
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual OdGiRasterImage convertImage(OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_8(swigCPtr, OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness);
    OdGiRasterImage obj = null;
    if (mt != null) {

      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true));
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, false);
    }
    else {
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The shortest form: only the source image and the palette-to-RGB choice are passed.
  /// </summary>
  public virtual OdGiRasterImage convertImage(OdGiRasterImage pOrig, bool convertPaletteToRGB) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_9(swigCPtr, OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB);
    OdGiRasterImage obj = null;
    if (mt != null) {

      mt.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true));
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, false);
    }
    else {
      obj = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The enum is passed as its underlying int, so kDwgBehaviour goes as 0 and kDgnBehaviour as 1.
  /// </summary>
  public virtual void setAdjustmentsBehaviour(AdjustmentsBehaviour newBehaviour) {
    GlobalsPINVOKE.OdRasterConvertPE_setAdjustmentsBehaviour(swigCPtr, (int)newBehaviour);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual AdjustmentsBehaviour adjustmentsBehaviour() {
    // The int from native code is cast straight back to the enum; a value other than 0 or 1 would
    // yield an unnamed enum value, not an exception.
    AdjustmentsBehaviour _ret = (AdjustmentsBehaviour)GlobalsPINVOKE.OdRasterConvertPE_adjustmentsBehaviour(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// Hides the base version so that a lookup through this type asks the native side for the real
  /// class name behind a raw pointer.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string _ret = GlobalsPINVOKE.OdRasterConvertPE_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// No explicit values are given, so the members are numbered 0 and 1 in declaration order,
  /// matching the int the native calls exchange.
  /// </summary>
  public enum AdjustmentsBehaviour {
    kDwgBehaviour,
    kDgnBehaviour
  }

  /// <summary>
  /// Goes through the virtual adjustmentsBehaviour, so an override of that method also changes what
  /// this returns.
  /// </summary>
  public virtual AdjustmentsBehaviour vb_adjustmentsBehaviour() {
        return this.adjustmentsBehaviour();
      }

}

}
