/*
 * Wraps a native vertex record, a point plus an integer index, so it can be passed to native code
 * as an OdSiEntity. Each accessor forwards the stored pointer to GlobalsPINVOKE and rethrows any
 * pending native exception. The ownership flag set at construction decides whether Dispose or the
 * finalizer deletes the native vertex. The parameterless constructor always owns it; pointer-based
 * wrappers own it only when constructed with true.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class TrVertex : OdSiEntity, IDisposable {
  /// <summary>
  /// Native vertex address. It is reset to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TrVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Smells", "AvoidLackOfCohesionOfMethods")]
  public static HandleRef getCPtr(TrVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TrVertex() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        lock(locker) {
          // Rechecked under the lock, so concurrent Dispose calls delete the vertex only once.
          if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_TrVertex(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Smells", "AvoidLackOfCohesionOfMethods")]
  HandleRef OdSiEntity.GetInterfaceCPtr() {
    // Returns a handle, tied to this wrapper, to the pointer that native code reports for the
    // OdSiEntity view.
    return new HandleRef(this, GlobalsPINVOKE.TrVertex_OdSiEntity_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public OdGePoint3d pt {
    set {
      GlobalsPINVOKE.TrVertex_pt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.TrVertex_pt_get(swigCPtr);
      // The getter returns a non-owning point wrapper, or null if native code returns a zero
      // pointer.
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int index {
    set {
      GlobalsPINVOKE.TrVertex_index_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.TrVertex_index_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void set(OdGePoint3d _pt, int _index) {
    // Sets the point and index in one call. A null point is passed as a zero pointer.
    GlobalsPINVOKE.TrVertex_set(swigCPtr, OdGePoint3d.getCPtr(_pt), _index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool extents(OdGeExtents3d extents) {
    // Passes the extents by pointer and returns the native bool result as is.
    bool ret = GlobalsPINVOKE.TrVertex_extents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native vertex that this wrapper owns, so it is freed on Dispose or
  /// finalization.
  /// </summary>
  public TrVertex() : this(GlobalsPINVOKE.new_TrVertex(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
