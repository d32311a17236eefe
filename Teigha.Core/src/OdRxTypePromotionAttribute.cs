/*
 * Wraps a native type-promotion attribute object for .NET through P/Invoke calls into
 * GlobalsPINVOKE, keeping the native pointer in a HandleRef. The cast and createObject factories
 * turn a raw pointer into a wrapper through Helpers.odrxCreateObjectInternalUniversal, and they
 * decide which wrapper owns the native memory by whether a MemoryManager transaction is current.
 * The methods that return native results check SWIGPendingException after the call, so an error on
 * the native side is thrown as a managed exception before any result is returned. Dispose deletes
 * the native object only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>This class implements the support for type promotion.</para>
/// </summary>
public class OdRxTypePromotionAttribute : OdRxAttribute {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is given the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxTypePromotionAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxTypePromotionAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxTypePromotionAttribute obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deleting, and the handle is zeroed afterwards, so a
        // second Dispose call skips the delete entirely.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxTypePromotionAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native delete happened, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  public static OdRxTypePromotionAttribute cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tempPtr = GlobalsPINVOKE.OdRxTypePromotionAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxTypePromotionAttribute returnVar = null;
    // With a transaction, two wrappers share one pointer: the owning one (flag true) goes to the
    // transaction and the caller gets a non-owning one; without a transaction the caller's wrapper
    // owns the pointer.
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), tempPtr, true));
      returnVar = (OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), tempPtr, false);
    }
    else {
      returnVar = (OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), tempPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnVar;
  }

  public new static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass returnValue = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxTypePromotionAttribute_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public override OdRxClass isA() {
    OdRxClass returnValue = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxTypePromotionAttribute_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The result is typed as the general OdRxObject and is not owned by the returned wrapper.
    OdRxObject returnValue = (OdRxObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxTypePromotionAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public static OdRxTypePromotionAttribute createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tempPtr = GlobalsPINVOKE.OdRxTypePromotionAttribute_createObject__SWIG_0();
    OdRxTypePromotionAttribute returnVar = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), tempPtr, true));
      returnVar = (OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), tempPtr, false);
    }
    else {
      returnVar = (OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), tempPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnVar;
  }

  /// <summary>
  /// Unlike the parameterless overload, this wraps the result as the base type OdRxAttribute, so
  /// the caller must cast to reach type-promotion members.
  /// </summary>
  public static OdRxAttribute createObject(string properties) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tempPtr = GlobalsPINVOKE.OdRxTypePromotionAttribute_createObject__SWIG_1(properties);
    OdRxAttribute returnVar = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), tempPtr, true));
      returnVar = (OdRxAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), tempPtr, false);
    }
    else {
      returnVar = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), tempPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnVar;
  }

  public string properties() {
    string returnValue = GlobalsPINVOKE.OdRxTypePromotionAttribute_properties(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Static and pointer-based, so it can name the native class before any wrapper exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string returnValue = GlobalsPINVOKE.OdRxTypePromotionAttribute_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Delegates to properties with no extra work.
  /// </summary>
  public string vb_properties() {
    return properties();
  }

}

}
