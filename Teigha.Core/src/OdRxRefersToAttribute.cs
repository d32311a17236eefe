/*
 * Wraps a native attribute that holds a path string, which path() reads. Instances come from
 * createObject, from cast on an existing OdRxObject, or from the public constructor over a native
 * pointer. Each native call is followed by a check that rethrows any exception the native side
 * left pending. When a MemoryTransaction is current, created and cast objects are owned by the
 * transaction and the caller gets a non-owning wrapper.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdRxRefersToAttribute : OdRxAttribute {
  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the pointer for this class's own
  /// calls. cMemoryOwn decides whether Dispose deletes the native attribute.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxRefersToAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxRefersToAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxRefersToAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  new protected static string getRealClassName(IntPtr ptr) {
     string ret = GlobalsPINVOKE.OdRxRefersToAttribute_getRealClassName(ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  private HandleRef swigCPtr;
  private Object locker = new Object();


  /// <summary>
  /// Clears ownership before the native delete so a second call cannot free twice, then zeroes the
  /// handle and always calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxRefersToAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a transaction, an owning wrapper goes to the transaction and a non-owning one is
  /// returned. With none, the returned wrapper owns the pointer.
  /// </summary>
  public static OdRxRefersToAttribute cast(OdRxObject pObj) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxRefersToAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxRefersToAttribute ret = null;
    if (t != null)
    {
      t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), cPtr, true) as OdRxRefersToAttribute);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), cPtr, false) as OdRxRefersToAttribute;
    } else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), cPtr, true) as OdRxRefersToAttribute;
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Not owned, so disposing the result never deletes the native class descriptor.
  /// </summary>
  public static OdRxClass desc() {
     OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxRefersToAttribute_desc(), false) as OdRxClass; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public override OdRxClass isA() {
     OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxRefersToAttribute_isA(swigCPtr), false) as OdRxClass; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
     OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxRefersToAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false) as OdRxObject; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Creates a native attribute with no path argument, under the same ownership scheme as cast.
  /// </summary>
  public static OdRxRefersToAttribute createObject() {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxRefersToAttribute_createObject__SWIG_0();
    OdRxRefersToAttribute ret = null;
    if (t != null)
    {
      t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), cPtr, true) as OdRxRefersToAttribute);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), cPtr, false) as OdRxRefersToAttribute;
    } else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), cPtr, true) as OdRxRefersToAttribute;
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Unlike the overload above, the result is typed and wrapped as OdRxAttribute, so a caller needs
  /// cast to reach path(). Ownership follows the same transaction scheme.
  /// </summary>
  public static OdRxAttribute createObject(string path) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxRefersToAttribute_createObject__SWIG_1(path);
    OdRxAttribute ret = null;
    if (t != null)
    {
      t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, true) as OdRxAttribute);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, false) as OdRxAttribute;
    } else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, true) as OdRxAttribute;
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Fetches the string from the native side on each call; this wrapper keeps no copy.
  /// </summary>
  public string path() {
    string ret = GlobalsPINVOKE.OdRxRefersToAttribute_path(swigCPtr);
     if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

}

}
