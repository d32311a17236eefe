/*
 * Wraps a native resource-loader object and exposes only the runtime type queries isA and queryX,
 * plus disposal. There is no factory here, so a wrapper is built from an existing native pointer
 * through the public constructor. That constructor's cMemoryOwn decides whether Dispose deletes
 * the native object.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdRxResourceLoader : OdRxObject {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxResourceLoader(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxResourceLoader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxResourceLoader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  new protected static string getRealClassName(IntPtr ptr) {
     string ret = GlobalsPINVOKE.OdRxResourceLoader_getRealClassName(ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  private HandleRef swigCPtr;
  private Object locker = new Object();


  /// <summary>
  /// Deletes the native loader only when owned, clearing the flag first so repeated calls are
  /// harmless. It then zeroes the handle and calls base.Dispose in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxResourceLoader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned descriptor is wrapped without ownership, and so is the result of queryX.
  /// </summary>
  public override OdRxClass isA() {
     OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxResourceLoader_isA(swigCPtr), false) as OdRxClass; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
     OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxResourceLoader_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false) as OdRxObject; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

}

}
