namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;
///  only for internal use only 
public class PDFStreamDictionary : PDFDictionary {
  ///  only for internal use only  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFStreamDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFStreamDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The upcast pointer goes to the base class; this class keeps its own copy for calls into the
    // PDFStreamDictionary entry points.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  ///  only for internal use only 
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFStreamDictionary obj) {
    // A null argument becomes a zero handle, so native calls receive a null pointer instead of the
    // managed call failing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// HandleRef holds this wrapper alive while a native call that received the pointer is in
  /// progress.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  private object locker = new object();

  ///  only for internal use only 
  protected override void Dispose(bool disposing) {
    // The instance lock prevents two threads from releasing the same native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so no later Dispose, here or in the base,
          // deletes the object a second time.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFStreamDictionary(swigCPtr);
        }
        // A zero handle marks the wrapper as released, whether or not it owned the object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is always disposed, even when this level had already been released.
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
    bool ret = GlobalsPINVOKE.PDFStreamDictionary_isKindOf(swigCPtr, (int)objType);
    // Native exceptions are recorded as pending; checking after every call turns them into managed
    // exceptions. Skipping the check loses the error and returns an unreliable result.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///  only for internal use only 
  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFStreamDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast from the native int does not validate it against the enum members.
    return (PDFTypeId)ret;
  }

  ///  only for internal use only 
  public static new PDFStreamDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // The transaction is taken before the object is created, so ownership is decided by the
    // transaction current at call time.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr objPtr = GlobalsPINVOKE.PDFStreamDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFStreamDictionary obj = null;
    if(mt != null)
    {
      // The owning wrapper is registered with the transaction, so the native object is freed when
      // the transaction releases it, not by the caller.
      mt.AddObject(Helpers.odCreateObjectInternal<PDFStreamDictionary>(typeof(PDFStreamDictionary), objPtr, true));
      // The caller gets a non-owning wrapper over the same pointer, so disposing it frees nothing.
      obj = Helpers.odCreateObjectInternal<PDFStreamDictionary>(typeof(PDFStreamDictionary), objPtr, false);
    }
    else {
      // Without a transaction, the caller's wrapper owns the object and frees it on Dispose.
      obj = Helpers.odCreateObjectInternal<PDFStreamDictionary>(typeof(PDFStreamDictionary), objPtr, true);
    }
    // A pending native error is thrown here, after wrapping and before returning.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  ///  only for internal use only 
  public static new PDFStreamDictionary createObject(PDFDocument pDoc) {
    // This has the same ownership handling as the isIndirect overload; only the native entry point
    // differs.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr objPtr = GlobalsPINVOKE.PDFStreamDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFStreamDictionary obj = null;
    if(mt != null)
    {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFStreamDictionary>(typeof(PDFStreamDictionary), objPtr, true));
      obj = Helpers.odCreateObjectInternal<PDFStreamDictionary>(typeof(PDFStreamDictionary), objPtr, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFStreamDictionary>(typeof(PDFStreamDictionary), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

}

}
