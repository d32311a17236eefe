/*
 * Wraps a native attribute object and exposes to managed code only creation, casting and
 * runtime-class queries. Each method hands swigCPtr, or the pointer of an argument, to a
 * GlobalsPINVOKE entry point, then rethrows any exception the native side left pending. cast and
 * createObject share one rule: under a current MemoryTransaction, a wrapper built with true goes
 * to the transaction and the caller gets one built with false over the same pointer. Dispose
 * clears the handle so that the native delete happens at most once, and only while this wrapper
 * holds ownership.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxGenerateDynamicPropertiesAttribute : OdRxAttribute {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base receives the pointer after the upcast call, while swigCPtr stores the pointer as
  /// given; the HandleRef keeps this wrapper reachable during native calls that use it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxGenerateDynamicPropertiesAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returning a zero handle for null lets callers pass a null wrapper, which native code then sees
  /// as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxGenerateDynamicPropertiesAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // Once the handle is zero this block is skipped, which makes Dispose safe to call more than
      // once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a later pass cannot delete the
          // object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxGenerateDynamicPropertiesAttribute(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, because the pointer
        // must not be used after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is always disposed, whatever happened above.
      base.Dispose(disposing);
    }
  }

  public static OdRxGenerateDynamicPropertiesAttribute cast(OdRxObject pObj) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxGenerateDynamicPropertiesAttribute ret = null;
    // A transaction gets the wrapper built with true, the caller the one built with false; both
    // point at the same native object. With no transaction, the caller's wrapper alone is built
    // with true.
    if (tr != null) {
      tr.AddObject((OdRxGenerateDynamicPropertiesAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, true));
      ret = (OdRxGenerateDynamicPropertiesAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, false);
    } else {
      ret = (OdRxGenerateDynamicPropertiesAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, true);
    }
    // Native errors are checked only after wrapping, so an exception thrown here follows the
    // wrapper work above.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the descriptor is wrapped with false.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes back as a plain OdRxObject wrapped with false; cast can convert it to a more
  /// specific wrapper.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same transaction handling as cast, applied to a new native object.
  /// </summary>
  public static OdRxGenerateDynamicPropertiesAttribute createObject() {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_createObject();
    OdRxGenerateDynamicPropertiesAttribute ret = null;
    if (tr != null) {
      tr.AddObject((OdRxGenerateDynamicPropertiesAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, true));
      ret = (OdRxGenerateDynamicPropertiesAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, false);
    } else {
      ret = (OdRxGenerateDynamicPropertiesAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer, so a class name can be read before a wrapper of the right type is chosen.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string result = GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
