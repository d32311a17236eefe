/*
 * Wraps a native alternate localized name attribute derived from OdRxLocalizedNameAttribute. Like
 * the affinity attribute, it keeps its own pointer beside an upcast pointer passed to the base.
 * cast and the three createObject overloads each get a native pointer and choose ownership from
 * the current memory transaction. If one exists, the transaction gets an owning wrapper and the
 * caller a non-owning one; if not, the caller's wrapper owns the pointer. desc, isA and queryX
 * return wrappers created without ownership, and each native call is followed by a rethrow of any
 * pending native exception.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;

  public class OdRxAlternateLocalizedNameAttribute : OdRxLocalizedNameAttribute {
    private HandleRef swigCPtr;
    private Object locker = new Object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdRxAlternateLocalizedNameAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdRxAlternateLocalizedNameAttribute obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Release runs from the most derived level outward: this level deletes if the shared flag is
    /// set, clears it and zeroes its handle, then base.Dispose handles the base handle with the
    /// flag already false.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdRxAlternateLocalizedNameAttribute(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxAlternateLocalizedNameAttribute cast(OdRxObject pObj) {
      // Ownership depends on the transaction that is current on entry, so whether cast's result
      // owns the native object differs inside and outside a transaction.
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_cast(OdRxObject.getCPtr(pObj));
      OdRxAlternateLocalizedNameAttribute ret = null;
      // Two wrappers share cPtr here: the one added to mt is created with true and ret with false.
      // Only the transaction's wrapper carries ownership.
      if (mt != null) {
        mt.AddObject((global::Teigha.Core.OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAlternateLocalizedNameAttribute), cPtr, true));
        ret = (OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAlternateLocalizedNameAttribute), cPtr, false);
      }
      else {
        ret = (OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAlternateLocalizedNameAttribute), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdRxClass desc() {
      // The description is wrapped with ownership false, so this wrapper is not the one expected
      // to free it.
      global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxClass), GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_desc(), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // Uses swigCPtr, the pointer at this class's level, rather than the base's upcast pointer.
      global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxClass), GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_isA(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // A null protocolClass becomes a zero pointer through getCPtr before the native query.
      global::Teigha.Core.OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxObject), GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdRxAlternateLocalizedNameAttribute createObject() {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // The native instance is created first; ownership is then assigned to the transaction's
      // wrapper or, without a transaction, to the returned one.
      IntPtr cPtr = GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_createObject__SWIG_0();
      OdRxAlternateLocalizedNameAttribute ret = null;
      if (mt != null) {
        mt.AddObject((global::Teigha.Core.OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAlternateLocalizedNameAttribute), cPtr, true));
        ret = (OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAlternateLocalizedNameAttribute), cPtr, false);
      }
      else {
        ret = (OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAlternateLocalizedNameAttribute), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both id and sourceHint go straight to native code. The result is typed as OdRxAttribute, so
    /// a caller needing this class must cast.
    /// </summary>
    public static OdRxAttribute createObject(uint id, uint sourceHint) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_createObject__SWIG_1(id, sourceHint);
      OdRxAttribute ret = null;
      if (mt != null) {
        mt.AddObject((global::Teigha.Core.OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAttribute), cPtr, true));
        ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAttribute), cPtr, false);
      }
      else {
        ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAttribute), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single-argument form that passes only id; it follows the same transaction and ownership rule
    /// as the other createObject overloads.
    /// </summary>
    public static OdRxAttribute createObject(uint id) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_createObject__SWIG_2(id);
      OdRxAttribute ret = null;
      if (mt != null) {
        mt.AddObject((global::Teigha.Core.OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAttribute), cPtr, true));
        ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAttribute), cPtr, false);
      }
      else {
        ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAttribute), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads a class name from a raw pointer without needing a wrapper instance, and rethrows any
    /// pending native exception before returning.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_getRealClassName(ptr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
