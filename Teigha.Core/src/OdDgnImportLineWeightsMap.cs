/*
 * Wraps a native table that maps DGN line-weight indices to LineWeight values. Callers can set one
 * entry with setLineWeightForDgnIndex, read one back with getLineWeightByDgnIndex, copy a whole
 * table from another map, or restore the defaults. Each call goes straight to the native map and
 * then rethrows any exception left pending there. Disposal deletes the native table only while
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {

public class OdDgnImportLineWeightsMap : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgnImportLineWeightsMap(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDgnImportLineWeightsMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgnImportLineWeightsMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgnImportLineWeightsMap() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdDgnImportLineWeightsMap(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public virtual OdResult setLineWeightForDgnIndex(uint uIndex, LineWeight uLineWeigth) {
    // The enum is sent as its int value, and the native status comes back as an int cast to
    // OdResult. A rejected set therefore shows up as the returned code; only a pending native
    // exception throws.
    int ret = GlobalsPINVOKE.OdDgnImportLineWeightsMap_setLineWeightForDgnIndex(swigCPtr, uIndex, (int)uLineWeigth);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual void copyLineWeightsMap(OdDgnImportLineWeightsMap pMap) {
    // getCPtr turns a null pMap into a zero handle, so null is passed on to the native copy and
    // not rejected here.
    GlobalsPINVOKE.OdDgnImportLineWeightsMap_copyLineWeightsMap(swigCPtr, OdDgnImportLineWeightsMap.getCPtr(pMap));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual LineWeight getLineWeightByDgnIndex(uint uIndex) {
    int ret = GlobalsPINVOKE.OdDgnImportLineWeightsMap_getLineWeightByDgnIndex(swigCPtr, uIndex);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast straight to LineWeight, and nothing limits it to the named members.
    return (LineWeight)ret;
  }

  public virtual void resetToDefaults() {
    GlobalsPINVOKE.OdDgnImportLineWeightsMap_resetToDefaults(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
