/*
 * Wraps a native editor object in a managed class and provides casting, class lookup and creation
 * through native calls. The static factories `cast` and `createObject` check the MemoryManager for
 * a current transaction. If one exists, an owning wrapper is registered with it and a non-owning
 * wrapper is returned, so the native object's lifetime follows the transaction. Otherwise the
 * caller receives the owning wrapper. Each call checks the pending native-exception slot
 * afterwards and rethrows it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdEditor : OdRxEvent {
  /// <summary>
  /// Pointer for this type itself; the base class is given the pointer converted by
  /// OdEditor_SWIGUpcast, which may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Per-instance lock so that a Dispose from user code and one from the finalizer delete the
  /// native object at most once.
  /// </summary>
  private object locker = new object( );
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEditor(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdEditor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEditor obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdEditor() 
  {
    Dispose();
  }

  public override void Dispose() 
  {
    if (swigCPtr.Handle != IntPtr.Zero) 
    {
      if (swigCMemOwn) {
        bool semLock = false;
        try 
        {
          System.Threading.Monitor.Enter( locker, ref semLock );
          // Checked again under the lock, because another thread may have released the object
          // after the outer check.
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) 
          {
            // Cleared before the delete so that any later caller inside the lock skips it.
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdEditor(swigCPtr);
          }
        }
        finally 
        {
          if( semLock ) System.Threading.Monitor.Exit( locker );
        }
        swigCMemOwn = false;
      }
      // Zeroed even when the object was not owned, so repeated Dispose calls skip this block.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static OdEditor cast(OdRxObject pObj) {
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    MemoryTransaction mt = mgr.GetCurrentTransaction();
    OdEditor ret;
    IntPtr cPtr = GlobalsPINVOKE.OdEditor_cast(OdRxObject.getCPtr(pObj));
    if (mt != null)
    {
      // Example: inside a transaction, both wrappers point at cPtr, and only the one held by mt
      // owns it.
      mt.AddObject(((OdEditor)Helpers.odrxCreateObjectInternal(cPtr, true)));
      ret = ((OdEditor)Helpers.odrxCreateObjectInternal(cPtr, false));
    }
    else
      ret = ((OdEditor)Helpers.odrxCreateObjectInternal(cPtr, true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class description is wrapped without ownership, so disposing it never deletes the native
    // object.
    OdRxClass ret = ((OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdEditor_desc(), false));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = ((OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdEditor_isA(swigCPtr), false));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdEditor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdEditor createObject() {
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    MemoryTransaction mt = mgr.GetCurrentTransaction();
    OdEditor ret;
    IntPtr cPtr = GlobalsPINVOKE.OdEditor_createObject();
    if (mt != null)
    {
      mt.AddObject(((OdEditor)Helpers.odrxCreateObjectInternal(cPtr, true)));
      ret = ((OdEditor)Helpers.odrxCreateObjectInternal(cPtr, false));
    }
    else
      ret = ((OdEditor)Helpers.odrxCreateObjectInternal(cPtr, true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
