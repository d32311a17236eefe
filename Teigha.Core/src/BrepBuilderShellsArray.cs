/*
 * Wraps a native growable array of BrepBuilderInitialSurfaceArray elements as a .NET IList,
 * forwarding each operation to GlobalsPINVOKE with the held native pointer. After every native
 * call the code checks SWIGPendingException, so an error recorded on the native side is rethrown
 * as a managed exception right away. The ownership flag chosen at construction decides the array's
 * lifetime: an owning wrapper deletes the array in Dispose or its finalizer, while under an active
 * MemoryTransaction the array is handed to the transaction instead. A nested enumerator walks the
 * array by index and stops once the live element count differs from the count it saw when it was
 * created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Teigha.Core {

  public class BrepBuilderShellsArray : IDisposable, IEnumerable, System.Collections.Generic.IList<BrepBuilderInitialSurfaceArray>
    , System.Collections.Generic.ICollection<BrepBuilderInitialSurfaceArray>, System.Collections.Generic.IEnumerable<BrepBuilderInitialSurfaceArray> {
    /// <summary>
    /// Native array pointer, held in a HandleRef so this wrapper stays reachable during each native
    /// call; it is zeroed on disposal, which turns later Dispose calls into no-ops.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native array; it is cleared before the delete call so
    /// the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    private readonly object locker = new object();
    /// <summary>
    /// Wraps an existing native pointer without allocating anything; cMemoryOwn decides whether
    /// Dispose deletes it. GetRange and Repeat call this with ownership set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public BrepBuilderShellsArray(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle to pass to native calls; a null wrapper becomes a zero handle instead of
    /// throwing, so a null argument reaches the native side as a zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(BrepBuilderShellsArray obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Frees the native array only if this wrapper still owns it, because Dispose suppresses
    /// finalization once it has run.
    /// </summary>
    ~BrepBuilderShellsArray() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks the instance so two concurrent Dispose calls cannot both delete; the handle is zeroed
    /// whether or not it was owned, so later calls on this wrapper pass a zero pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_BrepBuilderShellsArray(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

      /// <summary>
      /// Starts from an empty array built with bGCMemory_Own false and appends the items in
      /// enumeration order; a null collection throws ArgumentNullException, and an item of another
      /// type fails the foreach cast with InvalidCastException.
      /// </summary>
      public BrepBuilderShellsArray(ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (BrepBuilderInitialSurfaceArray element in c) {
        this.Add(element);
      }
    }

/// <summary>
/// With bGCMemory_Own false and no current transaction, this wrapper owns the array. With a
/// transaction active, this wrapper does not own it, and a second wrapper that owns the same
/// pointer is added to the transaction. Passing true makes this wrapper the owner in every case.
/// </summary>
public BrepBuilderShellsArray(bool bGCMemory_Own=false) : this(GlobalsPINVOKE.new_BrepBuilderShellsArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {         MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();         if (!bGCMemory_Own && transaction != null) {             transaction.AddObject(new BrepBuilderShellsArray(swigCPtr.Handle, true));         }      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();}

/// <summary>
/// Uses the same ownership rule as the parameterless constructor; the native copy is made from
/// other, and a null other is passed as a zero handle.
/// </summary>
public BrepBuilderShellsArray(BrepBuilderShellsArray other, bool bGCMemory_Own=false) : this(GlobalsPINVOKE.new_BrepBuilderShellsArray__SWIG_1(BrepBuilderShellsArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {         MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();         if (!bGCMemory_Own && transaction != null) {             transaction.AddObject(new BrepBuilderShellsArray(swigCPtr.Handle, true));         }      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();}

/// <summary>
/// Uses the same ownership rule; capacity is handed straight to the native constructor.
/// </summary>
public BrepBuilderShellsArray(int capacity, bool bGCMemory_Own=false) : this(GlobalsPINVOKE.new_BrepBuilderShellsArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {         MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();         if (!bGCMemory_Own && transaction != null) {             transaction.AddObject(new BrepBuilderShellsArray(swigCPtr.Handle, true));         }      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();}
    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    public BrepBuilderInitialSurfaceArray this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int. The setter rejects values below Count:
    /// with Count 5, setting Capacity to 3 throws, while setting it to 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)(value));
      }
    }

    /// <summary>
    /// Reads the native size on every access, so a loop that tests Count makes one native call per
    /// iteration.
    /// </summary>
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

    /// <summary>
    /// Copies every element to the start of array by delegating to the four-argument overload,
    /// which does all the checks.
    /// </summary>
    public void CopyTo(BrepBuilderInitialSurfaceArray[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Same as the previous overload, but the destination starts at arrayIndex.
    /// </summary>
    public void CopyTo(BrepBuilderInitialSurfaceArray[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any element is copied, so a failing call leaves array unchanged. With
    /// Count 4, index 2 and count 3 give 2+3 = 5 &gt; 4 and throw; index 1 and count 3 into a
    /// 10-slot array at arrayIndex 7 copy elements 1..3 into slots 7..9.
    /// </summary>
    public void CopyTo(int index, BrepBuilderInitialSurfaceArray[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

                  /// <summary>
                  /// Both interface forms return the same enumerator type as the public
                  /// GetEnumerator, so enumerating through an interface behaves like enumerating
                  /// the class.
                  /// </summary>
                  System.Collections.Generic.IEnumerator<BrepBuilderInitialSurfaceArray> System.Collections.Generic.IEnumerable<BrepBuilderInitialSurfaceArray>.GetEnumerator() {
              return new BrepBuilderShellsArrayEnumerator(this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
              return new BrepBuilderShellsArrayEnumerator(this);
            }
/// <summary>
/// Returns the concrete enumerator type, so foreach on a variable of this class binds to it without
/// going through the generic interface.
/// </summary>
public BrepBuilderShellsArrayEnumerator GetEnumerator() {
      return new BrepBuilderShellsArrayEnumerator(this);
    }

// Type-safe enumerator
/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
/// whenever the collection is modified. This has been done for changes in the size of the
/// collection but not when one of the elements of the collection is modified as it is a bit
/// tricky to detect unmanaged code that modifies the collection under our feet.
public class BrepBuilderShellsArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<BrepBuilderInitialSurfaceArray>, System.IDisposable {
    BrepBuilderShellsArray collectionRef;
    /// <summary>
    /// Stays at -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    int currentIndex;
    /// <summary>
    /// Holds the current element; null means there is no valid element, and Current treats that as
    /// an error.
    /// </summary>
    object currentObject;
    /// <summary>
    /// Count captured at creation; MoveNext and Reset compare the live count against it to detect
    /// resizing.
    /// </summary>
    int currentSize;

    public BrepBuilderShellsArrayEnumerator(BrepBuilderShellsArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public BrepBuilderInitialSurfaceArray Current {
        // The checks run in order: not started, past the end, then no element. With a snapshot of
        // 3, if the array grows to 4 during enumeration, MoveNext returns false and clears
        // currentObject while the index stays in range, so Current throws "Collection modified."
        get {
            if (currentIndex == -1)
                throw new InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
                throw new InvalidOperationException("Enumeration finished.");
            if (currentObject == null)
                throw new InvalidOperationException("Collection modified.");
            return (BrepBuilderInitialSurfaceArray)currentObject;
        }
    }

    // IEnumerator
    object System.Collections.IEnumerator.Current {
        get {
            return Current;
        }
    }

    /// <summary>
    /// Advances only while the next index is below the live count and that count still equals the
    /// snapshot. For 3 elements the first three calls return true; the fourth returns false and
    /// clears currentObject, so Current throws afterwards.
    /// </summary>
    public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
            currentIndex++;
            // Reads through the indexer, which wraps the native element with ownership off.
            currentObject = collectionRef[currentIndex];
        } else {
            currentObject = null;
        }
        return moveOkay;
    }

    /// <summary>
    /// Rewinds before the check, so the enumerator is back at the start even when Reset throws
    /// because the count changed.
    /// </summary>
    public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
            throw new System.InvalidOperationException("Collection modified.");
        }
    }

    /// <summary>
    /// Only rewinds; it releases neither the collection nor any native memory.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
}


    public void Clear() {
      GlobalsPINVOKE.BrepBuilderShellsArray_Clear(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes x's native handle, so a null x reaches the native side as a zero pointer.
    /// </summary>
    public void Add(BrepBuilderInitialSurfaceArray x) {
      GlobalsPINVOKE.BrepBuilderShellsArray_Add(swigCPtr, BrepBuilderInitialSurfaceArray.getCPtr(x));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The unsigned result is cast to int by Count and compared against the Capacity setter's
    /// value.
    /// </summary>
    private uint size() {
      uint ret = GlobalsPINVOKE.BrepBuilderShellsArray_size(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = GlobalsPINVOKE.BrepBuilderShellsArray_capacity(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The only caller is the Capacity setter, which has already rejected values below Count.
    /// </summary>
    private void reserve(uint n) {
      GlobalsPINVOKE.BrepBuilderShellsArray_reserve(swigCPtr, n);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the logical length directly; unlike the Capacity setter, it performs no range check on
    /// the managed side.
    /// </summary>
    public void resize(uint logicalLength) {
      GlobalsPINVOKE.BrepBuilderShellsArray_resize(swigCPtr, logicalLength);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned pointer with ownership off, so disposing the result never deletes native
    /// memory; CopyTo uses this method.
    /// </summary>
    private BrepBuilderInitialSurfaceArray getitemcopy(int index) {
      BrepBuilderInitialSurfaceArray ret = new BrepBuilderInitialSurfaceArray(GlobalsPINVOKE.BrepBuilderShellsArray_getitemcopy(swigCPtr, index), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also wraps with ownership off; the indexer and the enumerator read elements through this
    /// method.
    /// </summary>
    private BrepBuilderInitialSurfaceArray getitem(int index) {
      BrepBuilderInitialSurfaceArray ret = new BrepBuilderInitialSurfaceArray(GlobalsPINVOKE.BrepBuilderShellsArray_getitem(swigCPtr, index), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the value's handle to the native side, so a null value arrives as a zero pointer.
    /// </summary>
    private void setitem(int index, BrepBuilderInitialSurfaceArray val) {
      GlobalsPINVOKE.BrepBuilderShellsArray_setitem(swigCPtr, index, BrepBuilderInitialSurfaceArray.getCPtr(val));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values; a null values is passed as a zero handle.
    /// </summary>
    public void AddRange(BrepBuilderShellsArray values) {
      GlobalsPINVOKE.BrepBuilderShellsArray_AddRange(swigCPtr, BrepBuilderShellsArray.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public BrepBuilderShellsArray GetRange(int index, int count) {
      IntPtr cPtr = GlobalsPINVOKE.BrepBuilderShellsArray_GetRange(swigCPtr, index, count);
      // The range is wrapped with ownership, so Dispose or the finalizer of the result deletes its
      // native array. A zero pointer yields null.
      BrepBuilderShellsArray ret = (cPtr == IntPtr.Zero) ? null : new BrepBuilderShellsArray(cPtr, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, BrepBuilderInitialSurfaceArray x) {
      GlobalsPINVOKE.BrepBuilderShellsArray_Insert(swigCPtr, index, BrepBuilderInitialSurfaceArray.getCPtr(x));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts the whole of values at index through a single native call.
    /// </summary>
    public void InsertRange(int index, BrepBuilderShellsArray values) {
      GlobalsPINVOKE.BrepBuilderShellsArray_InsertRange(swigCPtr, index, BrepBuilderShellsArray.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      GlobalsPINVOKE.BrepBuilderShellsArray_RemoveAt(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      GlobalsPINVOKE.BrepBuilderShellsArray_RemoveRange(swigCPtr, index, count);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static BrepBuilderShellsArray Repeat(BrepBuilderInitialSurfaceArray value, int count) {
      IntPtr cPtr = GlobalsPINVOKE.BrepBuilderShellsArray_Repeat(BrepBuilderInitialSurfaceArray.getCPtr(value), count);
      // Like GetRange, the result owns its native array regardless of any active memory
      // transaction.
      BrepBuilderShellsArray ret = (cPtr == IntPtr.Zero) ? null : new BrepBuilderShellsArray(cPtr, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      GlobalsPINVOKE.BrepBuilderShellsArray_Reverse__SWIG_0(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      GlobalsPINVOKE.BrepBuilderShellsArray_Reverse__SWIG_1(swigCPtr, index, count);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, BrepBuilderShellsArray values) {
      GlobalsPINVOKE.BrepBuilderShellsArray_SetRange(swigCPtr, index, BrepBuilderShellsArray.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The match is decided on the native side from the handle passed in; Remove, IndexOf and
    /// LastIndexOf below work the same way.
    /// </summary>
    public bool Contains(BrepBuilderInitialSurfaceArray value) {
      bool ret = GlobalsPINVOKE.BrepBuilderShellsArray_Contains(swigCPtr, BrepBuilderInitialSurfaceArray.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(BrepBuilderInitialSurfaceArray value) {
      int ret = GlobalsPINVOKE.BrepBuilderShellsArray_IndexOf(swigCPtr, BrepBuilderInitialSurfaceArray.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(BrepBuilderInitialSurfaceArray value) {
      int ret = GlobalsPINVOKE.BrepBuilderShellsArray_LastIndexOf(swigCPtr, BrepBuilderInitialSurfaceArray.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(BrepBuilderInitialSurfaceArray value) {
      bool ret = GlobalsPINVOKE.BrepBuilderShellsArray_Remove(swigCPtr, BrepBuilderInitialSurfaceArray.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
