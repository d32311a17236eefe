namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;
///  only for internal use only 
public class PDFStateAppearanceSubDictionary : PDFSubDictionary {
  ///  only for internal use only  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFStateAppearanceSubDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFStateAppearanceSubDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted to the base native type; this field keeps the
    // original, which the PDFStateAppearanceSubDictionary entry points below expect.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  ///  only for internal use only 
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFStateAppearanceSubDictionary obj) {
    // Passing null yields a zero handle, so native code sees a null pointer rather than a
    // NullReferenceException being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that passes it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  private object locker = new object();

  ///  only for internal use only 
  protected override void Dispose(bool disposing) {
    // The instance lock makes the check, delete and reset one step, so concurrent Dispose calls
    // cannot free the object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that a repeated Dispose, from this class or
          // the base, never deletes again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFStateAppearanceSubDictionary(swigCPtr);
        }
        // The handle is reset for owning and non-owning wrappers alike; later calls then see zero
        // and skip the release.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose is always called, even when this level had nothing to free.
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
    bool ret = GlobalsPINVOKE.PDFStateAppearanceSubDictionary_isKindOf(swigCPtr, (int)objType);
    // Exceptions raised in native code are held as pending; they must be rethrown right after the
    // call, or the error is dropped and ret cannot be relied on.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///  only for internal use only 
  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFStateAppearanceSubDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int from native code is cast to PDFTypeId without range checking; an unknown value
    // passes through unchanged.
    return (PDFTypeId)ret;
  }

  ///  only for internal use only 
  public static new PDFStateAppearanceSubDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // The current transaction is captured first, so ownership follows the transaction active when
    // this is called.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr objPtr = GlobalsPINVOKE.PDFStateAppearanceSubDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFStateAppearanceSubDictionary obj = null;
    if(mt != null)
    {
      // The owning wrapper is handed to the transaction, so the native object lives until the
      // transaction releases it.
      mt.AddObject(Helpers.odCreateObjectInternal<PDFStateAppearanceSubDictionary>(typeof(PDFStateAppearanceSubDictionary), objPtr, true));
      // A second, non-owning wrapper over the same pointer is returned, so the caller's Dispose
      // does not free what the transaction owns.
      obj = Helpers.odCreateObjectInternal<PDFStateAppearanceSubDictionary>(typeof(PDFStateAppearanceSubDictionary), objPtr, false);
    }
    else {
      // Outside a transaction, the returned wrapper is the sole owner.
      obj = Helpers.odCreateObjectInternal<PDFStateAppearanceSubDictionary>(typeof(PDFStateAppearanceSubDictionary), objPtr, true);
    }
    // A native failure is checked for only after the wrappers exist, and is thrown before anything
    // is returned.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  ///  only for internal use only 
  public static new PDFStateAppearanceSubDictionary createObject(PDFDocument pDoc) {
    // This follows the same scheme as the isIndirect overload, calling the native entry point that
    // takes only the document.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr objPtr = GlobalsPINVOKE.PDFStateAppearanceSubDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFStateAppearanceSubDictionary obj = null;
    if(mt != null)
    {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFStateAppearanceSubDictionary>(typeof(PDFStateAppearanceSubDictionary), objPtr, true));
      obj = Helpers.odCreateObjectInternal<PDFStateAppearanceSubDictionary>(typeof(PDFStateAppearanceSubDictionary), objPtr, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFStateAppearanceSubDictionary>(typeof(PDFStateAppearanceSubDictionary), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

}

}
