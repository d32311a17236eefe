/*
 * Presents a native growable array of intPair values as a managed IList<intPair>. Storage, search,
 * insertion, removal and range operations are forwarded to native calls through a HandleRef.
 * Ownership is settled at construction: with no current MemoryManager transaction, or when
 * bGCMemory_Own is true, this wrapper deletes the array on Dispose or finalization. Otherwise a
 * second, owning wrapper around the same pointer is handed to the transaction, and this one only
 * borrows it. The indexer and the enumerator yield non-owning element wrappers, while CopyTo fills
 * the target array with owning ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Teigha.Core {

public class intPairArray : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<intPair> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public intPairArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(intPairArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~intPairArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

    protected virtual void Dispose(bool disposing)
    {
      lock(this)
      {
        if(swigCPtr.Handle != global::System.IntPtr.Zero)
        {
          if (swigCMemOwn) 
          {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_intPairArray(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

  /// <summary>
  /// Delegates to the parameterless constructor with false, so the same transaction rule decides
  /// ownership, then appends items one at a time. foreach casts each item, so a non-intPair item
  /// throws InvalidCastException, while a null item reaches Add as a zero pointer.
  /// </summary>
  public intPairArray(System.Collections.ICollection c) : this(false) {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (intPair element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Owns the pointer when bGCMemory_Own is true or no transaction is current. Example: false with
  /// a transaction open gives a non-owning wrapper here plus an owning one registered with the
  /// transaction. False with no transaction gives an owning wrapper and registers nothing, and true
  /// always owns and registers nothing.
  /// </summary>
  public intPairArray(bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_intPairArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mmTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The transaction receives its own owning wrapper, so disposing that wrapper, not this one,
    // deletes the native array.
    if (!bGCMemory_Own && (mmTransaction != null))
      mmTransaction.AddObject(new intPairArray(this.swigCPtr.Handle, true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rule as above. The native side builds the new array from other, and a null
  /// other is passed as a zero pointer.
  /// </summary>
  public intPairArray(intPairArray other, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_intPairArray__SWIG_1(intPairArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mmTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && (mmTransaction != null))
      mmTransaction.AddObject(new intPairArray(this.swigCPtr.Handle, true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public intPairArray(int capacity, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_intPairArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mmTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && (mmTransaction != null))
      mmTransaction.AddObject(new intPairArray(this.swigCPtr.Handle, true));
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
  /// Get returns a wrapper that does not own its pointer, so disposing it deletes nothing. Set
  /// hands the value's pointer to native code. Neither checks the index here.
  /// </summary>
  public intPair this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Capacity cannot drop below Count. With Count 5, setting 3 throws ArgumentOutOfRangeException,
  /// while setting 8 reserves room for 8. A negative value also throws, since the int and uint are
  /// compared as long.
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
      return (int)size();
    }
  }

  /// <summary>
  /// No list member takes a lock around its native calls, so callers sharing an array across
  /// threads must synchronize themselves.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(intPair[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(intPair[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before any element is copied, so a failing call leaves array
  /// untouched. Example: Count 4, index 2 and count 3 give 5 &gt; 4, which throws
  /// ArgumentException. Elements come from getitemcopy, so the target receives wrappers that own
  /// their pointers.
  /// </summary>
  public void CopyTo(int index, intPair[] array, int arrayIndex, int count)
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

  System.Collections.Generic.IEnumerator<intPair> System.Collections.Generic.IEnumerable<intPair>.GetEnumerator() {
    return new intPairArrayEnumerator(this);
  }

  IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new intPairArrayEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator lets foreach bind to this method directly; the two explicit
  /// interface versions return the same type.
  /// </summary>
  public intPairArrayEnumerator GetEnumerator() {
    return new intPairArrayEnumerator(this);
  }

  /// <summary>
  /// Iterates through the list's indexer, remembering Count at creation. A change in size stops
  /// iteration, but replacing an element in place keeps the size and is not detected.
  /// </summary>
  public class intPairArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<intPair>
  {
    private intPairArray collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public intPairArrayEnumerator(intPairArray collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public intPair Current
    {
      get
      {
        // Before the first MoveNext the index is -1. After a MoveNext that failed, currentObject
        // is null, so reading Current throws instead of returning a stale item.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (intPair)currentObject;
      }
    }

    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Advances only if another element exists and the size still matches the snapshot. Example:
      // with a snapshot of 3, an Add makes Count 4, and the next MoveNext returns false even
      // though index+1 < 4.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // The fields are reset before the size check, so even when Reset throws, the enumerator is
      // back at its starting position.
      if (collectionRef.Count != currentSize)
      {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    GlobalsPINVOKE.intPairArray_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(intPair x) {
    GlobalsPINVOKE.intPairArray_Add(swigCPtr, intPair.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = GlobalsPINVOKE.intPairArray_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = GlobalsPINVOKE.intPairArray_capacity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    GlobalsPINVOKE.intPairArray_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resize(uint logicalLength) {
    GlobalsPINVOKE.intPairArray_resize(swigCPtr, logicalLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with ownership, so each returned pair is deleted when its wrapper is
  /// disposed or finalized.
  /// </summary>
  private intPair getitemcopy(int index) {
    intPair ret = new intPair(GlobalsPINVOKE.intPairArray_getitemcopy(swigCPtr, index), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps without ownership, so the native element is never deleted through this wrapper.
  /// </summary>
  private intPair getitem(int index) {
    intPair ret = new intPair(GlobalsPINVOKE.intPairArray_getitem(swigCPtr, index), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, intPair val) {
    GlobalsPINVOKE.intPairArray_setitem(swigCPtr, index, intPair.getCPtr(val));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values argument reaches native code as a zero pointer via getCPtr; the same holds for
  /// every method here taking an intPair or intPairArray.
  /// </summary>
  public void AddRange(intPairArray values) {
    GlobalsPINVOKE.intPairArray_AddRange(swigCPtr, intPairArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public intPairArray GetRange(int index, int count) {
    global::System.IntPtr cPtr = GlobalsPINVOKE.intPairArray_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null. The returned wrapper owns the range,
    // so disposing it deletes the native memory.
    intPairArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new intPairArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, intPair x) {
    GlobalsPINVOKE.intPairArray_Insert(swigCPtr, index, intPair.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, intPairArray values) {
    GlobalsPINVOKE.intPairArray_InsertRange(swigCPtr, index, intPairArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    GlobalsPINVOKE.intPairArray_RemoveAt(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    GlobalsPINVOKE.intPairArray_RemoveRange(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static intPairArray Repeat(intPair value, int count) {
    global::System.IntPtr cPtr = GlobalsPINVOKE.intPairArray_Repeat(intPair.getCPtr(value), count);
    // Like GetRange, the result is owned by the wrapper and deleted when it is disposed. A zero
    // pointer yields null.
    intPairArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new intPairArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    GlobalsPINVOKE.intPairArray_Reverse__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    GlobalsPINVOKE.intPairArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, intPairArray values) {
    GlobalsPINVOKE.intPairArray_SetRange(swigCPtr, index, intPairArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(intPair value) {
    bool ret = GlobalsPINVOKE.intPairArray_Contains(swigCPtr, intPair.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(intPair value) {
    int ret = GlobalsPINVOKE.intPairArray_IndexOf(swigCPtr, intPair.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(intPair value) {
    int ret = GlobalsPINVOKE.intPairArray_LastIndexOf(swigCPtr, intPair.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is returned directly. The wrapper caches no element state, so Count reflects
  /// a removal on its next read.
  /// </summary>
  public bool Remove(intPair value) {
    bool ret = GlobalsPINVOKE.intPairArray_Remove(swigCPtr, intPair.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
