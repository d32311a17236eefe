/*
 * Exposes a native sewing state: a mesh, two spatial indexes, a sewing tolerance, and arrays of
 * vertex and edge records. Properties read and write those native fields through GlobalsPINVOKE.
 * Every object getter returns a non-owning wrapper, so the referenced objects are never deleted
 * through it. Only the pointer constructor is declared in this class, so instances wrap native
 * objects passed in from elsewhere. Dispose deletes the native object only when the wrapper was
 * constructed with ownership.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class TrMeshSew : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Per-instance lock for the second ownership check in Dispose.
  /// </summary>
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TrMeshSew(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Smells", "AvoidLackOfCohesionOfMethods")]
  public static HandleRef getCPtr(TrMeshSew obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TrMeshSew() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        lock(locker) {
          // Ownership is rechecked under the lock and cleared before delete_TrMeshSew, so the
          // delete happens at most once.
          if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_TrMeshSew(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The setter passes the mesh by pointer, with null becoming zero. The getter wraps the stored
  /// pointer without ownership and returns null when it is zero.
  /// </summary>
  public OdGeTrMesh m_pMesh {
    set {
      GlobalsPINVOKE.TrMeshSew_m_pMesh_set(swigCPtr, OdGeTrMesh.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.TrMeshSew_m_pMesh_get(swigCPtr);
      OdGeTrMesh ret = (cPtr == IntPtr.Zero) ? null : new OdGeTrMesh(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdSiSpatialIndex m_pSpatialIndexVx {
    set {
      GlobalsPINVOKE.TrMeshSew_m_pSpatialIndexVx_set(swigCPtr, OdSiSpatialIndex.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Built through Helpers.odrxCreateObjectInternalUniversal with ownership false, so disposing
      // the result leaves the index owned by native code.
      OdSiSpatialIndex ret = (OdSiSpatialIndex)Helpers.odrxCreateObjectInternalUniversal(typeof(OdSiSpatialIndex), GlobalsPINVOKE.TrMeshSew_m_pSpatialIndexVx_get(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdSiSpatialIndex m_pSpatialIndexEdge {
    set {
      // The setter passes the index by pointer, and a null index becomes a zero pointer.
      GlobalsPINVOKE.TrMeshSew_m_pSpatialIndexEdge_set(swigCPtr, OdSiSpatialIndex.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdSiSpatialIndex ret = (OdSiSpatialIndex)Helpers.odrxCreateObjectInternalUniversal(typeof(OdSiSpatialIndex), GlobalsPINVOKE.TrMeshSew_m_pSpatialIndexEdge_get(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double tolSew {
    set {
      // A plain double, copied across the boundary in each direction.
      GlobalsPINVOKE.TrMeshSew_tolSew_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GlobalsPINVOKE.TrMeshSew_tolSew_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public TrVertexArray get_m_aVertexSI() {
    // Returns a non-owning view of the native vertex array. Disposing it does not free the sewing
    // object's data.
    TrVertexArray ret = new TrVertexArray(GlobalsPINVOKE.TrMeshSew_get_m_aVertexSI(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrEdgeArray get_m_aEdgeSI() {
    // The edge array is also returned without ownership, like the vertex array above.
    TrEdgeArray ret = new TrEdgeArray(GlobalsPINVOKE.TrMeshSew_get_m_aEdgeSI(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
