namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Teigha.Core;

public class ClipPlaneArray : IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IList<OdGiPlanarClipBoundary.ClipPlane> , global ::System.Collections.Generic.ICollection<OdGiPlanarClipBoundary.ClipPlane>, global::System.Collections.Generic.IEnumerable<OdGiPlanarClipBoundary.ClipPlane> {
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   protected bool swigCMemOwn;   private object locker = new object();

   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public ClipPlaneArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public static global::System.Runtime.InteropServices.HandleRef getCPtr(ClipPlaneArray obj) {
     // A null wrapper becomes a zero handle, so the native side receives a null pointer rather
     // than the call failing in managed code.
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }

  ~ClipPlaneArray() {
    // Same cleanup path as Dispose. The native array is deleted here only if this wrapper still
    // owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes the finalizer thread and explicit Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose, or the finalizer
          // running after a manual Dispose, cannot delete the same array twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_ClipPlaneArray(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so a disposed instance passes a null
        // pointer to any later native call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Goes through the parameterless constructor, so the same transaction ownership rule applies.
  /// Each element is added one at a time, and an element that is not a ClipPlane throws
  /// InvalidCastException partway through.
  /// </summary>
  public ClipPlaneArray(global::System.Collections.ICollection c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (OdGiPlanarClipBoundary.ClipPlane element in c) {
      this.Add(element);
    }
  }

  /// <summary>Constructs an empty array which contains ClipPlane objects.</summary>
  /// <param name="bGCMemory_Own">If and only if true, the new object will be deleted when garbage is collected.</param>
  public ClipPlaneArray(bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_ClipPlaneArray__SWIG_0(), bGCMemory_Own || Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // With no transaction active, the base call has already given this wrapper ownership. Inside a
    // transaction, unless the caller asked for ownership, a second wrapper that owns the same
    // native pointer is registered with the transaction. That leaves the transaction as the only
    // party that frees the array, and this instance never deletes it.
    MemoryTransaction memoryTran = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!(bGCMemory_Own) && memoryTran != null)
      memoryTran.AddObject(new ClipPlaneArray(swigCPtr.Handle, true));
    // Native errors are parked as a pending exception during the call and rethrown here. Every
    // wrapper method repeats this check right after its native call.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ClipPlaneArray(ClipPlaneArray other, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_ClipPlaneArray__SWIG_1(ClipPlaneArray.getCPtr(other)), bGCMemory_Own || Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memoryTran = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!(bGCMemory_Own) && memoryTran != null)
      memoryTran.AddObject(new ClipPlaneArray(swigCPtr.Handle, true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Constructs an empty array with room for <paramref name="capacity"/> ClipPlane objects.</summary>
  /// <param name="capacity">The initial capacity.</param>
  /// <param name="bGCMemory_Own">If and only if true, the new object will be deleted when garbage is collected.</param>
  public ClipPlaneArray(int capacity, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_ClipPlaneArray__SWIG_2(capacity), bGCMemory_Own || Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memoryTran = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!(bGCMemory_Own) && memoryTran != null)
      memoryTran.AddObject(new ClipPlaneArray(swigCPtr.Handle, true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFixedSize {
    get { return false; }
  }

  public bool IsReadOnly {
    get { return false; }
  }

  public OdGiPlanarClipBoundary.ClipPlane this[int index]  {
    get {
      // Returns a non-owning reference into the array, not a copy. See getitem.
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // Native sizes are unsigned and are cast to int for the IList contract.
      return (int)capacity();
    }
    set {
      // size() is uint, so the comparison is done as long. A negative value is therefore also
      // rejected. For example, with Count 5, setting Capacity to 3 or -1 throws.
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>Copies the entire Teigha.Core.ClipPlaneArray to a compatible one-dimensional array, starting at the beginning of the target array.</summary>
  /// <param name="array">The destination array.</param>
  public void CopyTo(OdGiPlanarClipBoundary.ClipPlane[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>Copies the entire Teigha.Core.ClipPlaneArray to a compatible one-dimensional array, starting at the specified index of the target array.</summary>
  /// <param name="array">The one-dimensional array that is the destination of the elements copied from Teigha.Core.ClipPlaneArray. The array must have zero-based indexing.</param>
  /// <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
  public void CopyTo(OdGiPlanarClipBoundary.ClipPlane[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>Copies a range of elements from the Teigha.Core.ClipPlaneArray to a compatible one-dimensional array, starting at the specified index of the target array.</summary>
  /// <param name="index">The zero-based index in the source Teigha.Core.ClipPlaneArray at which copying begins.</param>
  /// <param name="array">The one-dimensional array that is the destination of the elements copied from Teigha.Core.ClipPlaneArray. The array must have zero-based indexing.</param>
  /// <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
  /// <param name="count">The number of elements to copy.</param>
  public void CopyTo(int index, OdGiPlanarClipBoundary.ClipPlane[] array, int arrayIndex, int count) {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    // Both ranges must fit. For example, with Count 4, index 2 and count 3 need 5 elements and
    // throw. A count of 0 copies nothing and passes.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy, so the destination holds owned copies that do not refer to this array's
    // storage.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  global::System.Collections.Generic.IEnumerator<OdGiPlanarClipBoundary.ClipPlane> global::System.Collections.Generic.IEnumerable<OdGiPlanarClipBoundary.ClipPlane>.GetEnumerator() {
    return new ClipPlaneArrayEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new ClipPlaneArrayEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public overload and gets the concrete enumerator type. The two explicit
  /// interface versions above return the same kind of object.
  /// </summary>
  public ClipPlaneArrayEnumerator GetEnumerator() {
    return new ClipPlaneArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// <summary>
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  /// </summary>
  public class ClipPlaneArrayEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<OdGiPlanarClipBoundary.ClipPlane>
  {
    private ClipPlaneArray collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public ClipPlaneArrayEnumerator(ClipPlaneArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Snapshot of the size. A later change in Count ends or rejects the enumeration.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public OdGiPlanarClipBoundary.ClipPlane Current {
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        // Also reached after MoveNext has returned false at the normal end, since currentIndex is
        // not advanced past the last element.
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (OdGiPlanarClipBoundary.ClipPlane)currentObject;
      }
    }

    // IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // A size change makes MoveNext return false instead of throwing. Current then throws
      // "Collection modified" because currentObject was cleared.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the check, so even when this throws, the enumerator is back
      // at its start state.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  private uint size() {
    uint ret = GlobalsPINVOKE.ClipPlaneArray_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = GlobalsPINVOKE.ClipPlaneArray_capacity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    GlobalsPINVOKE.ClipPlaneArray_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Returns a copy of the item at the specified index.</summary>
  /// <param name="index">Index of the item.</param>
  /// <returns>A copy of the item at the specified index.</returns>
  private OdGiPlanarClipBoundary.ClipPlane getitemcopy(int index) {
    // Owned copy: it frees its own native memory and is independent of this array.
    OdGiPlanarClipBoundary.ClipPlane ret = new OdGiPlanarClipBoundary.ClipPlane(GlobalsPINVOKE.ClipPlaneArray_getitemcopy(swigCPtr, index), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Points to the item at the specified index.</summary>
  /// <param name="index">Index of the item.</param>
  /// <returns>A reference to the item at the specified index.</returns>
  private OdGiPlanarClipBoundary.ClipPlane getitem(int index) {
    // The wrapper is created without ownership: it refers to the element inside this array's
    // native storage. Assigning through it writes into the array, and it should not be used after
    // the array is disposed.
    OdGiPlanarClipBoundary.ClipPlane ret = new OdGiPlanarClipBoundary.ClipPlane(GlobalsPINVOKE.ClipPlaneArray_getitem(swigCPtr, index), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdGiPlanarClipBoundary.ClipPlane val) {
    GlobalsPINVOKE.ClipPlaneArray_setitem(swigCPtr, index, OdGiPlanarClipBoundary.ClipPlane.getCPtr(val));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    GlobalsPINVOKE.ClipPlaneArray_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OdGiPlanarClipBoundary.ClipPlane x) {
    GlobalsPINVOKE.ClipPlaneArray_Add(swigCPtr, OdGiPlanarClipBoundary.ClipPlane.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ClipPlaneArray values) {
    GlobalsPINVOKE.ClipPlaneArray_AddRange(swigCPtr, ClipPlaneArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ClipPlaneArray GetRange(int index, int count) {
    global::System.IntPtr cPtr = GlobalsPINVOKE.ClipPlaneArray_GetRange(swigCPtr, index, count);
    // A zero pointer yields null. The returned wrapper owns the new native array and frees it on
    // Dispose or finalization.
    ClipPlaneArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new ClipPlaneArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGiPlanarClipBoundary.ClipPlane x) {
    GlobalsPINVOKE.ClipPlaneArray_Insert(swigCPtr, index, OdGiPlanarClipBoundary.ClipPlane.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ClipPlaneArray values) {
    GlobalsPINVOKE.ClipPlaneArray_InsertRange(swigCPtr, index, ClipPlaneArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    GlobalsPINVOKE.ClipPlaneArray_RemoveAt(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    GlobalsPINVOKE.ClipPlaneArray_RemoveRange(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ClipPlaneArray Repeat(OdGiPlanarClipBoundary.ClipPlane value, int count) {
    global::System.IntPtr cPtr = GlobalsPINVOKE.ClipPlaneArray_Repeat(OdGiPlanarClipBoundary.ClipPlane.getCPtr(value), count);
    // Like GetRange, the result owns its native array and frees it on Dispose or finalization.
    ClipPlaneArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new ClipPlaneArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    GlobalsPINVOKE.ClipPlaneArray_Reverse__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    GlobalsPINVOKE.ClipPlaneArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ClipPlaneArray values) {
    GlobalsPINVOKE.ClipPlaneArray_SetRange(swigCPtr, index, ClipPlaneArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(OdGiPlanarClipBoundary.ClipPlane value) {
    bool ret = GlobalsPINVOKE.ClipPlaneArray_Contains(swigCPtr, OdGiPlanarClipBoundary.ClipPlane.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdGiPlanarClipBoundary.ClipPlane value) {
    int ret = GlobalsPINVOKE.ClipPlaneArray_IndexOf(swigCPtr, OdGiPlanarClipBoundary.ClipPlane.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGiPlanarClipBoundary.ClipPlane value) {
    int ret = GlobalsPINVOKE.ClipPlaneArray_LastIndexOf(swigCPtr, OdGiPlanarClipBoundary.ClipPlane.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdGiPlanarClipBoundary.ClipPlane value) {
    bool ret = GlobalsPINVOKE.ClipPlaneArray_Remove(swigCPtr, OdGiPlanarClipBoundary.ClipPlane.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resize(uint logicalLength) {
    GlobalsPINVOKE.ClipPlaneArray_resize(swigCPtr, logicalLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
