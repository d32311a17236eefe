/*
 * Wraps a native background implementation object, exposes its module pointer as the m_pModule
 * property, and frees the native object through IDisposable when the wrapper owns it.
 */
namespace Teigha.Core {

public class OdGsBackgroundImpl : System.IDisposable {
  
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsBackgroundImpl(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdGsBackgroundImpl obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer covers wrappers that were never disposed. Dispose() suppresses it, so the native
  /// delete is attempted at most once per wrapper.
  /// </summary>
  ~OdGsBackgroundImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle after it makes repeated calls
  /// harmless. A non-owning wrapper only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this){
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsBackgroundImpl(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OdGsBackgroundModule m_pModule { 
    get { 
      // The getter returns a non-owning wrapper, so disposing it does not free the module the
      // native object refers to.
      OdGsBackgroundModule ret = (OdGsBackgroundModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsBackgroundModule), GlobalsPINVOKE.OdGsBackgroundImpl_m_pModule_get(swigCPtr), false);
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    } 
    set { 
      GlobalsPINVOKE.OdGsBackgroundImpl_m_pModule_set(swigCPtr, OdGsBackgroundModule.getCPtr(value));
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }  
  }

}

}
