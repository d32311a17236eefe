/*
 * Wraps a native OLE storage object behind a raw handle, forwarding each call through
 * GlobalsPINVOKE with swigCPtr and rethrowing any exception the native side left pending. rawData
 * and openStream wrap the native object they return. When a MemoryTransaction is current, one
 * owning wrapper is registered with the transaction and the caller gets a non-owning one. With no
 * transaction, the caller's wrapper owns the object. Dispose deletes the native storage at most
 * once, and only if this wrapper owns it.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdOleStorage : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdOleStorage(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdOleStorage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdOleStorage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle means the object was already disposed, so repeat calls only reach
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete so that no later path can free the same native
          // object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdOleStorage(swigCPtr);
        }
        // The handle is cleared even when this wrapper never owned the memory, which stops further
        // native calls through it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdOleStorage_isA(swigCPtr), false);
    // Native failures are stored rather than thrown across the boundary, so each call checks for a
    // pending exception and rethrows it here.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdOleStorage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void init(OdByteData pByteData, int accessMode) {
    GlobalsPINVOKE.OdOleStorage_init__SWIG_0(swigCPtr, OdByteData.getCPtr(pByteData), accessMode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void init(OdByteData pByteData) {
    GlobalsPINVOKE.OdOleStorage_init__SWIG_1(swigCPtr, OdByteData.getCPtr(pByteData));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdByteData rawData() {
	MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr odRef = GlobalsPINVOKE.OdOleStorage_rawData(swigCPtr);
	OdByteData ret = null;
	// With a transaction, the same native pointer gets two wrappers. The transaction holds the
	// owning one, and the caller's copy must not delete it.
	if (null != mt)
	{
	  mt.AddObject((OdByteData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdByteData), odRef, true));
	  ret = (OdByteData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdByteData), odRef, false);
	}
	else
	  ret = (OdByteData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdByteData), odRef, true);
    // This check runs after wrapping, so on failure the wrappers may already exist and be
    // registered with the transaction.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdStreamBuf openStream(string filename, bool createIfNotFound, int accessMode) {
	MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	// The three openStream overloads differ only in which arguments they pass to the native side.
	// All of them handle the result the same way.
	IntPtr odRef = GlobalsPINVOKE.OdOleStorage_openStream__SWIG_0(swigCPtr, filename, createIfNotFound, accessMode);
	OdStreamBuf ret = null;
	if (null != mt)
	{
	  mt.AddObject((OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), odRef, true));
	  ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), odRef, false);
	}
	else
	  ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), odRef, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdStreamBuf openStream(string filename, bool createIfNotFound) {
	MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr odRef = GlobalsPINVOKE.OdOleStorage_openStream__SWIG_1(swigCPtr, filename, createIfNotFound);
	OdStreamBuf ret = null;
	if (null != mt)
	{
	  mt.AddObject((OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), odRef, true));
	  ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), odRef, false);
	}
	else
	  ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), odRef, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdStreamBuf openStream(string filename) {
	MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr odRef = GlobalsPINVOKE.OdOleStorage_openStream__SWIG_2(swigCPtr, filename);
	OdStreamBuf ret = null;
	if (null != mt)
	{
	  mt.AddObject((OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), odRef, true));
	  ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), odRef, false);
	}
	else
	  ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), odRef, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static and takes a raw pointer, so it can name the native class without an existing
  /// wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdOleStorage_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
