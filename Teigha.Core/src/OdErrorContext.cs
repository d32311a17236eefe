/*
 * Wraps a native error context: each instance reports a description and an OdResult code and may
 * link to a previous error context, so errors can be chained through getPreviousError and
 * setPreviousError. Every call goes to native code through swigCPtr and rethrows any pending
 * native exception. Disposal releases this class's pointer before OdRxObject handles its own.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdErrorContext : OdRxObject {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdErrorContext(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdErrorContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdErrorContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdErrorContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// description and code are virtual, so a managed subclass can override them.
  /// </summary>
  public virtual string description() {
    string ret = GlobalsPINVOKE.OdErrorContext_description(swigCPtr);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult code() {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdErrorContext_code(swigCPtr);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string completeDescription() {
    string ret = GlobalsPINVOKE.OdErrorContext_completeDescription(swigCPtr);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdErrorContext getPreviousError() {
    // The previous error is wrapped without ownership, so disposing the returned wrapper never
    // deletes the native context it refers to.
    OdErrorContext ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdErrorContext), GlobalsPINVOKE.OdErrorContext_getPreviousError(swigCPtr), false) as OdErrorContext;
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPreviousError(OdErrorContext pPreviousError) {
    // Passing null sends a zero handle to native code.
    GlobalsPINVOKE.OdErrorContext_setPreviousError(swigCPtr, OdErrorContext.getCPtr(pPreviousError));
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdErrorContext_getRealClassName(ptr);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Error-context pointer, distinct from the upcast pointer stored in OdRxObject.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
