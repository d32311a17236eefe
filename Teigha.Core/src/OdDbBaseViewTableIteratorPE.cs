/*
 * Wraps a native view table iterator so managed code can walk a table. Each method marshals its
 * arguments into one GlobalsPINVOKE call and then rethrows any exception the native side left
 * pending. The wrapper keeps no cursor of its own: start, done, item, step and seek only forward
 * swigCPtr and the arg0 object, so any position lives on the native side. Native memory is
 * released once, through Dispose or the finalizer, and only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdDbBaseViewTableIteratorPE : OdRxObject {
  /// <summary>
  /// Native pointer used for this class's own calls. It is held in a HandleRef so the wrapper
  /// cannot be collected while a P/Invoke that uses it is running. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseViewTableIteratorPE(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBaseViewTableIteratorPE obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native code without a
    // check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbBaseViewTableIteratorPE() {
    Dispose();
  }

  public override void Dispose() {
    // swigCMemOwn is cleared before the native delete and the handle is zeroed after it. A second
    // Dispose, whether from the finalizer or from another thread waiting on the lock, therefore
    // skips the delete. A wrapper that does not own its memory only drops the handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDbBaseViewTableIteratorPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbBaseViewTableIteratorPE cast(OdRxObject pObj) {
    // Passes true as the flag to Helpers.odrxCreateObjectInternal, as createObject does, while
    // desc, isA and queryX pass false. The explicit cast throws InvalidCastException if the
    // wrapper built is of another type.
    OdDbBaseViewTableIteratorPE ret = (OdDbBaseViewTableIteratorPE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_cast(OdRxObject.getCPtr(pObj)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBaseViewTableIteratorPE createObject()
  {
    OdDbBaseViewTableIteratorPE ret = (OdDbBaseViewTableIteratorPE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_createObject(), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void start(OdRxObject arg0, bool atBeginning, bool skipErased) {
    GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_start__SWIG_0(swigCPtr, OdRxObject.getCPtr(arg0), atBeginning, skipErased);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads of start and step call separate native entry points instead of supplying
  /// defaults here, so the values for omitted arguments are chosen on the native side.
  /// </summary>
  public virtual void start(OdRxObject arg0, bool atBeginning) {
    GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_start__SWIG_1(swigCPtr, OdRxObject.getCPtr(arg0), atBeginning);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void start(OdRxObject arg0) {
    GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_start__SWIG_2(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool done(OdRxObject arg0) {
    bool ret = GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_done(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub item(OdRxObject arg0) {
    IntPtr cPtr = GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_item(swigCPtr, OdRxObject.getCPtr(arg0));
    // A zero pointer yields null rather than a wrapper; otherwise the stub is built with false as
    // its second argument. The pending-exception check runs after the stub is built, so a native
    // failure still throws instead of returning it.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void step(OdRxObject arg0, bool forward, bool skipErased) {
    GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_step__SWIG_0(swigCPtr, OdRxObject.getCPtr(arg0), forward, skipErased);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void step(OdRxObject arg0, bool forward) {
    GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_step__SWIG_1(swigCPtr, OdRxObject.getCPtr(arg0), forward);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void step(OdRxObject arg0) {
    GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_step__SWIG_2(swigCPtr, OdRxObject.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool seek(OdRxObject arg0, OdDbStub objectId) {
    // The objectId handle comes from OdDbStub.getCPtr, so a null objectId reaches native code as a
    // zero pointer.
    bool ret = GlobalsPINVOKE.OdDbBaseViewTableIteratorPE_seek(swigCPtr, OdRxObject.getCPtr(arg0), OdDbStub.getCPtr(objectId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
