/*
 * Lets managed code run a native module's exportThreejsJSON, which writes the given object to an
 * output stream and returns a background value. The wrapper keeps a handle to the native pointer
 * and passes it to each GlobalsPINVOKE call. After each call, any pending managed exception is
 * rethrown before the integer result is cast to OdResult. Dispose deletes the native object only
 * when this wrapper owns it, then clears the handle.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;

public class ThreejsJSONModule : OdRxModule {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ThreejsJSONModule(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.ThreejsJSONModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ThreejsJSONModule obj) {
    // A null wrapper maps to a zero handle, so it can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before deleting, and zeroing the handle afterwards, means
          // a second Dispose call deletes nothing.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_ThreejsJSONModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native call writes background as an out value; bFacesEnabled is passed through unchanged.
  /// </summary>
  public virtual OdResult exportThreejsJSON(OdRxObject pDb, OdStreamBuf pOutStream, out uint background, bool bFacesEnabled) {
    int ret = GlobalsPINVOKE.ThreejsJSONModule_exportThreejsJSON__SWIG_0(swigCPtr, OdRxObject.getCPtr(pDb), OdStreamBuf.getCPtr(pOutStream), out background, bFacesEnabled);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// This overload omits bFacesEnabled and calls a separate native entry point.
  /// </summary>
  public virtual OdResult exportThreejsJSON(OdRxObject pDb, OdStreamBuf pOutStream, out uint background) {
    int ret = GlobalsPINVOKE.ThreejsJSONModule_exportThreejsJSON__SWIG_1(swigCPtr, OdRxObject.getCPtr(pDb), OdStreamBuf.getCPtr(pOutStream), out background);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.ThreejsJSONModule_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
