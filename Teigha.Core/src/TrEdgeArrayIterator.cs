/*
 * Wraps a native position within an edge array, used to step through the array and to read or
 * replace the edge stored there. Previous and Next each return a separate non-owning wrapper over
 * the pointer that native code reports. Value returns a non-owning TrEdge view. Only the
 * parameterless constructor makes an iterator that owns and deletes its native object. Each call
 * rethrows any pending native exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class TrEdgeArrayIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TrEdgeArrayIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Smells", "AvoidLackOfCohesionOfMethods")]
  public static HandleRef getCPtr(TrEdgeArrayIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TrEdgeArrayIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        // Locked recheck so that an owning iterator is deleted at most once.
        lock(locker) {
          if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_TrEdgeArrayIterator(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }

  public TrEdgeArrayIterator Previous() {
    // The result is a separate wrapper with ownership false. Disposing it deletes nothing.
    TrEdgeArrayIterator ret = new TrEdgeArrayIterator(GlobalsPINVOKE.TrEdgeArrayIterator_Previous(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrEdgeArrayIterator Next() {
    TrEdgeArrayIterator ret = new TrEdgeArrayIterator(GlobalsPINVOKE.TrEdgeArrayIterator_Next(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrEdge Value() {
    // Returns a borrowed view of the current element. Disposing it leaves the element in place.
    TrEdge ret = new TrEdge(GlobalsPINVOKE.TrEdgeArrayIterator_Value(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetValue(TrEdge val) {
    // Passes the new edge by pointer. A null edge is passed as a zero pointer.
    GlobalsPINVOKE.TrEdgeArrayIterator_SetValue(swigCPtr, TrEdge.getCPtr(val));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native iterator that this wrapper owns and deletes on Dispose or finalization.
  /// </summary>
  public TrEdgeArrayIterator() : this(GlobalsPINVOKE.new_TrEdgeArrayIterator(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
