/*
 * Wraps a native edge record, made of two end points and two integer indices, so it can be handed
 * to native code as an OdSiEntity. Every property and method forwards the stored pointer to a
 * GlobalsPINVOKE entry point and then rethrows any exception that call left pending. The
 * swigCMemOwn flag, fixed at construction, decides whether Dispose or the finalizer deletes the
 * native edge. Wrappers built over borrowed pointers leave the native edge alone.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class TrEdge : OdSiEntity, IDisposable {
  /// <summary>
  /// Holds the native edge address. The HandleRef keeps this wrapper reachable while a P/Invoke
  /// call uses the pointer, and the address is reset to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native edge. It is cleared before the delete, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Per-instance lock that guards the second ownership check and the delete in Dispose.
  /// </summary>
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TrEdge(IntPtr cPtr, bool cMemoryOwn) {
    // No native call happens here. Passing false gives a borrowed view, which is how array
    // elements are returned.
    swigCMemOwn = cMemoryOwn;    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Smells", "AvoidLackOfCohesionOfMethods")]
  public static HandleRef getCPtr(TrEdge obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TrEdge() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is checked once without the lock and again inside it. This stops two concurrent
    // Dispose calls from both reaching delete_TrEdge.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        lock(locker) {
          if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_TrEdge(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      // Zeroing the handle makes any later Dispose a no-op and makes later member calls pass a
      // null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // After an explicit Dispose the finalizer is suppressed, so Dispose won't run a second time
    // from the GC.
    GC.SuppressFinalize(this);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Smells", "AvoidLackOfCohesionOfMethods")]
  HandleRef OdSiEntity.GetInterfaceCPtr() {
    // Passes the raw pointer and wraps the pointer that native code returns for the OdSiEntity
    // view. The wrapper is tied to this object so it stays alive during use.
    return new HandleRef(this, GlobalsPINVOKE.TrEdge_OdSiEntity_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public OdGePoint3d pt1 {
    set {
      GlobalsPINVOKE.TrEdge_pt1_set(swigCPtr, OdGePoint3d.getCPtr(value));
      // Any exception recorded by the native call is rethrown here. The same check follows every
      // native call in these files.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.TrEdge_pt1_get(swigCPtr);
      // The point comes back as a non-owning view, and a zero pointer from native code yields
      // null. pt2 below follows the same rule.
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGePoint3d pt2 {
    set {
      GlobalsPINVOKE.TrEdge_pt2_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.TrEdge_pt2_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int indexTr {
    set {
      GlobalsPINVOKE.TrEdge_indexTr_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.TrEdge_indexTr_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int indexEdge {
    set {
      GlobalsPINVOKE.TrEdge_indexEdge_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.TrEdge_indexEdge_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void set(OdGePoint3d _pt1, OdGePoint3d _pt2, int iTr, int iEd) {
    // Sets both points and both indices in one native call. A null point is passed as a zero
    // pointer.
    GlobalsPINVOKE.TrEdge_set(swigCPtr, OdGePoint3d.getCPtr(_pt1), OdGePoint3d.getCPtr(_pt2), iTr, iEd);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool extents(OdGeExtents3d extents) {
    // The extents object is handed over by pointer, and the native bool result is returned
    // unchanged.
    bool ret = GlobalsPINVOKE.TrEdge_extents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native edge that this wrapper owns, so it is deleted on Dispose or finalization.
  /// </summary>
  public TrEdge() : this(GlobalsPINVOKE.new_TrEdge(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
