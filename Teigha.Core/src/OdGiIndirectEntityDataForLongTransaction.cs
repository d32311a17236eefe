/*
 * Wraps a native object that reports long-transaction data for a drawable: its destination block,
 * whether an id is in the work set, iterators over that work set, and the current long transaction
 * of a database. All queries forward native handles, with null wrappers sent as zero pointers, and
 * rethrow any exception the native side recorded. The nested WorkSetIterator exposes done, step
 * and objectId over a native iterator, but the newWorkSetIterator overloads return an opaque
 * shared-pointer wrapper rather than that class.
 */
namespace Teigha.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdGiIndirectEntityDataForLongTransaction : OdGiIndirectEntityDataBase {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiIndirectEntityDataForLongTransaction(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiIndirectEntityDataForLongTransaction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiIndirectEntityDataForLongTransaction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiIndirectEntityDataForLongTransaction() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes this with the finalizer; ownership is cleared before the delete and the
    // handle zeroed, so a second call does nothing before the base releases its part.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiIndirectEntityDataForLongTransaction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual OdDbStub destinationBlock(OdGiDrawable pDrw) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityDataForLongTransaction_destinationBlock(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    // A zero native pointer becomes null, so callers must check for it.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool workSetHas(OdGiDrawable pDrw, OdDbStub pId) {
    // pId goes through OdDbStub.getCPtr, so a null id reaches native code as a zero pointer
    // instead of throwing here.
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityDataForLongTransaction_workSetHas(swigCPtr, OdGiDrawable.getCPtr(pDrw), OdDbStub.getCPtr(pId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForLongTransaction__WorkSetIterator_t newWorkSetIterator(OdGiDrawable pDrw, bool incRemoved, bool incSecondary) {
    // incRemoved and incSecondary pass straight through; the result wrapper is built with true as
    // its second argument.
    SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForLongTransaction__WorkSetIterator_t ret = new SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForLongTransaction__WorkSetIterator_t(GlobalsPINVOKE.OdGiIndirectEntityDataForLongTransaction_newWorkSetIterator__SWIG_0(swigCPtr, OdGiDrawable.getCPtr(pDrw), incRemoved, incSecondary), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForLongTransaction__WorkSetIterator_t newWorkSetIterator(OdGiDrawable pDrw, bool incRemoved) {
    // Each overload calls its own native entry point; this one omits incSecondary and the next
    // omits both flags, leaving their values to the native side.
    SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForLongTransaction__WorkSetIterator_t ret = new SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForLongTransaction__WorkSetIterator_t(GlobalsPINVOKE.OdGiIndirectEntityDataForLongTransaction_newWorkSetIterator__SWIG_1(swigCPtr, OdGiDrawable.getCPtr(pDrw), incRemoved), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForLongTransaction__WorkSetIterator_t newWorkSetIterator(OdGiDrawable pDrw) {
    SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForLongTransaction__WorkSetIterator_t ret = new SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForLongTransaction__WorkSetIterator_t(GlobalsPINVOKE.OdGiIndirectEntityDataForLongTransaction_newWorkSetIterator__SWIG_2(swigCPtr, OdGiDrawable.getCPtr(pDrw)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub currentLongTransationFor(OdRxObject pDb) {
    // The only query here that takes a database object instead of a drawable; a zero result
    // becomes null.
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityDataForLongTransaction_currentLongTransationFor(swigCPtr, OdRxObject.getCPtr(pDb));
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Derives from no wrapper base and keeps its own ownership flag, so Dispose ends without a base
  /// call.
  /// </summary>
  public class WorkSetIterator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public WorkSetIterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(WorkSetIterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~WorkSetIterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdGiIndirectEntityDataForLongTransaction_WorkSetIterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Has no start method, unlike the block-reference attribute iterator; the position is held
    /// only by the native iterator, and done, step and objectId forward to it.
    /// </summary>
    public virtual bool done() {
      bool ret = GlobalsPINVOKE.OdGiIndirectEntityDataForLongTransaction_WorkSetIterator_done(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void step() {
      GlobalsPINVOKE.OdGiIndirectEntityDataForLongTransaction_WorkSetIterator_step(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDbStub objectId() {
      IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityDataForLongTransaction_WorkSetIterator_objectId(swigCPtr);
      OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
