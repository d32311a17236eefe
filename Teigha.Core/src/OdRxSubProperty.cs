/*
 * Wraps a native sub-property, a property whose read-only check and value access take the owning
 * object pO and go straight to native calls. Native status codes come back as integers and are
 * cast to OdResult. The vb_ methods only forward to the inherited type() and name().
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdRxSubProperty : OdRxProperty {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxSubProperty(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxSubProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxSubProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  new protected static string getRealClassName(IntPtr ptr) {
     string ret = GlobalsPINVOKE.OdRxSubProperty_getRealClassName(ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  private HandleRef swigCPtr;
  private Object locker = new Object();


  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxSubProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Takes pO, so the answer is computed natively for that particular object rather than stored on
  /// this wrapper.
  /// </summary>
  public override bool isReadOnly(OdRxObject pO) {
    bool ret = GlobalsPINVOKE.OdRxSubProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(pO));
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// value is handed over by native pointer and the result is only a status. The cast to OdResult
  /// keeps any code the native side returns, even one with no named member.
  /// </summary>
  public virtual OdResult subGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdRxSubProperty_subGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Same pointer passing and status cast as subGetValue.
  /// </summary>
  public virtual OdResult subSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdRxSubProperty_subSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Forwards to the inherited type() with no extra work; vb_name does the same with name().
  /// </summary>
  public OdRxValueType vb_type() {
    return type();
  }

  public string vb_name() {
    return name();
  }
}

}
