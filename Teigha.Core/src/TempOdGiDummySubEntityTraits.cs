/*
 * Exposes read-only trait queries on a native object, each forwarding to a GlobalsPINVOKE function
 * with the stored handle and then rethrowing any native error recorded during the call. Lifetime
 * follows the usual ownership flag: an owning wrapper deletes the object once through Dispose or
 * the finalizer. Enum results are plain casts of the native integers, so values outside the
 * declared members pass through unchanged.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class TempOdGiDummySubEntityTraits : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TempOdGiDummySubEntityTraits(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TempOdGiDummySubEntityTraits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TempOdGiDummySubEntityTraits() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Deletion happens only for an owning wrapper, and the handle is zeroed in both cases, so
      // later getter calls pass a null pointer to native code.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_TempOdGiDummySubEntityTraits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdDbStub lineType() {
    // The returned stub is wrapped with its ownership flag set to true.
    OdDbStub ret = new OdDbStub(GlobalsPINVOKE.TempOdGiDummySubEntityTraits_lineType(swigCPtr), true);
    // Errors raised during the native call are recorded as pending; checking right after the call
    // throws them here and discards ret.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LineWeight lineWeight() {
    // The native integer is cast directly, with no range check against LineWeight.
    LineWeight ret = (LineWeight)GlobalsPINVOKE.TempOdGiDummySubEntityTraits_lineWeight(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub material() {
    OdDbStub ret = new OdDbStub(GlobalsPINVOKE.TempOdGiDummySubEntityTraits_material(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PlotStyleNameType plotStyleNameType() {
    PlotStyleNameType ret = (PlotStyleNameType)GlobalsPINVOKE.TempOdGiDummySubEntityTraits_plotStyleNameType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint drawFlags() {
    // Draw flags come back as a raw bit mask with no enum wrapping.
    uint ret = GlobalsPINVOKE.TempOdGiDummySubEntityTraits_drawFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint lockFlags() {
    uint ret = GlobalsPINVOKE.TempOdGiDummySubEntityTraits_lockFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiSubEntityTraits.ShadowFlags shadowFlags() {
    OdGiSubEntityTraits.ShadowFlags ret = (OdGiSubEntityTraits.ShadowFlags)GlobalsPINVOKE.TempOdGiDummySubEntityTraits_shadowFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiSubEntityTraits.SelectionFlags selectionFlags() {
    OdGiSubEntityTraits.SelectionFlags ret = (OdGiSubEntityTraits.SelectionFlags)GlobalsPINVOKE.TempOdGiDummySubEntityTraits_selectionFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
