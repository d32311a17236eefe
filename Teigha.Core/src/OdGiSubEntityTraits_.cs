/*
 * Wraps a native sub-entity traits object through a SWIG handle, keeping its own pointer alongside
 * the upcast pointer given to the base. Dispose frees the native object only when this wrapper
 * owns it, then zeroes the handle. The vb_ methods forward to the matching accessors.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdGiSubEntityTraits_ : TempOdGiDummySubEntityTraits {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiSubEntityTraits_(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiSubEntityTraits__SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiSubEntityTraits_ obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  override protected void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, and the handle is zeroed afterwards, so later
          // Dispose calls skip the delete.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiSubEntityTraits_(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGiSubEntityTraits__getRealClassName(ptr);
    // Native errors are stored as pending and rethrown here as managed exceptions.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbStub vb_lineType() {
    return lineType();
  }

  public LineWeight vb_lineWeight() {
    return lineWeight();
  }

  public OdDbStub vb_material() {
    return material();
  }

  public PlotStyleNameType vb_plotStyleNameType() {
    return plotStyleNameType();
  }

  public uint vb_drawFlags() {
    return drawFlags();
  }

  /// <summary>
  /// Only this forwarder is virtual, so subclasses can override it.
  /// </summary>
  public virtual uint vb_lockFlags() {
    return lockFlags();
  }

  public OdGiSubEntityTraits.ShadowFlags vb_shadowFlags() {
    return shadowFlags();
  }

  public OdGiSubEntityTraits.SelectionFlags vb_selectionFlags() {
    return selectionFlags();
  }
}

}
