/*
 * Wraps a native cryptographic service object that lists personal certificates, builds signing
 * parameters, creates and checks detached signatures, and encrypts or decrypts byte buffers. cast
 * and createObject share ownership with the current MemoryTransaction the same way the
 * transformation wrapper's factories do. Certificate and subject-key lookups return non-owning
 * wrappers, while the two new... methods return owning ones. Each call passes swigCPtr to native
 * code and rethrows any pending native exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdCryptoServices : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCryptoServices(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdCryptoServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdCryptoServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native service only if this wrapper owns it, then zeroes the handle before
          // base.Dispose releases the base reference.
          GlobalsPINVOKE.delete_OdCryptoServices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdCryptoServices cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdCryptoServices_cast(OdRxObject.getCPtr(pObj));
	OdCryptoServices obj = null;
    // With a transaction, the owning wrapper goes to mt and the caller gets a non-owning one.
    // Without one, the caller's wrapper owns the pointer.
    if(mt != null)
    {
       mt.AddObject((OdCryptoServices) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCryptoServices), ret, true));
       obj = (OdCryptoServices) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCryptoServices), ret, false);
    }
    else
       obj = (OdCryptoServices) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCryptoServices), ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public static OdRxClass desc() {
	OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdCryptoServices_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
	OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdCryptoServices_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
	OdRxObject ret = (OdRxObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdCryptoServices_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdCryptoServices createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdCryptoServices_createObject();
 	OdCryptoServices obj = null;
    if(mt != null)
    {
       // Same split as cast, applied to a newly created native object.
       mt.AddObject((OdCryptoServices) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCryptoServices), ret, true));
       obj = (OdCryptoServices) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCryptoServices), ret, false);
    }
    else
       obj = (OdCryptoServices) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCryptoServices), ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The certificate list comes back through the out array filled by native code. The uint result
  /// is returned as is, with no OdResult cast.
  /// </summary>
  public virtual uint getPersonalCertsWithTrustedStatus(out OdCertificateDescriptionArray certificates) {
    uint ret = GlobalsPINVOKE.OdCryptoServices_getPersonalCertsWithTrustedStatus(swigCPtr, out certificates);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCertificateObject getCertObjByShortDesc(OdCertificateShortDesc certShortDesc) {
    IntPtr ret = GlobalsPINVOKE.OdCryptoServices_getCertObjByShortDesc(swigCPtr, OdCertificateShortDesc.getCPtr(certShortDesc));
    // Non-owning, so disposing the returned certificate wrapper does not delete the native
    // certificate object.
    OdCertificateObject obj = Helpers.odCreateObjectInternal<OdCertificateObject>(typeof(OdCertificateObject), ret, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual OdSubjectKeyIdAttrib newSubjectKeyIdentifierAttr(OdBinaryData dataOfAttrValue) {
    // Only the raw handle of dataOfAttrValue is passed. A null argument becomes a zero handle.
    IntPtr ret = GlobalsPINVOKE.OdCryptoServices_newSubjectKeyIdentifierAttr(swigCPtr, OdBinaryData.getCPtr(dataOfAttrValue).Handle);
    // Owning result, so the caller's Dispose or the finalizer frees the native attribute.
    OdSubjectKeyIdAttrib obj = Helpers.odCreateObjectInternal<OdSubjectKeyIdAttrib>(typeof(OdSubjectKeyIdAttrib), ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual OdCryptSignMessagePara newCryptSignMessagePara(OdCertificateObject pCertObj, OdSubjectKeyIdAttrib pSubjectKeyIdAttr) {
    // A null certificate or attribute is passed to native code as a zero pointer.
    IntPtr ret = GlobalsPINVOKE.OdCryptoServices_newCryptSignMessagePara(swigCPtr, OdCertificateObject.getCPtr(pCertObj), OdSubjectKeyIdAttrib.getCPtr(pSubjectKeyIdAttr));
    // Owning result. The caller's Dispose or the finalizer frees the native parameter block.
    OdCryptSignMessagePara obj = Helpers.odCreateObjectInternal<OdCryptSignMessagePara>(typeof(OdCryptSignMessagePara), ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The signature comes out through the out parameter, and the bool return is the only success
  /// signal, so check it before using signature.
  /// </summary>
  public virtual bool generateDetachedSignature(OdCryptSignMessagePara pSignPara, OdBinaryDataLinkedArray message, out OdBinaryData signature) {
    bool ret = GlobalsPINVOKE.OdCryptoServices_generateDetachedSignature(swigCPtr, OdCryptSignMessagePara.getCPtr(pSignPara), OdBinaryDataLinkedArray.getCPtr(message), out signature);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The outcome is reported only through verificationResult. The method itself returns nothing.
  /// </summary>
  public virtual void verifyDetachedSignature(OdBinaryDataLinkedArray message, OdBinaryData signature, out OdCryptoServices.OdSignatureVerificationResult verificationResult) {
    GlobalsPINVOKE.OdCryptoServices_verifyDetachedSignature(swigCPtr, OdBinaryDataLinkedArray.getCPtr(message), OdBinaryData.getCPtr(signature).Handle, out verificationResult);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdCertificateObject getCertFromDetachedSignature(OdBinaryData signature) {
    IntPtr ret = GlobalsPINVOKE.OdCryptoServices_getCertFromDetachedSignature(swigCPtr, OdBinaryData.getCPtr(signature).Handle);
    // Non-owning wrapper around the certificate found in the signature.
    OdCertificateObject obj = Helpers.odCreateObjectInternal<OdCertificateObject>(typeof(OdCertificateObject), ret, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual OdSubjectKeyIdAttrib getSubjectKeyIdFromDetachedSignature(OdBinaryData signature) {
    IntPtr ret = GlobalsPINVOKE.OdCryptoServices_getSubjectKeyIdFromDetachedSignature(swigCPtr, OdBinaryData.getCPtr(signature).Handle);
    // Non-owning wrapper, like getCertFromDetachedSignature, for the subject key identifier
    // attribute.
    OdSubjectKeyIdAttrib obj = Helpers.odCreateObjectInternal<OdSubjectKeyIdAttrib>(typeof(OdSubjectKeyIdAttrib), ret, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual bool initSessionKeyToEncryptData(OdBinaryData passwordAsBinaryData, uint nProvType, string provName, uint nAlgId, uint nKeyLength) {
    // The password bytes, provider type and name, algorithm id and key length are all forwarded
    // unchanged to native code, and the bool reports success.
    bool ret = GlobalsPINVOKE.OdCryptoServices_initSessionKeyToEncryptData(swigCPtr, OdBinaryData.getCPtr(passwordAsBinaryData).Handle, nProvType, provName, nAlgId, nKeyLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void resetSessionKeyToEncryptData() {
    GlobalsPINVOKE.OdCryptoServices_resetSessionKeyToEncryptData(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool encryptData(byte[] buffer, uint bufferSize) {
    // The array goes through Helpers.MarshalbyteFixedArray before the call, and bufferSize is
    // passed as given.
    bool ret = GlobalsPINVOKE.OdCryptoServices_encryptData(swigCPtr, Helpers.MarshalbyteFixedArray(buffer), bufferSize);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool decryptData(byte[] buffer, uint bufferSize) {
    // Mirrors encryptData, with the same marshalling of buffer and bufferSize.
    bool ret = GlobalsPINVOKE.OdCryptoServices_decryptData(swigCPtr, Helpers.MarshalbyteFixedArray(buffer), bufferSize);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdCryptoServices_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No explicit values are given, so kSuccess is 0 and each member counts up by one, making
  /// kUnknownError 8.
  /// </summary>
  public enum OdSignatureVerificationResult {
    kSuccess,
    kHasNoSignature,
    kBadSignature,
    kCertificateChainProblem,
    kBadAlgId,
    kNoSigner,
    kUnexpectedMsgType,
    kInvalidArg,
    kUnknownError
  }

}

}
