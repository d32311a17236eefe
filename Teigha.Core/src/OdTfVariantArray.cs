/*
 * Exposes a native array of variant values as a managed IList. Size, element access, insertion,
 * removal, search and range operations are forwarded to native entry points, and any pending
 * native exception is rethrown after each call. Ownership of the native array is decided at
 * construction: when a memory transaction is active and the caller did not ask for
 * garbage-collected ownership, the transaction gets an owning wrapper and this one only borrows
 * the handle. Indexer reads return non-owning element wrappers, while CopyTo fills arrays with
 * owned copies. The nested enumerator walks the list by index and stops once the element count
 * changes.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OdTfVariantArray : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IList<OdTfVariant>, global::System.Collections.Generic.ICollection<OdTfVariant> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose or the finalizer must delete the native array; it is cleared before the
  /// delete, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

	/// <summary>
	/// Wraps an existing pointer as is and registers nothing with a transaction, so cMemoryOwn
	/// alone decides whether this wrapper deletes the array.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfVariantArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfVariantArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false; Dispose() suppresses this finalizer after an explicit release.
  /// </summary>
  ~OdTfVariantArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this object, deletes the native array only if owned and then zeroes the handle
  /// in either case, so later calls and the finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdTfVariantArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor, so its transaction rules apply, then adds items one
  /// at a time. The foreach cast throws InvalidCastException for an element that is not an
  /// OdTfVariant.
  /// </summary>
  public OdTfVariantArray(ICollection c) : this() {
	  if(c == null) {
		  throw new ArgumentNullException("c");
	  }
	  foreach(OdTfVariant item in c) {
		  this.Add(item);
	  }
  }

  /// <summary>
  /// Example: with no transaction, the ownership argument is true and this wrapper deletes the
  /// array. With a transaction and bGCMemory_Own false, it is false, and a second wrapper over the
  /// same handle with ownership true goes to the transaction. With bGCMemory_Own true, this wrapper
  /// owns the array even inside a transaction, and nothing is registered.
  /// </summary>
  public OdTfVariantArray(bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdTfVariantArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mTrans != null) {
      mTrans.AddObject(new OdTfVariantArray(swigCPtr.Handle, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rules as above; the native side builds the new array from other's pointer, and
  /// a null other is passed as a zero pointer.
  /// </summary>
  public OdTfVariantArray(OdTfVariantArray other, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdTfVariantArray__SWIG_1(OdTfVariantArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mTrans != null) {
      mTrans.AddObject(new OdTfVariantArray(swigCPtr.Handle, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rules; capacity is passed straight to the native constructor.
  /// </summary>
  public OdTfVariantArray(int capacity, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdTfVariantArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mTrans != null) {
      mTrans.AddObject(new OdTfVariantArray(swigCPtr.Handle, true));
    }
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

  public OdTfVariant this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the unsigned native capacity to int. The setter rejects values below the
  /// element count, for example 3 for a list of 5, and otherwise reserves.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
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

  public void CopyTo(OdTfVariant[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdTfVariant[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before anything is copied, so a bad argument leaves array untouched. Example:
  /// Count 4, index 2, count 3 gives 2+3 = 5 &gt; 4, which throws. Each slot gets an owned wrapper
  /// from getitemcopy, not the non-owning view the indexer returns.
  /// </summary>
  public void CopyTo(int index, OdTfVariant[] array, int arrayIndex, int count)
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
    for (int i = 0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<OdTfVariant> System.Collections.Generic.IEnumerable<OdTfVariant>.GetEnumerator() {
    return new OdTfVariantArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdTfVariantArrayEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, so foreach over this class uses it
  /// directly.
  /// </summary>
  public OdTfVariantArrayEnumerator GetEnumerator() {
    return new OdTfVariantArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdTfVariantArrayEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<OdTfVariant>
  {
    /// <summary>
    /// currentSize is the element count at creation; MoveNext and Reset compare the live Count
    /// against it to detect insertions and removals.
    /// </summary>
    private OdTfVariantArray collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public OdTfVariantArrayEnumerator(OdTfVariantArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public OdTfVariant Current {
      // Throws before the first MoveNext. After a MoveNext that returned false, currentObject is
      // null, so this throws as well.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdTfVariant)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      } 
    }

    // Type-unsafe IEnumerator.MoveNext
    public bool MoveNext() {
      // A move succeeds only while the next index is in range and the count still equals the
      // snapshot. Example: with a snapshot of 3, an Add makes the count 4 and MoveNext returns
      // false at once. Elements come through the indexer, so they are non-owning wrappers, and a
      // change to an element's value is not detected.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset() {
      // Clears the position before the check, so the enumerator is already reset when the
      // exception is raised.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the list itself is not disposed.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public void Clear() {
    GlobalsPINVOKE.OdTfVariantArray_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes x's native pointer; a null x goes to the native side as a zero pointer.
  /// </summary>
  public void Add(OdTfVariant x) {
    GlobalsPINVOKE.OdTfVariantArray_Add(swigCPtr, OdTfVariant.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and capacity come back unsigned and are cast to int by Count and Capacity.
  /// </summary>
  private uint size() {
    uint ret = GlobalsPINVOKE.OdTfVariantArray_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = GlobalsPINVOKE.OdTfVariantArray_capacity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    GlobalsPINVOKE.OdTfVariantArray_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an unsigned length, so a negative int needs an explicit cast before it can be passed.
  /// </summary>
  public void resize(uint logicalLength) {
    GlobalsPINVOKE.OdTfVariantArray_resize(swigCPtr, logicalLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper that owns its native value; CopyTo uses it.
  /// </summary>
  private OdTfVariant getitemcopy(int index) {
    OdTfVariant ret = new OdTfVariant(GlobalsPINVOKE.OdTfVariantArray_getitemcopy(swigCPtr, index), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper with ownership false over the element, used by the indexer and the
  /// enumerator; disposing it does not delete the element.
  /// </summary>
  private OdTfVariant getitem(int index) {
    OdTfVariant ret = new OdTfVariant(GlobalsPINVOKE.OdTfVariantArray_getitem(swigCPtr, index), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes val's pointer to the native setter; the wrapper val keeps its own ownership.
  /// </summary>
  private void setitem(int index, OdTfVariant val) {
    GlobalsPINVOKE.OdTfVariantArray_setitem(swigCPtr, index, OdTfVariant.getCPtr(val));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdTfVariantArray values) {
    GlobalsPINVOKE.OdTfVariantArray_AddRange(swigCPtr, OdTfVariantArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native array and is null when the native side returns a zero pointer. It
  /// is not registered with any memory transaction.
  /// </summary>
  public OdTfVariantArray GetRange(int index, int count) {
    IntPtr cPtr = GlobalsPINVOKE.OdTfVariantArray_GetRange(swigCPtr, index, count);
    OdTfVariantArray ret = (cPtr == IntPtr.Zero) ? null : new OdTfVariantArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdTfVariant x) {
    GlobalsPINVOKE.OdTfVariantArray_Insert(swigCPtr, index, OdTfVariant.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdTfVariantArray values) {
    GlobalsPINVOKE.OdTfVariantArray_InsertRange(swigCPtr, index, OdTfVariantArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    GlobalsPINVOKE.OdTfVariantArray_RemoveAt(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    GlobalsPINVOKE.OdTfVariantArray_RemoveRange(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory returning an owned array, or null for a zero pointer, like GetRange.
  /// </summary>
  public static OdTfVariantArray Repeat(OdTfVariant value, int count) {
    IntPtr cPtr = GlobalsPINVOKE.OdTfVariantArray_Repeat(OdTfVariant.getCPtr(value), count);
    OdTfVariantArray ret = (cPtr == IntPtr.Zero) ? null : new OdTfVariantArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    GlobalsPINVOKE.OdTfVariantArray_Reverse__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    GlobalsPINVOKE.OdTfVariantArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdTfVariantArray values) {
    GlobalsPINVOKE.OdTfVariantArray_SetRange(swigCPtr, index, OdTfVariantArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove pass only the value's native pointer, so the
  /// comparison happens on the native side.
  /// </summary>
  public bool Contains(OdTfVariant value) {
    bool ret = GlobalsPINVOKE.OdTfVariantArray_Contains(swigCPtr, OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdTfVariant value) {
    int ret = GlobalsPINVOKE.OdTfVariantArray_IndexOf(swigCPtr, OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdTfVariant value) {
    int ret = GlobalsPINVOKE.OdTfVariantArray_LastIndexOf(swigCPtr, OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdTfVariant value) {
    bool ret = GlobalsPINVOKE.OdTfVariantArray_Remove(swigCPtr, OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
