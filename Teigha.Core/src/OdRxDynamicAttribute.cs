/*
 * Wraps a native dynamic attribute, which carries a name and a value, and forwards each call
 * through GlobalsPINVOKE using the stored native pointer. The cast and createObject methods check
 * the current MemoryTransaction. When a transaction exists, an owning wrapper is registered with
 * it and a separate non-owning wrapper is returned, so the transaction governs the native
 * lifetime. Otherwise the caller receives the owning wrapper. Most calls rethrow any pending
 * native exception before returning.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxDynamicAttribute : OdRxAttribute {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxDynamicAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxDynamicAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdRxDynamicAttribute obj) {
    // A null argument becomes a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the native delete, so a second Dispose call cannot free the
    // memory twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxDynamicAttribute(swigCPtr);
        }
        // The handle is reset even when this wrapper never owned the memory, so later use passes a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxDynamicAttribute cast(OdRxObject pObj) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    // If the object is not a dynamic attribute, tptr may be zero, and the wrapper is built from it
    // anyway.
    IntPtr tptr = GlobalsPINVOKE.OdRxDynamicAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxDynamicAttribute rtn = null;
    if(t != null) {
      // Both wrappers share tptr: the transaction's copy owns the native object and the returned
      // copy does not.
      t.AddObject(((OdRxDynamicAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDynamicAttribute), tptr, true)));
      rtn = ((OdRxDynamicAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDynamicAttribute), tptr, false));
    }
    else {
      rtn = ((OdRxDynamicAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDynamicAttribute), tptr, true));
    }
    // The pending-exception check runs only after wrapping, so a failed native call is reported
    // after the wrappers already exist.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxDynamicAttribute_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxDynamicAttribute_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxDynamicAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxDynamicAttribute createObject() {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr tptr = GlobalsPINVOKE.OdRxDynamicAttribute_createObject__SWIG_0();
    OdRxDynamicAttribute rtn = null;
    if(t != null) {
      t.AddObject(((OdRxDynamicAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDynamicAttribute), tptr, true)));
      rtn = ((OdRxDynamicAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDynamicAttribute), tptr, false));
    }
    else {
      rtn = ((OdRxDynamicAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDynamicAttribute), tptr, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }

  /// <summary>
  /// The result is typed as the base attribute class, so callers must cast it to reach getName or
  /// getValue.
  /// </summary>
  public static OdRxAttribute createObject(string name, OdRxValue value) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr tptr = GlobalsPINVOKE.OdRxDynamicAttribute_createObject__SWIG_1(name, OdRxValue.getCPtr(value));
    OdRxAttribute rtn = null;
    if(t != null) {
      t.AddObject(((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), tptr, true)));
      rtn = ((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), tptr, false));
    }
    else {
      rtn = ((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), tptr, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }

  public string getName() {
    string ret = GlobalsPINVOKE.OdRxDynamicAttribute_getName(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxValue getValue() {
    // The value wrapper does not own its native memory, and this method skips the
    // pending-exception check.
    return new OdRxValue(GlobalsPINVOKE.OdRxDynamicAttribute_getValue__SWIG_0(swigCPtr), false);
  }

  /// <summary>
  /// Works on a raw pointer, so the class name can be read before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdRxDynamicAttribute_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
