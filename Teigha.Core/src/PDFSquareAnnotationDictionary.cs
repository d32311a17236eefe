namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;
///  only for internal use only 
public class PDFSquareAnnotationDictionary : PDFMarkupAnnotationDictionary {
  ///  only for internal use only  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFSquareAnnotationDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFSquareAnnotationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the pointer converted to its own native type, while this field keeps the
    // pointer as given, so the PDFSquareAnnotationDictionary entry points receive the type they
    // expect.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  ///  only for internal use only 
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFSquareAnnotationDictionary obj) {
    // A null wrapper maps to a zero handle, so a native call gets a null pointer instead of the
    // managed side throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a native
  /// call using the pointer is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  private object locker = new object();

  ///  only for internal use only 
  protected override void Dispose(bool disposing) {
    // Locking the instance stops two threads from both passing the zero check and freeing the same
    // native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose, here or through the base,
          // finds nothing owned and frees nothing twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFSquareAnnotationDictionary(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so any further Dispose skips this
        // block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this level still held a pointer, so the base cleanup always happens.
      base.Dispose(disposing);
    }
  }

  ///  only for internal use only 
  /// <summary>
  ///  Checks if the object is an instance of a particular <see cref="PDFTypeId"/>
  /// </summary>
  /// \param objType <see cref="PDFTypeId"/> identifier of a PDF object type.
  /// <returns>
  /// true if the object is instance of the type.
  /// </returns>
  /// \remarks note that this method returns true for all 'inherited' types. For example if PDFDictionary::isKindOf(PDFTypeId.kPdfStreamDictionary)
  ///          methods called on PDFStream object, it will return true. Because PDFStream 'derived' from
  ///          <see cref="PDFStreamDictionary"/> -  PDFStreamDictionary::isKindOf(PDFTypeId.kPdfStreamDictionary) will also return true.
  ///          To check the specific PDF type id of the object use <see cref="PDFDictionary.type"/> method.
  ///          For example PDFDictionary::type on <see cref="PDFKnownDictionaryIterator"/> can return:
  ///          PDFTypeId.kPdfPageDictionary
  ///          PDFTypeId.kPdfFontDictionary
  ///          PDFTypeId.kPdfArchitectualFontDictionary
  ///          PDFTypeId.kPdfTrueTypeFontDictionary - see Type0 font is just a subtype of this type.
  /// 
  /// it returns PDFTypeId.kPdfPageDictionary on <see cref="PDFPageIterator"/> and interated objects.
  /// <para/>
  /// approximation of PDFTypeId with object class:
  ///         PDFTypeId.kPdfCatalogDictionary - <see cref="PDFCatalogDictionary"/>
  ///         PDFTypeId.kPdfInfoDictionary -     <see cref="PDFInfoDictionary"/>  
  ///         PDFTypeId.kPdfOutlineItem -  <see cref="PDFOutlineItem"/> 
  ///         PDFTypeId.kPdfResourceDictionary -  <see cref="PDFResourceDictionary"/> 
  ///         PDFTypeId.kPdfTrueTypeFontDictionary -  <see cref="PDFTrueTypeFontDictionary" />    
  ///         PDFTypeId.kPdfType0FontDictionary -  <see cref="PDFType0FontDictionary" />
  ///         PDFTypeId.kPdfType1FontDictionary -  <see cref="PDFType1FontDictionary" />
  ///         PDFTypeId.kPdfZapfDingbatsFontDictionary - <see cref="PDFZapfDingbatsFontDictionary" />
  ///         PDFTypeId.kPdfSymbolFontDictionary - <see cref="PDFSymbolFontDictionary" />, <see cref="PDFStandardSymbolsFontDictionary" />
  ///         PDFTypeId.kPdfSymbolFontDictionary - <see cref="PDFSymbolFontDictionary" />, <see cref="PDFStandardSymbolsFontDictionary" />
  ///         PDFTypeId.kPdfArchitectualFontDictionary - <see cref="PDFArchitectualFont" />
  ///         PDFTypeId.kPdfStandardSymbolsFontDictionary - <see cref="PDFStandardSymbolsFontDictionary" />
  ///         PDFTypeId.kPdfStreamDictionary - <see cref="PDFStreamDictionary" />
  ///         PDFTypeId.kPdfPageDictionary - <see cref="PDFKnownDictionaryIterator" />, 
  ///                 <see cref="PDFPageIterator" />, 
  ///                 <see cref="PDFPageObject" />
  ///         PDFTypeId.kPdfPagesTreeDictionary - <see cref="PDFPagesTreeDictionary" />
  ///         PDFTypeId.kPdfContentsDictionary - <see cref="PDFContentsDictionary" />
  ///         PDFTypeId.kPdfFontDictionary - <see cref="PDFFontDictionary" />
  ///         PDFTypeId.kPdfExtGStateDictionary - <see cref="PDFExtGStateDictionary" />
  ///         PDFTypeId.kPdfColorSpaceDictionary - <see cref="PDFColorSpaceDictionary" />
  ///         PDFTypeId.kPdfPatternTypeAbstractDictionary - <see cref="PDFShadingPatternDictionary" />, <see cref="PDFTilingPatternDictionary" />
  ///         PDFTypeId.kPdfPatternTypeTillingDictionary: - <see cref="PDFTilingPatternDictionary" />
  ///         PDFTypeId.kPdfPatternTypeShadingDictionary - <see cref="PDFShadingPatternDictionary" />
  ///         PDFTypeId.kPdfShadingDictionary - <see cref="PDFShadingDictionary" />
  ///         PDFTypeId.kPdfShadingDictionaryType1 - <see cref="PDFShadingPatternType1" />
  ///         PDFTypeId.kPdfShadingDictionaryType2  - <see cref="PDFShadingPatternType2" />
  ///         PDFTypeId.kPdfShadingDictionaryType2 - <see cref="PDFShadingPatternType3" />
  ///         PDFTypeId.kPdfShadingDictionaryType4 - <see cref="PDFShadingPatternType4" />
  ///         PDFTypeId.kPdfShadingDictionaryType5 - <see cref="PDFShadingPatternType5" />
  ///         PDFTypeId.kPdfShadingDictionaryType6 - <see cref="PDFShadingPatternType6" />
  ///         PDFTypeId.kPdfShadingDictionaryType7 - <see cref="PDFShadingPatternType7" />
  ///         PDFTypeId.kPdfOptionalContentGroupDictionary - <see cref="PDFOptionalContentGroupDictionary" />
  ///         PDFTypeId.kPdfOptionalContentMembershipDictionary - not implemented
  ///         PDFTypeId.kPdfOptionalContentPropertiesDictionary - <see cref="PDFOptionalContentPropertiesDictionary" />
  ///         PDFTypeId.kPdfOptionalContentUsageDictionary - <see cref="PDFOptionalContentUsageDictionary" />
  /// </remarks>
  public override bool isKindOf(PDFTypeId objType) {      
    bool ret = GlobalsPINVOKE.PDFSquareAnnotationDictionary_isKindOf(swigCPtr, (int)objType);
    // Native errors are stored as pending rather than unwinding across the boundary. Checking
    // right after the call rethrows them here; without it the failure is lost and ret means
    // nothing.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///  only for internal use only 
  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFSquareAnnotationDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to the enum, and the cast does not reject a value with no
    // matching member.
    return (PDFTypeId)ret;
  }

  ///  only for internal use only 
  public static new PDFSquareAnnotationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // The transaction is read before creation, so the new object joins whatever transaction is
    // current at call time.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr objPtr = GlobalsPINVOKE.PDFSquareAnnotationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFSquareAnnotationDictionary obj = null;
    if(mt != null)
    {
      // Inside a transaction, two wrappers share one pointer. The owning one goes to the
      // transaction, which then decides when the native object is freed.
      mt.AddObject(Helpers.odCreateObjectInternal<PDFSquareAnnotationDictionary>(typeof(PDFSquareAnnotationDictionary), objPtr, true));
      // The caller's wrapper does not own the pointer, so disposing it leaves the object to the
      // transaction.
      obj = Helpers.odCreateObjectInternal<PDFSquareAnnotationDictionary>(typeof(PDFSquareAnnotationDictionary), objPtr, false);
    }
    else {
      // With no transaction, the caller's wrapper owns the object and frees it on Dispose.
      obj = Helpers.odCreateObjectInternal<PDFSquareAnnotationDictionary>(typeof(PDFSquareAnnotationDictionary), objPtr, true);
    }
    // This check comes after wrapping, so a native failure still surfaces as an exception before
    // obj is returned.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  ///  only for internal use only 
  public static new PDFSquareAnnotationDictionary createObject(PDFDocument pDoc) {
    // This uses the same ownership scheme as the overload taking isIndirect; only the native entry
    // point differs.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr objPtr = GlobalsPINVOKE.PDFSquareAnnotationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFSquareAnnotationDictionary obj = null;
    if(mt != null)
    {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFSquareAnnotationDictionary>(typeof(PDFSquareAnnotationDictionary), objPtr, true));
      obj = Helpers.odCreateObjectInternal<PDFSquareAnnotationDictionary>(typeof(PDFSquareAnnotationDictionary), objPtr, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFSquareAnnotationDictionary>(typeof(PDFSquareAnnotationDictionary), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

}

}
