/*
 * Manages a growable native array of edge records from managed code. Each operation forwards the
 * stored pointer to a GlobalsPINVOKE entry point and then rethrows any pending native exception.
 * Position-based operations take and return TrEdgeArrayIterator wrappers that never own native
 * memory. removeLast and remove return owning TrEdge wrappers, while first and last return
 * borrowed ones. Who owns a newly constructed array depends on MemoryManager. If a transaction is
 * current, the transaction holds the owning wrapper; otherwise the new object owns the array and
 * deletes it itself.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class TrEdgeArray : IDisposable {
  /// <summary>
  /// Native array address, wrapped so this object stays reachable during each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native array.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TrEdgeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Smells", "AvoidLackOfCohesionOfMethods")]
  public static HandleRef getCPtr(TrEdgeArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TrEdgeArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        lock(locker) {
          // The check is repeated under the lock, so only one Dispose call can delete the array.
          if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_TrEdgeArray(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The default page size is 16. If a MemoryTransaction is current, the ownership argument is
  /// false and deletion is left to the transaction.
  /// </summary>
  public TrEdgeArray() : this(GlobalsPINVOKE.new_TrEdgeArray__SWIG_0(16), MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
    MemoryTransaction curMemTransact = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Registers a second wrapper over the same native pointer, this one owning, with the
    // transaction. In that case only the registered wrapper deletes the array. With no transaction
    // nothing is registered, and this object is the owner.
    if (curMemTransact != null) curMemTransact.AddObject(new TrEdgeArray(swigCPtr.Handle, true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor except that the caller's page size is passed to native code.
  /// </summary>
  public TrEdgeArray(int pageSize) : this(GlobalsPINVOKE.new_TrEdgeArray__SWIG_0(pageSize), MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
    MemoryTransaction curMemTransact = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (curMemTransact != null) curMemTransact.AddObject(new TrEdgeArray(swigCPtr.Handle, true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Count {
    get {
      // size() is private, so Count is the public way to read the length. The unsigned native
      // count is cast to int here.
      return (int)this.size();
    }
  }

  public void Clear() {
    GlobalsPINVOKE.TrEdgeArray_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TrEdge x) {
    // Passes the edge by pointer. A null edge is passed as a zero pointer.
    GlobalsPINVOKE.TrEdgeArray_Add(swigCPtr, TrEdge.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = GlobalsPINVOKE.TrEdgeArray_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reserve(uint n) {
    GlobalsPINVOKE.TrEdgeArray_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resize(uint logicalLength) {
    GlobalsPINVOKE.TrEdgeArray_resize(swigCPtr, logicalLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void freeExtra() {
    GlobalsPINVOKE.TrEdgeArray_freeExtra(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrEdge removeLast() {
    // The removed element comes back in an owning wrapper, so the caller's TrEdge deletes that
    // native edge on Dispose or finalization.
    TrEdge ret = new TrEdge(GlobalsPINVOKE.TrEdgeArray_removeLast(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrEdgeArrayIterator begin() {
    // Iterators are created with ownership false, so disposing one never deletes native memory.
    // end and find below do the same.
    TrEdgeArrayIterator ret = new TrEdgeArrayIterator(GlobalsPINVOKE.TrEdgeArray_begin(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrEdgeArrayIterator end() {
    TrEdgeArrayIterator ret = new TrEdgeArrayIterator(GlobalsPINVOKE.TrEdgeArray_end(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrEdgeArrayIterator find(TrEdge val) {
    TrEdgeArrayIterator ret = new TrEdgeArrayIterator(GlobalsPINVOKE.TrEdgeArray_find(swigCPtr, TrEdge.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(TrEdge val) {
    bool ret = GlobalsPINVOKE.TrEdgeArray_contains(swigCPtr, TrEdge.getCPtr(val));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrEdgeArrayIterator insert(TrEdgeArrayIterator before, TrEdge val) {
    // The position is given by the iterator before. The returned iterator is also non-owning.
    TrEdgeArrayIterator ret = new TrEdgeArrayIterator(GlobalsPINVOKE.TrEdgeArray_insert(swigCPtr, TrEdgeArrayIterator.getCPtr(before), TrEdge.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrEdge remove(TrEdgeArrayIterator at) {
    // Like removeLast, this returns an owning wrapper for the removed edge.
    TrEdge ret = new TrEdge(GlobalsPINVOKE.TrEdgeArray_remove(swigCPtr, TrEdgeArrayIterator.getCPtr(at)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrEdge first() {
    // first and last return borrowed views. Disposing them leaves the element in the array.
    TrEdge ret = new TrEdge(GlobalsPINVOKE.TrEdgeArray_first(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrEdge last() {
    TrEdge ret = new TrEdge(GlobalsPINVOKE.TrEdgeArray_last(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = GlobalsPINVOKE.TrEdgeArray_empty(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
