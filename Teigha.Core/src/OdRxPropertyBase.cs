/*
 * Wraps a native property-base object so .NET code can call it through GlobalsPINVOKE. The wrapper
 * keeps the native pointer and frees the native object on Dispose only while it owns it. The
 * factory methods cast and createObject wrap a returned pointer, and who owns it depends on
 * whether a memory transaction is active. Each direct native call here is followed by a check for
 * a pending native exception, which is then rethrown in .NET.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

/** \details
  <group TD_Namespaces>
    
*/
public class OdRxPropertyBase : OdRxMember {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during native calls;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxPropertyBase(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxPropertyBase_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the upcast pointer, while this class keeps the pointer it was given for
    // its own calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxPropertyBase obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, and the handle is zeroed afterwards, so a second
        // Dispose deletes nothing; base.Dispose still runs every time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxPropertyBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxPropertyBase cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr pRet = GlobalsPINVOKE.OdRxPropertyBase_cast(OdRxObject.getCPtr(pObj));
    OdRxPropertyBase ret = null;
    // With an active transaction, two wrappers share one pointer: the transaction keeps the owning
    // one, and the caller gets a non-owning one that won't delete the native object when disposed.
    if (mt != null) {
      mt.AddObject((OdRxPropertyBase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), pRet, true));
      ret = (OdRxPropertyBase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), pRet, false);
    } else {
      ret = (OdRxPropertyBase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), pRet, true);
    }
    // The check comes after wrapping, so any wrapper is already created and registered when this
    // throws.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // The class descriptor comes back as a non-owning wrapper, so disposing it never deletes the
    // native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxPropertyBase_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxPropertyBase_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol object is wrapped without ownership.
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxPropertyBase_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxPropertyBase createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr pRet = GlobalsPINVOKE.OdRxPropertyBase_createObject();
    OdRxPropertyBase ret = null;
    if (mt != null) {
      mt.AddObject((OdRxPropertyBase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), pRet, true));
      ret = (OdRxPropertyBase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), pRet, false);
    } else {
      ret = (OdRxPropertyBase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), pRet, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isReadOnly(OdRxObject pO) {
    bool ret = GlobalsPINVOKE.OdRxPropertyBase_isReadOnly(swigCPtr, OdRxObject.getCPtr(pO));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdRxPropertyBase_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to type(); vb_name does the same for name().
  /// </summary>
  public OdRxValueType vb_type()
  {
    return type();
  }

  public string vb_name()
  {
    return name();
  }
}
}
