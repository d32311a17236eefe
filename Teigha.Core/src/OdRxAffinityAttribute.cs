/*
 * Wraps a native affinity attribute, a subtype of OdRxAttribute. It keeps its own native pointer
 * beside the upcast pointer held by the base class. Factory and cast methods get a native pointer
 * and wrap it. When a memory transaction is current, an owning wrapper goes to the transaction and
 * the caller gets one created without ownership over the same pointer; otherwise the caller gets
 * the owning wrapper. Class-description, isA and queryX results are wrapped without ownership, and
 * every native call is followed by a rethrow of any exception pending from native code.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;

  public class OdRxAffinityAttribute : OdRxAttribute {
    private HandleRef swigCPtr;
    private Object locker = new Object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdRxAffinityAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxAffinityAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdRxAffinityAttribute obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes through this class's own native delete and zeroes its handle, then lets the base
    /// release its handle. Clearing swigCMemOwn first leaves the shared flag false when
    /// base.Dispose runs, so a base that tests it does not delete a second time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdRxAffinityAttribute(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxAffinityAttribute cast(OdRxObject pObj) {
      // The transaction is fetched before the native call because it decides which of the two
      // wrappers ends up owning the pointer.
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.OdRxAffinityAttribute_cast(OdRxObject.getCPtr(pObj));
      OdRxAffinityAttribute ret = null;
      // Inside a transaction, the wrapper added to mt is created with ownership true and ret is
      // created with false over the same cPtr. Disposing ret is therefore not meant to free the
      // native object; the transaction's copy owns it.
      if (mt != null) {
        mt.AddObject((global::Teigha.Core.OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAffinityAttribute), cPtr, true));
        ret = (OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAffinityAttribute), cPtr, false);
      }
      else {
        ret = (OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAffinityAttribute), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdRxClass desc() {
      // Created with the ownership flag false, so disposing the returned class wrapper does not
      // request deletion of the native class description.
      global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxClass), GlobalsPINVOKE.OdRxAffinityAttribute_desc(), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxClass), GlobalsPINVOKE.OdRxAffinityAttribute_isA(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // A null protocolClass reaches native code as a zero pointer through getCPtr.
      global::Teigha.Core.OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxObject), GlobalsPINVOKE.OdRxAffinityAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same transaction rule as cast, applied to a freshly created native attribute.
    /// </summary>
    public static OdRxAffinityAttribute createObject() {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.OdRxAffinityAttribute_createObject__SWIG_0();
      OdRxAffinityAttribute ret = null;
      if (mt != null) {
        mt.AddObject((global::Teigha.Core.OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAffinityAttribute), cPtr, true));
        ret = (OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAffinityAttribute), cPtr, false);
      }
      else {
        ret = (OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxAffinityAttribute), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same transaction rule as the parameterless overload, but the wrapper is typed as
    /// OdRxAttribute, so callers cast it if they need this class.
    /// </summary>
    public static OdRxAttribute createObject(string name) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.OdRxAffinityAttribute_createObject__SWIG_1(name);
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

    public string name() {
      string ret = GlobalsPINVOKE.OdRxAffinityAttribute_name(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works on a raw pointer, so it can be called without a wrapper instance.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = GlobalsPINVOKE.OdRxAffinityAttribute_getRealClassName(ptr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards to name() and returns the same string.
    /// </summary>
    public string vb_name() {
      return name();
    }

  }

}
