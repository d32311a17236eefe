/*
 * Wraps a native linetype-traits object so .NET code can read and set its pattern length, dashes
 * and scale. Each method passes the stored native handle to a GlobalsPINVOKE call and then
 * rethrows any exception the native side left pending. createObject and cast wrap the pointer they
 * get back. When a MemoryTransaction is current, they register an owning wrapper with it and hand
 * the caller a non-owning one over the same pointer. Dispose deletes the native object only if
 * this wrapper owns it.
 */
namespace Teigha.Core;

using System;
using System.Runtime.InteropServices;

public class OdGiLinetypeTraits : OdGiDrawableTraits {
  /// <summary>
  /// Handle to the native object as this type. HandleRef keeps the wrapper alive for the length of
  /// each native call. Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiLinetypeTraits(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiLinetypeTraits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGiLinetypeTraits obj) {
    // A null wrapper yields a zero handle, so the native call receives a null pointer instead of
    // throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing the ownership flag before the delete, and zeroing the handle after it, makes a
    // second Dispose skip the delete. Later calls then pass a null pointer.
    lock (this) {
      if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiLinetypeTraits(this.swigCPtr);
        }
        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdGiLinetypeTraits cast(OdRxObject pObj) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ptr = GlobalsPINVOKE.OdGiLinetypeTraits_cast(global::Teigha.Core.OdRxObject.getCPtr(pObj));
    OdGiLinetypeTraits result = null;
    if (transaction != null) {
      // Two wrappers share ptr here: the transaction's copy owns the native memory and the
      // returned copy does not, so the object is deleted once, through the transaction.
      transaction.AddObject((OdGiLinetypeTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLinetypeTraits), ptr, true));
      result = (OdGiLinetypeTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLinetypeTraits), ptr, false);
    } else {
      result = (OdGiLinetypeTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLinetypeTraits), ptr, true);
    }
    // The pending check runs after wrapping, so an exception thrown here still leaves the owning
    // wrapper registered with the transaction.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static new OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes it.
    OdRxClass result = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiLinetypeTraits_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override OdRxClass isA() {
    OdRxClass result = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiLinetypeTraits_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The queried object is wrapped as non-owning; the result's type is OdRxObject, not the
    // protocol class.
    OdRxObject result = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGiLinetypeTraits_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static new OdGiLinetypeTraits createObject() {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ptr = GlobalsPINVOKE.OdGiLinetypeTraits_createObject();
    OdGiLinetypeTraits result = null;
    if (transaction != null) {
      transaction.AddObject((OdGiLinetypeTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLinetypeTraits), ptr, true));
      result = (OdGiLinetypeTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLinetypeTraits), ptr, false);
    } else {
      result = (OdGiLinetypeTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLinetypeTraits), ptr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public virtual double patternLength() {
    double result = GlobalsPINVOKE.OdGiLinetypeTraits_patternLength(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// This returns nothing and passes the handle of the caller's array, so the native call works on
  /// that same array object.
  /// </summary>
  public virtual void dashes(OdGiLinetypeDashArray dashes) {
    GlobalsPINVOKE.OdGiLinetypeTraits_dashes(swigCPtr, global::Teigha.Core.OdGiLinetypeDashArray.getCPtr(dashes));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double scale() {
    double result = GlobalsPINVOKE.OdGiLinetypeTraits_scale(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// A null array is passed on as a null pointer, as getCPtr produces a zero handle for null.
  /// </summary>
  public virtual void setDashes(OdGiLinetypeDashArray dashes) {
    GlobalsPINVOKE.OdGiLinetypeTraits_setDashes(swigCPtr, global::Teigha.Core.OdGiLinetypeDashArray.getCPtr(dashes));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setScale(double scale) {
    GlobalsPINVOKE.OdGiLinetypeTraits_setScale(swigCPtr, scale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setPatternLength(double patternLength) {
    GlobalsPINVOKE.OdGiLinetypeTraits_setPatternLength(swigCPtr, patternLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of any pointer, not just this instance. The new
  /// modifier hides the base class's static method of the same name.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
      string class_name = GlobalsPINVOKE.OdGiLinetypeTraits_getRealClassName(ptr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return class_name;
  }
}
