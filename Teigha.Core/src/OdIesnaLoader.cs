/*
 * Module wrapper whose load methods have native code read a file by name and return the result as
 * an OdIesnaFile. Both overloads follow one ownership rule: with a memory transaction active, the
 * transaction keeps the owning wrapper and the caller gets a non-owning one; otherwise the caller
 * owns it. Dispose frees the native module only while this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is a module class which is able to load IES file from a file name.
/// </summary>
public class OdIesnaLoader : OdRxModule {
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdIesnaLoader(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdIesnaLoader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdIesnaLoader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose cannot delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdIesnaLoader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual OdIesnaFile load(string pFileName, OdDbBaseHostAppServices pSvcs, OdRxObject pDb) {
    // The transaction is fetched before the native call; null means none is active.
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdIesnaLoader_load__SWIG_0(swigCPtr, pFileName, OdDbBaseHostAppServices.getCPtr(pSvcs), OdRxObject.getCPtr(pDb));
    OdIesnaFile ret;
    if ( mtr != null)
    {
      // Two wrappers share cPtr, but only the one handed to the transaction owns it. The native
      // file is therefore released through the transaction, not through the caller's copy.
      mtr.AddObject((OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), cPtr, true));
      ret = (OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), cPtr, false);
    }
    else
      ret = (OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdIesnaFile load(string pFileName, OdDbBaseHostAppServices pSvcs) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same as the three-argument overload without pDb. A null pDb in that overload sends a zero
    // handle instead.
    IntPtr cPtr = GlobalsPINVOKE.OdIesnaLoader_load__SWIG_1(swigCPtr, pFileName, OdDbBaseHostAppServices.getCPtr(pSvcs));
    OdIesnaFile ret;
    if ( mtr != null)
    {
      mtr.AddObject((OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), cPtr, true));
      ret = (OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), cPtr, false);
    }
    else
      ret = (OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdIesnaLoader_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
