/*
 * Wraps a native raster-services module so managed code can load images from a file or stream into
 * OdGiRasterImage objects, save or convert them by a numeric type code, and ask which type codes,
 * extensions and formats the native side knows. Each call forwards the native pointer held in
 * swigCPtr to a GlobalsPINVOKE entry point. After that call it rethrows any exception the native
 * side left pending. Methods that return new objects register an owning wrapper with the current
 * MemoryTransaction when there is one, so that transaction, not the caller's wrapper, controls
 * when the native object is freed.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdRxRasterServices : OdRxModule {
  /// <summary>
  /// The base class gets the pointer converted by OdRxRasterServices_SWIGUpcast, while swigCPtr
  /// keeps the unconverted pointer that this class's own native calls use. cMemoryOwn decides
  /// whether disposing this wrapper deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxRasterServices(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxRasterServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches the native call as a null
  /// pointer instead of raising NullReferenceException here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxRasterServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The underlying type is long, but every type parameter in this class is uint, so a member must
  /// be cast. With an unchecked cast kUnknown = -1 becomes 4294967295; with a checked cast it
  /// throws OverflowException.
  /// </summary>
  public enum ImageType : long {
    kUnknown = -1,
    kBMP = 542133570,
    kICO = 542065481,
    kJPEG = 1195724874,
    kJNG = 541544010,
    kKOALA = 1279348555,
    kLBM = 541934156,
    /// <summary>
    /// Has the same value as kLBM, so the two cannot be told apart once they are numbers, and
    /// Enum.ToString on that value may give either name.
    /// </summary>
    kIFF = 541934156,
    kMNG = 541544013,
    kPBM = 541934160,
    kPBMRAW = 1380794960,
    kPCD = 541344592,
    kPCX = 542655312,
    kPGM = 541935440,
    kPGMRAW = 1380796240,
    kPNG = 541544016,
    kPPM = 541937744,
    kPPMRAW = 1380798544,
    kRAS = 542327122,
    kTARGA = 541149012,
    kTIFF = 1179011412,
    kWBMP = 1347240535,
    kPSD = 541348688,
    kCUT = 542397763,
    kXBM = 541934168,
    kXPM = 541937752,
    kDDS = 542327876,
    kGIF = 541477191,
    kHDR = 542262344,
    kFAXG3 = 860313670,
    kSGI = 541673299,
    kEXR = 542267461,
    kJ2K = 541798986,
    kJP2 = 540168266,
    kPFM = 541935184,
    kPICT = 1413695824,
    kRAW = 542589266
        }
  /// <summary>
  /// Long-typed like ImageType, while each flags-chain parameter below is uint[], so a member must
  /// be cast before it is stored in such an array.
  /// </summary>
  public enum LoadFlags : long {
    kLoadFmt = 542395718,
    kNoTIFFRotation = 1380340814
        }
  /// <summary>
  /// Needs the same cast as LoadFlags. kTiffCompressionJpeg has the same value as ImageType.kJPEG,
  /// so a bare number does not by itself show which enum it came from.
  /// </summary>
  public enum SaveFlags : long {
    kTransparentColor = 1380729684,
    kJpegQuality = 1498698058,
    kTiffCompression = 1347240788,
    kTiffCompressionDeflate = 542132570,
    kTiffCompressionLzw = 542595660,
    kTiffCompressionJpeg = 1195724874,
    kTiffCompressionCCITTFax3 = 861421894,
    kTiffCompressionCCITTFax4 = 878199110,
    kTiffCompressionEmbedded = 1145195845,
    kDithering = 1213483332,
    kDitheringFS = 1397118020,
    kDitheringBayer4x4 = 877812034,
    kDitheringBayer8x8 = 944920898,
    kDitheringBayer16x16 = 909201986,
    kDitheringCluster6x6 = 911363139,
    kDitheringCluster8x8 = 944917571,
    kDitheringCluster16x16 = 909200451,
    kRescale = 1279480658,
    kRescaleBox = 542658370,
    kRescaleBicubic = 1128416066,
    kRescaleBilinear = 1380863042,
    kRescaleBspline = 1280332610,
    kRescaleCatmullrom = 1280136259,
    kRescaleLanczos3 = 1514360396,
    kRescaleWidth = 1213482071,
    kRescaleHeight = 1414022984,
    kQuantizeNone = 944723011,
    kQuantizeWU = 1363367255,
    kQuantizeNN = 542199374,
    kQuantizeLFP = 1364215372
        }

  /// <summary>
  /// Hides the base class's static method of the same name. It asks the native side for the class
  /// name behind ptr and throws any pending native exception before returning.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) {
     string ret = GlobalsPINVOKE.OdRxRasterServices_getRealClassName(ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Set to a zero handle by Dispose, so any instance method called afterwards passes a null native
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();


  /// <summary>
  /// Runs under a lock on this wrapper and deletes the native object only if this wrapper owns it.
  /// It clears swigCMemOwn first, so a repeated call cannot delete twice. It then zeroes the
  /// handle, and base.Dispose runs in every case, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxRasterServices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj and wraps the pointer it returns. With a current
  /// MemoryTransaction, two wrappers share that pointer: an owning one added to the transaction and
  /// a non-owning one returned, so disposing the result leaves the native object alive until the
  /// transaction cleans up. With no transaction, the returned wrapper owns the pointer. The
  /// pending-exception check comes after wrapping, so a wrapper can already be registered when it
  /// throws.
  /// </summary>
  public static OdRxRasterServices cast(OdRxObject pObj) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxRasterServices_cast(OdRxObject.getCPtr(pObj));
    OdRxRasterServices ret = null;
    if (t != null)
    {
      t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRasterServices), cPtr, true) as OdRxRasterServices);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRasterServices), cPtr, false) as OdRxRasterServices;
    } else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRasterServices), cPtr, true) as OdRxRasterServices;
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Wraps the class descriptor without ownership, so disposing the result never deletes the native
  /// descriptor; isA and queryX below do the same.
  /// </summary>
  public static OdRxClass desc() {
     OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxRasterServices_desc(), false) as OdRxClass; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public override OdRxClass isA() {
     OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxRasterServices_isA(swigCPtr), false) as OdRxClass; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
     OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxRasterServices_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false) as OdRxObject; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Applies the same transaction and ownership scheme as cast to a newly created native services
  /// object.
  /// </summary>
  public static OdRxRasterServices createObject() {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxRasterServices_createObject();
    OdRxRasterServices ret = null;
    if (t != null)
    {
      t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRasterServices), cPtr, true) as OdRxRasterServices);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRasterServices), cPtr, false) as OdRxRasterServices;
    } else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRasterServices), cPtr, true) as OdRxRasterServices;
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Passes the flag chain through Helpers.MarshalUInt32FixedArray, then wraps the returned image
  /// under the same transaction scheme as cast. The overload without a chain and the two stream
  /// overloads call separate native entry points but wrap their results the same way.
  /// </summary>
  public virtual OdGiRasterImage loadRasterImage(string filename, uint [] pFlagsChain) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxRasterServices_loadRasterImage__SWIG_0(swigCPtr, filename, Helpers.MarshalUInt32FixedArray(pFlagsChain));
    OdGiRasterImage ret = null;
    if (t != null)
    {
      t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true) as OdGiRasterImage);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false) as OdGiRasterImage;
    } else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true) as OdGiRasterImage;
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual OdGiRasterImage loadRasterImage(string filename) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxRasterServices_loadRasterImage__SWIG_1(swigCPtr, filename);
    OdGiRasterImage ret = null;
    if (t != null)
    {
      t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true) as OdGiRasterImage);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false) as OdGiRasterImage;
    } else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true) as OdGiRasterImage;
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// A null pStreamBuf becomes a null native pointer through OdStreamBuf.getCPtr; only the returned
  /// image is wrapped.
  /// </summary>
  public virtual OdGiRasterImage loadRasterImage(OdStreamBuf pStreamBuf, uint [] pFlagsChain) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxRasterServices_loadRasterImage__SWIG_2(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), Helpers.MarshalUInt32FixedArray(pFlagsChain));
    OdGiRasterImage ret = null;
    if (t != null)
    {
      t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true) as OdGiRasterImage);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false) as OdGiRasterImage;
    } else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true) as OdGiRasterImage;
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual OdGiRasterImage loadRasterImage(OdStreamBuf pStreamBuf) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxRasterServices_loadRasterImage__SWIG_3(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf));
    OdGiRasterImage ret = null;
    if (t != null)
    {
      t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true) as OdGiRasterImage);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false) as OdGiRasterImage;
    } else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true) as OdGiRasterImage;
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// pImp goes to the native side unchanged, with no ownership handling here. Only the returned
  /// image is wrapped, as in the load methods.
  /// </summary>
  public virtual OdGiRasterImage createRasterImage(IntPtr pImp) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxRasterServices_createRasterImage(swigCPtr, pImp);
    OdGiRasterImage ret = null;
    if (t != null)
    {
      t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true) as OdGiRasterImage);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false) as OdGiRasterImage;
    } else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true) as OdGiRasterImage;
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Returns the native boolean unchanged unless a native exception is pending, in which case that
  /// exception is thrown instead. The overloads below that take a uint type accept a code such as
  /// (uint)ImageType.kPNG.
  /// </summary>
  public virtual bool saveRasterImage(OdGiRasterImage rasterImage, string filename, uint [] pFlagsChain) {
    bool ret = GlobalsPINVOKE.OdRxRasterServices_saveRasterImage__SWIG_0(swigCPtr, OdGiRasterImage.getCPtr(rasterImage), filename, Helpers.MarshalUInt32FixedArray(pFlagsChain));
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual bool saveRasterImage(OdGiRasterImage rasterImage, string filename) {
    bool ret = GlobalsPINVOKE.OdRxRasterServices_saveRasterImage__SWIG_1(swigCPtr, OdGiRasterImage.getCPtr(rasterImage), filename);
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Both the type code and the flag chain go to the native call unchanged; leaving out the chain
  /// picks the next overload's separate entry point rather than passing an empty array.
  /// </summary>
  public virtual bool saveRasterImage(OdGiRasterImage rasterImage, string filename, uint type, uint [] pFlagsChain) {
    bool ret = GlobalsPINVOKE.OdRxRasterServices_saveRasterImage__SWIG_2(swigCPtr, OdGiRasterImage.getCPtr(rasterImage), filename, type, Helpers.MarshalUInt32FixedArray(pFlagsChain));
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual bool saveRasterImage(OdGiRasterImage rasterImage, string filename, uint type) {
    bool ret = GlobalsPINVOKE.OdRxRasterServices_saveRasterImage__SWIG_3(swigCPtr, OdGiRasterImage.getCPtr(rasterImage), filename, type);
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Writes pRaster to pStreamBuf as the given type code. The stream-to-stream overloads below take
  /// separate chains for the source and the destination, and dropping either chain selects a
  /// different native entry point.
  /// </summary>
  public virtual bool convertRasterImage(OdGiRasterImage pRaster, uint type, OdStreamBuf pStreamBuf, uint [] pFlagsChain) {
    bool ret = GlobalsPINVOKE.OdRxRasterServices_convertRasterImage__SWIG_0(swigCPtr, OdGiRasterImage.getCPtr(pRaster), type, OdStreamBuf.getCPtr(pStreamBuf), Helpers.MarshalUInt32FixedArray(pFlagsChain));
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual bool convertRasterImage(OdGiRasterImage pRaster, uint type, OdStreamBuf pStreamBuf) {
    bool ret = GlobalsPINVOKE.OdRxRasterServices_convertRasterImage__SWIG_1(swigCPtr, OdGiRasterImage.getCPtr(pRaster), type, OdStreamBuf.getCPtr(pStreamBuf));
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual bool convertRasterImage(OdStreamBuf pSrcStream, OdStreamBuf pDstStream, uint type, uint [] pFlagsChainSrc, uint [] pFlagsChainDst) {
    bool ret = GlobalsPINVOKE.OdRxRasterServices_convertRasterImage__SWIG_2(swigCPtr, OdStreamBuf.getCPtr(pSrcStream), OdStreamBuf.getCPtr(pDstStream), type, Helpers.MarshalUInt32FixedArray(pFlagsChainSrc), Helpers.MarshalUInt32FixedArray(pFlagsChainDst));
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual bool convertRasterImage(OdStreamBuf pSrcStream, OdStreamBuf pDstStream, uint type, uint [] pFlagsChainSrc) {
    bool ret = GlobalsPINVOKE.OdRxRasterServices_convertRasterImage__SWIG_3(swigCPtr, OdStreamBuf.getCPtr(pSrcStream), OdStreamBuf.getCPtr(pDstStream), type, Helpers.MarshalUInt32FixedArray(pFlagsChainSrc));
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual bool convertRasterImage(OdStreamBuf pSrcStream, OdStreamBuf pDstStream, uint type) {
    bool ret = GlobalsPINVOKE.OdRxRasterServices_convertRasterImage__SWIG_4(swigCPtr, OdStreamBuf.getCPtr(pSrcStream), OdStreamBuf.getCPtr(pDstStream), type);
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Wraps the returned native array without ownership, so disposing the OdUInt32Array never frees
  /// that storage.
  /// </summary>
  public virtual OdUInt32Array getRasterImageTypes() {
    OdUInt32Array ret = new OdUInt32Array(GlobalsPINVOKE.OdRxRasterServices_getRasterImageTypes(swigCPtr), false);
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The uint code is passed as is, so an ImageType member must be cast before the call.
  /// </summary>
  public virtual bool isRasterImageTypeSupported(uint type) {
    bool ret = GlobalsPINVOKE.OdRxRasterServices_isRasterImageTypeSupported(swigCPtr, type);
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// psFilterName is passed through unchanged, and the string result is marshalled back from the
  /// native side.
  /// </summary>
  public virtual string mapTypeToExtension(uint type, string psFilterName) {
    string ret = GlobalsPINVOKE.OdRxRasterServices_mapTypeToExtension(swigCPtr, type, psFilterName);
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual uint mapExtensionToType(string extension) {
    uint ret = GlobalsPINVOKE.OdRxRasterServices_mapExtensionToType(swigCPtr, extension);
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The file-name and stream overloads return the native uint code, which can be compared with
  /// ImageType members after a cast.
  /// </summary>
  public virtual uint getImageFormat(string filename) {
    uint ret = GlobalsPINVOKE.OdRxRasterServices_getImageFormat__SWIG_0(swigCPtr, filename);
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual uint getImageFormat(OdStreamBuf pStreamBuf) {
    uint ret = GlobalsPINVOKE.OdRxRasterServices_getImageFormat__SWIG_1(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf));
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

}

}
