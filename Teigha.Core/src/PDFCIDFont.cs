/*
 * Wraps a native PDF CID font dictionary held through a pointer and forwards type queries and font
 * truncation to GlobalsPINVOKE. After each native call, any pending native exception is rethrown
 * as a managed one before the result is returned.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.Core {
  public class PDFCIDFont : PDFDictionary {
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public PDFCIDFont(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCIDFont_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(PDFCIDFont obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing swigCMemOwn before delete_PDFCIDFont stops a repeated Dispose from deleting twice.
    /// The handle is zeroed whether or not this wrapper owned the object, and the base is disposed
    /// last.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_PDFCIDFont(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override bool isKindOf(PDFTypeId objType) {
      bool ret = GlobalsPINVOKE.PDFCIDFont_isKindOf(swigCPtr, (int)objType);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override PDFTypeId type() {
      PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCIDFont_type(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool truncateFont(ushort nFirstChar, ushort nLastChar) {
      bool ret = GlobalsPINVOKE.PDFCIDFont_truncateFont(swigCPtr, nFirstChar, nLastChar);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
