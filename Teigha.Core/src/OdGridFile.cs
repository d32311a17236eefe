/*
 * Wraps a native grid-file object behind a managed handle and forwards its file name, format byte
 * and inverse-direction flag to GlobalsPINVOKE calls. After each native call, any pending native
 * exception is checked and rethrown as a managed one. Instances come from createObject or cast,
 * which set ownership by whether a memory transaction is active. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdGridFile : OdRxObject {
  /// <summary>
  /// Native pointer for this type, kept apart from the upcast pointer passed to the base; Dispose
  /// sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGridFile(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGridFile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGridFile obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose cannot delete the
        // same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGridFile(swigCPtr);
        }
        // Reset even when not owned, so later calls on this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGridFile cast(OdRxObject pObj) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdGridFile_cast(OdRxObject.getCPtr(pObj));
    OdGridFile ret = null;
    // With an active transaction, the transaction holds the owning wrapper and the caller gets a
    // non-owning one, so the native object is freed when the transaction ends. Without one, the
    // caller owns it.
    if(tr!= null) { 
      tr.AddObject((OdGridFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGridFile), ptr, true)); 
      ret = (OdGridFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGridFile), ptr, false); 
    } 
    else { 
      ret = (OdGridFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGridFile), ptr, true); 
    } 

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGridFile_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGridFile_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGridFile_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGridFile createObject() {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdGridFile_createObject();
    OdGridFile ret = null;
    // Same ownership split as in cast: an owning wrapper goes to the transaction, and a non-owning
    // one is returned.
    if(tr!= null) { 
      tr.AddObject((OdGridFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGridFile), ptr, true)); 
      ret = (OdGridFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGridFile), ptr, false); 
    } 
    else { 
      ret = (OdGridFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGridFile), ptr, true); 
    } 

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getFileName(ref string sFileName) {
    // The input string is copied into unmanaged memory, and the native call may replace the
    // pointer. The string is read back only if the pointer changed; otherwise sFileName keeps its
    // input value. Only the original buffer is freed here.
    IntPtr swig_sFileName = Marshal.StringToCoTaskMemUni(sFileName);
    IntPtr swig_sFileName_ptrBackup = swig_sFileName;
    try
    {
      GlobalsPINVOKE.OdGridFile_getFileName(swigCPtr, ref swig_sFileName);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      if (swig_sFileName != swig_sFileName_ptrBackup)
        sFileName = Marshal.PtrToStringUni(swig_sFileName);
      Marshal.FreeCoTaskMem(swig_sFileName_ptrBackup);
    }
  }

  public OdResult setFileName(string sFileName) {
    // The native int status is returned as an OdResult without range checks.
    int ret = GlobalsPINVOKE.OdGridFile_setFileName(swigCPtr, sFileName);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public byte getFileFormat() {
    byte ret = GlobalsPINVOKE.OdGridFile_getFileFormat(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFileFormat(byte uFileFormat) {
    GlobalsPINVOKE.OdGridFile_setFileFormat(swigCPtr, uFileFormat);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInverseDirection() {
    bool ret = GlobalsPINVOKE.OdGridFile_isInverseDirection(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInverseDirection(bool bIsInverseDirection) {
    GlobalsPINVOKE.OdGridFile_setInverseDirection(swigCPtr, bIsInverseDirection);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be called before a managed object exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGridFile_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
