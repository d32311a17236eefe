/*
 * Wraps a native object that reports, for a block-reference drawable, its block table record, its
 * transform and iterators over its attributes, plus a nested AttribIterator wrapper whose position
 * lives entirely on the native side. Each query forwards this object's handle and the drawable's
 * handle to a native entry point and rethrows any exception the native side left pending. Ids come
 * back as OdDbStub wrappers, or null when the native pointer is zero.
 */
namespace Teigha.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdGiIndirectEntityDataForBlockRef : OdGiIndirectEntityDataBase {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiIndirectEntityDataForBlockRef(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiIndirectEntityDataForBlockRef_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiIndirectEntityDataForBlockRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiIndirectEntityDataForBlockRef() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes this with the finalizer; clearing ownership before the delete and zeroing
  /// the handle make later calls do nothing before the base releases its part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiIndirectEntityDataForBlockRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual OdDbStub blockTableRecord(OdGiDrawable pDrw) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityDataForBlockRef_blockTableRecord(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    // A zero native pointer becomes null rather than a wrapper around nothing, so callers must
    // check for null.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d blockTransform(OdGiDrawable pDrw) {
    // The matrix wrapper receives true as its second argument, the position that is the ownership
    // flag in the constructors shown here.
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdGiIndirectEntityDataForBlockRef_blockTransform(swigCPtr, OdGiDrawable.getCPtr(pDrw)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForBlockRef__AttribIterator_t newAttribIterator(OdGiDrawable pDrw, bool bSkipErased) {
    // The result is an opaque shared-pointer wrapper, not an AttribIterator; bSkipErased reaches
    // the native side unchanged.
    SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForBlockRef__AttribIterator_t ret = new SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForBlockRef__AttribIterator_t(GlobalsPINVOKE.OdGiIndirectEntityDataForBlockRef_newAttribIterator__SWIG_0(swigCPtr, OdGiDrawable.getCPtr(pDrw), bSkipErased), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForBlockRef__AttribIterator_t newAttribIterator(OdGiDrawable pDrw) {
    // This overload omits bSkipErased and calls a separate native entry point, so its handling of
    // erased attributes is decided there.
    SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForBlockRef__AttribIterator_t ret = new SWIGTYPE_p_OdSharedPtrT_OdGiIndirectEntityDataForBlockRef__AttribIterator_t(GlobalsPINVOKE.OdGiIndirectEntityDataForBlockRef_newAttribIterator__SWIG_1(swigCPtr, OdGiDrawable.getCPtr(pDrw)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Derives from no wrapper base and keeps its own ownership flag, so its Dispose ends without a
  /// base call.
  /// </summary>
  public class AttribIterator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public AttribIterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AttribIterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AttribIterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdGiIndirectEntityDataForBlockRef_AttribIterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void start() {
      // start, done and step keep no managed state; each only forwards to the native iterator
      // behind swigCPtr.
      GlobalsPINVOKE.OdGiIndirectEntityDataForBlockRef_AttribIterator_start(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool done() {
      bool ret = GlobalsPINVOKE.OdGiIndirectEntityDataForBlockRef_AttribIterator_done(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void step() {
      GlobalsPINVOKE.OdGiIndirectEntityDataForBlockRef_AttribIterator_step(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDbStub objectId() {
      IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityDataForBlockRef_AttribIterator_objectId(swigCPtr);
      OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdGiDrawable _object() {
      // Unlike objectId, this result is cast to OdGiDrawable, so a native object of another type
      // makes the cast throw InvalidCastException.
      OdGiDrawable ret = (OdGiDrawable)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiIndirectEntityDataForBlockRef_AttribIterator__object(swigCPtr), true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
