/*
 * Wraps native containers as .NET objects: an enumeration that hands out OdRxEnumTag items, a
 * growable list of ints, and a list of intPairArray rows. Each wrapper holds a HandleRef to native
 * memory and a flag that says whether disposing it must delete that memory. Most members forward
 * to a GlobalsPINVOKE entry point, then rethrow any exception the native call left pending. Both
 * list types build IList<T> on private size, capacity, getitem and setitem calls, and their nested
 * enumerators read through the indexer while comparing Count against a snapshot. intPairArray2d's
 * constructors also ask the MemoryManager for the current transaction to decide which wrapper owns
 * the new native array.
 */
namespace Teigha.Core {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;

	/// <summary>
	/// Base IOdRxEnumeration
	/// </summary>
	public class IOdRxEnumeration : IDisposable {
	  /// <summary>
	  /// Native object pointer; Dispose replaces it with a zero handle, after which calls pass a
	  /// null pointer to the native side.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// When true, Dispose calls the native delete; when false, the native memory belongs to
	  /// someone else and is left alone.
	  /// </summary>
	  protected bool swigCMemOwn;
	  private object locker = new object();

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public IOdRxEnumeration(IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public static HandleRef getCPtr(IOdRxEnumeration obj) {
	    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
	    // the caller getting a NullReferenceException.
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Runs only when Dispose was never called; the disposing flag is not read, so both paths
	  /// release memory the same way.
	  /// </summary>
	  ~IOdRxEnumeration() {
	    Dispose(false);
	  }

	  public void Dispose() {
	    Dispose(true);
	    GC.SuppressFinalize(this);
	  }

	  protected virtual void Dispose(bool disposing) {
	    // Serializes concurrent Dispose and finalizer calls on the same wrapper.
	    lock(this) {
	      if(swigCPtr.Handle != IntPtr.Zero) {
		// The ownership flag is cleared before the delete, so a second Dispose finds either a zero
		// handle or no ownership and never deletes twice.
		if (swigCMemOwn) {
		  swigCMemOwn = false;
		  GlobalsPINVOKE.delete_IOdRxEnumeration(swigCPtr);
		}
		// The handle is zeroed even when not owned, so a disposed wrapper stops pointing at memory
		// it may no longer see.
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	    }
	  }

	  public virtual int count() {
	    int ret = GlobalsPINVOKE.IOdRxEnumeration_count(swigCPtr);
	    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public virtual OdRxEnumTag getAt(int index) {
	    // The tag wrapper is created with ownership false, so it is not asked to delete the native
	    // item; the pending-exception check runs after the wrapper is built.
	    OdRxEnumTag ret = (OdRxEnumTag)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxEnumTag), GlobalsPINVOKE.IOdRxEnumeration_getAt(swigCPtr, index), false);
	    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
	}
	
	/// <summary>
	/// IntVectorStd
	/// </summary>
	public class IntVectorStd : IDisposable, IEnumerable
    , IList<int>
 {
	  /// <summary>
	  /// Native vector pointer, handled by the same dispose rules as IOdRxEnumeration above.
	  /// </summary>
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  private object locker = new object();

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public IntVectorStd(IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public static HandleRef getCPtr(IntVectorStd obj) {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~IntVectorStd() {
	    Dispose(false);
	  }

	  public void Dispose() {
	    Dispose(true);
	    GC.SuppressFinalize(this);
	  }

	  /// <summary>
	  /// Same release order as IOdRxEnumeration: clear ownership, delete once, then zero the
	  /// handle.
	  /// </summary>
	  protected virtual void Dispose(bool disposing) {
	    lock(this) {
	      if(swigCPtr.Handle != IntPtr.Zero) {
		      if (swigCMemOwn) {
		        swigCMemOwn = false;
		        GlobalsPINVOKE.delete_IntVectorStd(swigCPtr);
		      }
		      swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	    }
	  }

    /// <summary>
    /// this() allocates an empty owned native vector before the null check runs. foreach with an
    /// int loop variable unboxes each object, so an element that is not a boxed int throws
    /// InvalidCastException partway through, leaving earlier items added.
    /// </summary>
    public IntVectorStd(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (int element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Adds items one native call at a time; no unboxing is involved.
    /// </summary>
    public IntVectorStd(IEnumerable<int> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (int element in c) {
        this.Add(element);
      }
    }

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

    /// <summary>
    /// Reads and writes go straight to the native side; an out-of-range index surfaces only as
    /// whatever exception the native call leaves pending.
    /// </summary>
    public int this[int index]  {
      get {
    return getitem(index);
}
      set {
    setitem(index, value);
}
    }

    /// <summary>
    /// size() is uint, so the comparison widens both sides to long: any negative value throws, and
    /// with 5 elements Capacity = 3 throws while Capacity = 10 reserves room for 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Native size is uint and is cast to int here.
        return (int)size();
      }
    } 

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(int[] array)
    {
    	// Copies the whole list from element 0 into the start of array.
    	CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(int[] array, int arrayIndex)
    {
    	CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks run in this order before anything is copied. With Count 4, index 2 and count 3 gives
    /// 5 &gt; 4 and throws; with a 5-slot array, arrayIndex 3 and count 3 gives 6 &gt; 5 and
    /// throws. A count of 0 copies nothing. Each element costs one native getitemcopy call.
    /// </summary>
    public void CopyTo(int index, int[] array, int arrayIndex, int count)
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

    public int[] ToArray() {
      // An empty list yields a zero-length array, and CopyTo then copies nothing.
      int[] array = new int[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() {
      return new IntVectorStdEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new IntVectorStdEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload, which returns the concrete enumerator type; the two
    /// interface versions above return the same type.
    /// </summary>
    public IntVectorStdEnumerator GetEnumerator() {
      return new IntVectorStdEnumerator(this);
    }

    /// <summary>
    /// Snapshots Count when created and treats any later change in Count as a modification; a value
    /// replaced through the indexer keeps Count the same and is not detected.
    /// </summary>
    public class IntVectorStdEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<int>
    {
      private IntVectorStd collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Boxed copy of the current value; null means there is no valid current item.
      /// </summary>
      private object currentObject;
      private int currentSize;

      public IntVectorStdEnumerator(IntVectorStd collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// For a 3-item list, Current throws "not started" before the first MoveNext and returns
      /// items 0 to 2 after the next three calls. After the fourth MoveNext returns false,
      /// currentIndex stays at 2 and currentObject is null, so Current throws "Collection
      /// modified."
      /// </summary>
      public int  Current {
        get {
    if (currentIndex == -1)
      throw new InvalidOperationException("Enumeration not started.");
    if (currentIndex > currentSize - 1)
      throw new InvalidOperationException("Enumeration finished.");
    if (currentObject == null)
      throw new InvalidOperationException("Collection modified.");
    return (int)currentObject;
}
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is re-read from native on every step so that additions or removals since
        // construction are seen.
        int size = collectionRef.Count;
        // A change in size stops the enumeration with false rather than an exception; Current then
        // reports the modification.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the size check, so the enumerator is reset even when Reset
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
      
      /// <summary>
      /// Holds no native memory, so disposing it only rewinds the position.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    public void Clear() {
      GlobalsPINVOKE.IntVectorStd_Clear(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(int x) {
      GlobalsPINVOKE.IntVectorStd_Add(swigCPtr, x);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private source of Count and of the Capacity setter's lower bound.
    /// </summary>
    private uint size() {
      uint ret = GlobalsPINVOKE.IntVectorStd_size(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = GlobalsPINVOKE.IntVectorStd_capacity(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used only by the Capacity setter, which has already rejected values below the current size.
    /// </summary>
    private void reserve(uint n) {
      GlobalsPINVOKE.IntVectorStd_reserve(swigCPtr, n);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates a new empty native vector, and this wrapper owns it.
    /// </summary>
    public IntVectorStd() : this(GlobalsPINVOKE.new_IntVectorStd__SWIG_0(), true) {
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null other reaches native code as a zero pointer through getCPtr.
    /// </summary>
    public IntVectorStd(IntVectorStd other) : this(GlobalsPINVOKE.new_IntVectorStd__SWIG_1(IntVectorStd.getCPtr(other)), true) {
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is forwarded unchanged to the native constructor.
    /// </summary>
    public IntVectorStd(int capacity) : this(GlobalsPINVOKE.new_IntVectorStd__SWIG_2(capacity), true) {
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; the indexer and enumerators use getitem instead.
    /// </summary>
    private int getitemcopy(int index) {
      int ret = GlobalsPINVOKE.IntVectorStd_getitemcopy(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private int getitem(int index) {
      int ret = GlobalsPINVOKE.IntVectorStd_getitem(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, int val) {
      GlobalsPINVOKE.IntVectorStd_setitem(swigCPtr, index, val);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed by handle, so a null argument becomes a zero pointer.
    /// </summary>
    public void AddRange(IntVectorStd values) {
      GlobalsPINVOKE.IntVectorStd_AddRange(swigCPtr, IntVectorStd.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is a new owned native object; a zero pointer from native yields null.
    /// </summary>
    public IntVectorStd GetRange(int index, int count) {
      IntPtr cPtr = GlobalsPINVOKE.IntVectorStd_GetRange(swigCPtr, index, count);
      IntVectorStd ret = (cPtr == IntPtr.Zero) ? null : new IntVectorStd(cPtr, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, int x) {
      GlobalsPINVOKE.IntVectorStd_Insert(swigCPtr, index, x);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, IntVectorStd values) {
      GlobalsPINVOKE.IntVectorStd_InsertRange(swigCPtr, index, IntVectorStd.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      GlobalsPINVOKE.IntVectorStd_RemoveAt(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      GlobalsPINVOKE.IntVectorStd_RemoveRange(swigCPtr, index, count);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count copies of value, or returns null when native returns
    /// a zero pointer.
    /// </summary>
    public static IntVectorStd Repeat(int value, int count) {
      IntPtr cPtr = GlobalsPINVOKE.IntVectorStd_Repeat(value, count);
      IntVectorStd ret = (cPtr == IntPtr.Zero) ? null : new IntVectorStd(cPtr, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      GlobalsPINVOKE.IntVectorStd_Reverse__SWIG_0(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Range limits are checked by the native call, not here.
    /// </summary>
    public void Reverse(int index, int count) {
      GlobalsPINVOKE.IntVectorStd_Reverse__SWIG_1(swigCPtr, index, count);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, IntVectorStd values) {
      GlobalsPINVOKE.IntVectorStd_SetRange(swigCPtr, index, IntVectorStd.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(int value) {
      bool ret = GlobalsPINVOKE.IntVectorStd_Contains(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The index comes straight from native; the not-found value is whatever the native side
    /// returns.
    /// </summary>
    public int IndexOf(int value) {
      int ret = GlobalsPINVOKE.IntVectorStd_IndexOf(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(int value) {
      int ret = GlobalsPINVOKE.IntVectorStd_LastIndexOf(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native result of removing value.
    /// </summary>
    public bool Remove(int value) {
      bool ret = GlobalsPINVOKE.IntVectorStd_Remove(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

/// <summary>
/// intPairArray2d
/// </summary>
public class intPairArray2d : IDisposable, IEnumerable
    , IList<intPairArray>
 {
	  /// <summary>
	  /// Native pointer to the array of rows, under the same dispose rules as the classes above.
	  /// </summary>
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  private object locker = new object();

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public intPairArray2d(IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public static HandleRef getCPtr(intPairArray2d obj) {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~intPairArray2d() {
	    Dispose(false);
	  }

	  public void Dispose() {
	    Dispose(true);
	    GC.SuppressFinalize(this);
	  }

	  /// <summary>
	  /// Runs the same once-only delete sequence as the other wrappers.
	  /// </summary>
	  protected virtual void Dispose(bool disposing) {
	    lock(this) {
	      if(swigCPtr.Handle != IntPtr.Zero) {
	        	if (swigCMemOwn) {
	         	 swigCMemOwn = false;
	        	  GlobalsPINVOKE.delete_intPairArray2d(swigCPtr);
	       	 	}
	      		swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	    }
	  }

    /// <summary>
    /// this(false) lets the current memory transaction decide ownership. Each element is cast to
    /// intPairArray, so any other element type throws InvalidCastException.
    /// </summary>
    public intPairArray2d(ICollection c) : this(false) {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (intPairArray element in c) {
        this.Add(element);
      }
    }

/// <summary>
/// With bGCMemory_Own true, or no transaction open, this wrapper owns the array and nothing is
/// registered. With a transaction open and the default false, this wrapper does not own it, and a
/// second owning wrapper over the same handle is given to the transaction. The transaction is read
/// twice, in the initializer and the body, and both reads must see the same one.
/// </summary>
public intPairArray2d(bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_intPairArray2d__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && tr != null) tr.AddObject(new intPairArray2d(swigCPtr.Handle, true));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies other under the same ownership rules as the default constructor; a null other becomes
    /// a zero pointer.
    /// </summary>
    public intPairArray2d(intPairArray2d other, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_intPairArray2d__SWIG_1(intPairArray2d.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && tr != null) tr.AddObject(new intPairArray2d(swigCPtr.Handle, true));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same transaction-based ownership choice, with capacity forwarded to the native constructor.
    /// </summary>
    public intPairArray2d(int capacity, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_intPairArray2d__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && tr != null) tr.AddObject(new intPairArray2d(swigCPtr.Handle, true));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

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

    /// <summary>
    /// The getter returns a fresh wrapper built with ownership false on each access.
    /// </summary>
    public intPairArray this[int index]  {
      get {
    return getitem(index);
}
      set {
    setitem(index, value);
}
    }

    public int Capacity {
      get {
        return (int)capacity();
      }
      // Same rule as IntVectorStd: negative values and values below the current size throw
      // ArgumentOutOfRangeException.
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(intPairArray[] array)
    {
    	CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(intPairArray[] array, int arrayIndex)
    {
    	CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Uses the same argument checks as IntVectorStd.CopyTo; each array slot receives a new wrapper
    /// built with ownership false by getitemcopy.
    /// </summary>
    public void CopyTo(int index, intPairArray[] array, int arrayIndex, int count)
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


    IEnumerator<intPairArray> System.Collections.Generic.IEnumerable<intPairArray>.GetEnumerator() {
      return new intPairArray2dEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new intPairArray2dEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator, which foreach binds to directly.
    /// </summary>
    public intPairArray2dEnumerator GetEnumerator() {
      return new intPairArray2dEnumerator(this);
    }

    /// <summary>
    /// Works like IntVectorStdEnumerator, with a size snapshot and a Count check on each step, but
    /// its items are intPairArray wrappers.
    /// </summary>
    public class intPairArray2dEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<intPairArray>
    {
      private intPairArray2d collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public intPairArray2dEnumerator(intPairArray2d collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      public intPairArray  Current {
        get {
    if (currentIndex == -1)
      throw new InvalidOperationException("Enumeration not started.");
    if (currentIndex > currentSize - 1)
      throw new InvalidOperationException("Enumeration finished.");
    // After a successful MoveNext this is never null, because getitem always returns a new wrapper
    // object.
    if (currentObject == null)
      throw new InvalidOperationException("Collection modified.");
    return (intPairArray)currentObject;
}
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step goes through the indexer and so allocates a new non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
      
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    public void Clear() {
      GlobalsPINVOKE.intPairArray2d_Clear(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(intPairArray x) {
      // x is passed by handle, so a null row becomes a zero pointer.
      GlobalsPINVOKE.intPairArray2d_Add(swigCPtr, intPairArray.getCPtr(x));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = GlobalsPINVOKE.intPairArray2d_size(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = GlobalsPINVOKE.intPairArray2d_capacity(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      GlobalsPINVOKE.intPairArray2d_reserve(swigCPtr, n);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Public, unlike reserve; the requested length is forwarded as uint, so a negative value
    /// cannot be passed.
    /// </summary>
    public void resize(uint logicalLength) {
      GlobalsPINVOKE.intPairArray2d_resize(swigCPtr, logicalLength);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private intPairArray getitemcopy(int index) {
      // The ownership argument is false, so disposing the returned wrapper does not call the
      // native delete.
      intPairArray ret = new intPairArray(GlobalsPINVOKE.intPairArray2d_getitemcopy(swigCPtr, index), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private intPairArray getitem(int index) {
      // Same non-owning wrapping as getitemcopy; used by the indexer and the enumerator.
      intPairArray ret = new intPairArray(GlobalsPINVOKE.intPairArray2d_getitem(swigCPtr, index), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, intPairArray val) {
      // The row is passed by handle; a null val becomes a zero pointer.
      GlobalsPINVOKE.intPairArray2d_setitem(swigCPtr, index, intPairArray.getCPtr(val));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(intPairArray2d values) {
      GlobalsPINVOKE.intPairArray2d_AddRange(swigCPtr, intPairArray2d.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is wrapped as owned by the caller, or null when native returns a zero pointer,
    /// and it does not go through the transaction logic.
    /// </summary>
    public intPairArray2d GetRange(int index, int count) {
      IntPtr cPtr = GlobalsPINVOKE.intPairArray2d_GetRange(swigCPtr, index, count);
      intPairArray2d ret = (cPtr == IntPtr.Zero) ? null : new intPairArray2d(cPtr, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, intPairArray x) {
      GlobalsPINVOKE.intPairArray2d_Insert(swigCPtr, index, intPairArray.getCPtr(x));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, intPairArray2d values) {
      GlobalsPINVOKE.intPairArray2d_InsertRange(swigCPtr, index, intPairArray2d.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      GlobalsPINVOKE.intPairArray2d_RemoveAt(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      GlobalsPINVOKE.intPairArray2d_RemoveRange(swigCPtr, index, count);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// value is passed by handle; the new owned array is returned directly without registering it
    /// with a transaction.
    /// </summary>
    public static intPairArray2d Repeat(intPairArray value, int count) {
      IntPtr cPtr = GlobalsPINVOKE.intPairArray2d_Repeat(intPairArray.getCPtr(value), count);
      intPairArray2d ret = (cPtr == IntPtr.Zero) ? null : new intPairArray2d(cPtr, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      GlobalsPINVOKE.intPairArray2d_Reverse__SWIG_0(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      GlobalsPINVOKE.intPairArray2d_Reverse__SWIG_1(swigCPtr, index, count);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed by handle, so a null range becomes a zero pointer, and range limits are
    /// left to the native call.
    /// </summary>
    public void SetRange(int index, intPairArray2d values) {
      GlobalsPINVOKE.intPairArray2d_SetRange(swigCPtr, index, intPairArray2d.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Matching is done entirely by the native call on the row's handle.
    /// </summary>
    public bool Contains(intPairArray value) {
      bool ret = GlobalsPINVOKE.intPairArray2d_Contains(swigCPtr, intPairArray.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(intPairArray value) {
      int ret = GlobalsPINVOKE.intPairArray2d_IndexOf(swigCPtr, intPairArray.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(intPairArray value) {
      int ret = GlobalsPINVOKE.intPairArray2d_LastIndexOf(swigCPtr, intPairArray.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native result; rows are identified by handle, so a null value is passed as a
    /// zero pointer.
    /// </summary>
    public bool Remove(intPairArray value) {
      bool ret = GlobalsPINVOKE.intPairArray2d_Remove(swigCPtr, intPairArray.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}
}
