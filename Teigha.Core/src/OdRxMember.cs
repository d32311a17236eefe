/*
 * Wraps an unmanaged object on top of OdRxObject and queries its value type and name through
 * GlobalsPINVOKE. The base holds the upcast pointer, while this class keeps the original for its
 * queries and for delete_OdRxMember.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxMember : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxMember(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxMember_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxMember obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxMember(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual OdRxValueType type() {
    // The returned pointer is wrapped in a fresh OdRxValueType, with true as its second argument,
    // before any pending exception is checked.
    OdRxValueType ret = new OdRxValueType(GlobalsPINVOKE.OdRxMember_type(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string name() {
    string ret = GlobalsPINVOKE.OdRxMember_name(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
