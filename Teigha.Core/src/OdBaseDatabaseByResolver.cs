/*
 * Wraps a native resolver so managed code can call its resolve operation through GlobalsPINVOKE.
 * The wrapper keeps the raw pointer while the base class receives the upcast pointer. After each
 * native call, any pending native exception is rethrown.
 */
namespace Teigha.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdBaseDatabaseByResolver : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdBaseDatabaseByResolver(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdBaseDatabaseByResolver_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBaseDatabaseByResolver obj) {
    // A null wrapper maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected

   override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first ensures the native object is deleted at most once.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdBaseDatabaseByResolver(swigCPtr);
        }
        // A zero handle makes later Dispose calls skip deletion.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual OdRxObject resolve(OdRxObject pRxDb) {
    // The returned wrapper does not own its native object.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdBaseDatabaseByResolver_resolve(swigCPtr, OdRxObject.getCPtr(pRxDb)), false) as OdRxObject;
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdBaseDatabaseByResolver_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
