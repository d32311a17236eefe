namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base class for all sub-properties of indexed property.
/// <group !track = TG_Db_OdRxIndexedPropertyModule>
/// </summary>
public class OdRxSubPropertyOfIndexedProperty : OdRxIndexedProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxSubPropertyOfIndexedProperty(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxSubPropertyOfIndexedProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class holds the upcast pointer, so this class keeps its own pointer for its own
    // native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxSubPropertyOfIndexedProperty obj) {
    // A null wrapper becomes a zero handle for native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting so a second Dispose never frees the native object
          // twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxSubPropertyOfIndexedProperty(swigCPtr);
        }
        // A zeroed handle makes later Dispose calls skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(string memberName, OdRxValueType type, OdRxIndexedProperty owner) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objPtr = GlobalsPINVOKE.OdRxSubPropertyOfIndexedProperty_createObject(memberName, OdRxValueType.getCPtr(type), OdRxIndexedProperty.getCPtr(owner));
    OdRxMember ret = null;
    // With a transaction open, the transaction's wrapper owns the native object and the returned
    // wrapper does not, so the result must not outlive that transaction.
    if(memoryTransaction != null){
      memoryTransaction.AddObject((OdRxMember) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), objPtr, true));
      ret = (OdRxMember) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), objPtr, false);
    }else{
      // With no transaction, the returned wrapper owns the native object.
      ret = (OdRxMember) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), objPtr, true);
    }
    // Native errors are queued during the call and rethrown here as managed exceptions.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Provides accessing to the current value of sub-property.
  /// This accessing is performed by instance index.
  /// </summary>
  /// <param name="pO">
  /// Base class instance.
  /// </param>
  /// <param name="index">
  /// Index of the collection element.
  /// </param>
  /// <param name="value">
  /// Output parameter. Contained value.
  /// </param>
  public virtual OdResult subGetValue(OdRxObject pO, int index, OdRxValue value) {
    // The native call fills the given value in place, and its return code becomes the OdResult.
    int ret = GlobalsPINVOKE.OdRxSubPropertyOfIndexedProperty_subGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Provides assigning a new value to sub-property.
  /// This assignment is performed by instance index.
  /// </summary>
  /// <param name="pO">
  /// Base class instance.
  /// </param>
  /// <param name="index">
  /// Index of the collection element.
  /// </param>
  /// <param name="value">
  /// New value of sub-property.
  /// </param>
  public virtual OdResult subSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = GlobalsPINVOKE.OdRxSubPropertyOfIndexedProperty_subSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdRxValueType vb_type() {
    return type();
  }

  public string vb_name() {
    return name();
  }
}
}
