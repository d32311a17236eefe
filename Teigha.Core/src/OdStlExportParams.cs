/*
 * Wraps a native STL export parameter object behind a managed handle and forwards each setter and
 * getter through GlobalsPINVOKE. After every native call it rethrows any error the native side
 * left pending. An instance either owns its native object (when made through the parameterless
 * constructor) or only borrows a pointer, and only an owning instance deletes that object on
 * dispose or finalization. Setters return new non-owning wrappers around the pointer the native
 * call hands back, so chained calls never free anything. Object-valued getters build wrappers
 * through a helper, also without taking ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdStlExportParams : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the managed object reachable while a P/Invoke
  /// call is using the pointer. It is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdStlExportParams(IntPtr cPtr, bool cMemoryOwn) {
    // Callers passing false keep ownership elsewhere, and disposing this wrapper then releases
    // nothing native.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdStlExportParams obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // a managed exception being raised.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private object locker = new object();

  ~OdStlExportParams() {
    // The finalizer path runs the same cleanup as explicit disposal, because Dispose(bool) ignores
    // its argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check-delete-reset sequence run as one step across concurrent Dispose
    // calls.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeated Dispose cannot delete the native
          // object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdStlExportParams(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip all work, and later method calls pass a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns. The pending-exception check runs after
  /// the chained constructor has stored the pointer.
  /// </summary>
  public OdStlExportParams() : this(GlobalsPINVOKE.new_OdStlExportParams(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdStlExportParams setDatabase(OdRxObject pDb) {
    // The result wraps the returned pointer with ownership false, so disposing it never deletes
    // the native object it refers to.
    OdStlExportParams ret = new OdStlExportParams(GlobalsPINVOKE.OdStlExportParams_setDatabase(swigCPtr, OdRxObject.getCPtr(pDb)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStlExportParams setEntity(OdGiDrawable pEntity) {
    OdStlExportParams ret = new OdStlExportParams(GlobalsPINVOKE.OdStlExportParams_setEntity(swigCPtr, OdGiDrawable.getCPtr(pEntity)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStlExportParams setStream(OdStreamBuf pOutStream) {
    OdStlExportParams ret = new OdStlExportParams(GlobalsPINVOKE.OdStlExportParams_setStream(swigCPtr, OdStreamBuf.getCPtr(pOutStream)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStlExportParams setDeviation(double dDeviation) {
    OdStlExportParams ret = new OdStlExportParams(GlobalsPINVOKE.OdStlExportParams_setDeviation(swigCPtr, dDeviation), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStlExportParams setPositiveOctant(bool bPositiveOctant) {
    OdStlExportParams ret = new OdStlExportParams(GlobalsPINVOKE.OdStlExportParams_setPositiveOctant(swigCPtr, bPositiveOctant), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStlExportParams setTextMode(bool bTextMode) {
    OdStlExportParams ret = new OdStlExportParams(GlobalsPINVOKE.OdStlExportParams_setTextMode(swigCPtr, bTextMode), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStlExportParams setCorrectSolid(bool bCorrectSolid) {
    OdStlExportParams ret = new OdStlExportParams(GlobalsPINVOKE.OdStlExportParams_setCorrectSolid(swigCPtr, bCorrectSolid), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStlExportParams setUseColors(bool bUseColors) {
    OdStlExportParams ret = new OdStlExportParams(GlobalsPINVOKE.OdStlExportParams_setUseColors(swigCPtr, bUseColors), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStlExportParams setPalette(uint[] pPalette) {
    // The managed array is handed straight to the native call, and whatever the marshaller does
    // with it decides what the native side sees.
    OdStlExportParams ret = new OdStlExportParams(GlobalsPINVOKE.OdStlExportParams_setPalette(swigCPtr, pPalette), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxObject database() {
    // The false argument keeps the created wrapper from taking ownership of the native database
    // object.
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdStlExportParams_database(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGiDrawable entity() {
    OdGiDrawable ret = (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), GlobalsPINVOKE.OdStlExportParams_entity(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStreamBuf stream() {
    OdStreamBuf ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), GlobalsPINVOKE.OdStlExportParams_stream(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double deviation() {
    double ret = GlobalsPINVOKE.OdStlExportParams_deviation(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool positiveOctant() {
    bool ret = GlobalsPINVOKE.OdStlExportParams_positiveOctant(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool textMode() {
    bool ret = GlobalsPINVOKE.OdStlExportParams_textMode(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool correctSolid() {
    bool ret = GlobalsPINVOKE.OdStlExportParams_correctSolid(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool useColors() {
    bool ret = GlobalsPINVOKE.OdStlExportParams_useColors(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint[] palette() {
    IntPtr cPtr = GlobalsPINVOKE.OdStlExportParams_palette(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer means no palette is available, and it is reported as null.
    if (cPtr == IntPtr.Zero) return null;
    // Exactly 257 entries are always copied from the native buffer, whatever length was passed to
    // setPalette.
    int size = 257;
    int[] tmp = new int[size];
    System.Runtime.InteropServices.Marshal.Copy(cPtr, tmp, 0, size);
    // Each signed value is reinterpreted bit for bit as unsigned, so for example -1 becomes
    // 4294967295.
    return System.Array.ConvertAll(tmp, in_value => (uint)in_value);
  }

  public bool isValid() {
    // Only forwards the native validity check, and the rules it applies live on the native side.
    bool ret = GlobalsPINVOKE.OdStlExportParams_isValid(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
