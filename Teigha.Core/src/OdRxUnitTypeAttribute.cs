/*
 * Wraps a native attribute that records a unit category (distance, angle, area and so on) in a
 * managed object, and defines the UnitType enum that carries that category across the native
 * boundary as an int. Instances come from cast or from the createObject overloads. These share one
 * ownership scheme: when a MemoryTransaction is current, the transaction keeps an owning wrapper
 * and the caller gets a non-owning one. unitType and its alias vb_unitType read the stored
 * category back. Dispose releases the native pointer at most once, and native errors are rethrown
 * after each call.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxUnitTypeAttribute : OdRxAttribute {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxUnitTypeAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxUnitTypeAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxUnitTypeAttribute obj) {
    // Null becomes a zero handle rather than a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zeroed handle makes later Dispose calls no-ops for this level. Clearing swigCMemOwn
      // before the delete keeps the native object from being deleted twice, and base.Dispose runs
      // in every case.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxUnitTypeAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxUnitTypeAttribute cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = GlobalsPINVOKE.OdRxUnitTypeAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxUnitTypeAttribute ret = null;
    if (mt != null){
    // If a transaction is open, the transaction holds the wrapper built with true and the caller
    // gets one built with false on the same pointer. Otherwise the caller's wrapper is built with
    // true.
    mt.AddObject((OdRxUnitTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), ip, true)); //adding object to delete it later
    ret = (OdRxUnitTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), ip, false);}
    else{
    ret = (OdRxUnitTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), ip, true);}
    // A pending native exception is rethrown here, after the wrapper has been created.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Class descriptors are wrapped with false and are never freed by these wrappers.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxUnitTypeAttribute_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxUnitTypeAttribute_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxUnitTypeAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxUnitTypeAttribute createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = GlobalsPINVOKE.OdRxUnitTypeAttribute_createObject__SWIG_0();
    OdRxUnitTypeAttribute ret = null;
    if (mt != null){
    mt.AddObject((OdRxUnitTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), ip, true)); //adding object to delete it later
    ret = (OdRxUnitTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), ip, false);}
    else{
    ret = (OdRxUnitTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), ip, true);}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its int value, so kArea is sent as 4. The result is typed as
  /// OdRxAttribute, and reaching unitType() on it needs a cast first.
  /// </summary>
  public static OdRxAttribute createObject(OdRxUnitTypeAttribute.UnitType unitType) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = GlobalsPINVOKE.OdRxUnitTypeAttribute_createObject__SWIG_1((int)unitType);
    OdRxAttribute ret = null;
    if (mt != null){
    mt.AddObject((OdRxAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ip, true)); //adding object to delete it later
    ret = (OdRxAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ip, false);}
    else{
    ret = (OdRxAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ip, true);}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxUnitTypeAttribute.UnitType unitType() {
    // The native int is cast back to UnitType without any range check, so a value outside the
    // listed members still arrives as a UnitType.
    OdRxUnitTypeAttribute.UnitType ret = (OdRxUnitTypeAttribute.UnitType)GlobalsPINVOKE.OdRxUnitTypeAttribute_unitType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdRxUnitTypeAttribute_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
  private object locker = new object();
/// <summary>
/// Apart from kUnitless (0), each member is a distinct single bit. kDistance through kPercentage
/// are 1, 2, 4, 8, 16 and 32, and kAngleNotTransformed is 65536, which is 1 shifted left by 16.
/// </summary>
public enum UnitType {
    kUnitless = 0,
    kDistance = 1,
    kAngle = 2,
    kArea = 4,
    kVolume = 8,
    kCurrency = 16,
    kPercentage = 32,
    kAngleNotTransformed = 65536
  }

  /// <summary>
  /// Returns exactly what unitType() returns, under a second name.
  /// </summary>
  public UnitType vb_unitType(){
    return unitType();
  }
}

}
