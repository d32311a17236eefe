/*
 * Wraps a native vector of BrepBuilderErrorsHolder items as a .NET IList and sends every list
 * operation through GlobalsPINVOKE, using the native pointer held in swigCPtr. Each native call is
 * followed by a check of SWIGPendingException, so an error raised on the native side is thrown as
 * a managed exception right after that call. Whether Dispose deletes the native vector depends on
 * swigCMemOwn, which is set at construction from the caller's flag and the MemoryManager's current
 * transaction. Indexed reads return wrappers that do not own their element, while CopyTo returns
 * owned copies. The nested enumerator walks the list through the indexer and stops when the count
 * changes.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

//
// Serves as a collection of BrepBuilderErrorsHolder structures.
//

public class ValidationErrors : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<BrepBuilderErrorsHolder> {
  /// <summary>
  /// Native vector handle; Dispose resets it to zero, so later calls see IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native vector; it is cleared before the
  /// delete so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without allocating; cMemoryOwn decides whether Dispose
  /// deletes it. GetRange, Repeat and the transaction registration in the other constructors use
  /// this with true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ValidationErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ValidationErrors obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer and nothing
    // is dereferenced here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path releases the native vector if the wrapper is collected while it still owns
  /// the vector and Dispose was never called.
  /// </summary>
  ~ValidationErrors() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so that Dispose and the finalizer cannot both delete. If this wrapper
  /// does not own the vector, only the handle is cleared and the native vector is left alone. A
  /// second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
        swigCMemOwn = false;
        GlobalsPINVOKE.delete_ValidationErrors(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty wrapper through the bool constructor, then adds each element in enumeration
  /// order; any element that is not a BrepBuilderErrorsHolder fails the foreach cast with
  /// InvalidCastException.
  /// </summary>
  public ValidationErrors(System.Collections.ICollection c) : this(false)
  {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (BrepBuilderErrorsHolder o in c)
      Add(o);
  }

  /// <summary>
  /// The three allocating constructors share one ownership rule. If bGCMemory_Own is true or there
  /// is no current transaction, this wrapper owns and deletes the vector. Otherwise this wrapper
  /// does not own it, and a second, owning wrapper on the same pointer is added to the transaction.
  /// </summary>
  public ValidationErrors(bool bGCMemory_Own = false) :
 this(GlobalsPINVOKE.new_ValidationErrors__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) { MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if(!bGCMemory_Own && trans!=null) trans.AddObject(new ValidationErrors(swigCPtr.Handle,true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; getCPtr turns a null other into a zero pointer for the native copy.
  /// Ownership follows the same rule as the parameterless constructor.
  /// </summary>
  public ValidationErrors(ValidationErrors other, bool bGCMemory_Own = false) :
 this(GlobalsPINVOKE.new_ValidationErrors__SWIG_1(ValidationErrors.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) { MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if(!bGCMemory_Own && trans!=null) trans.AddObject(new ValidationErrors(swigCPtr.Handle,true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor; ownership follows the same rule as the
  /// parameterless constructor.
  /// </summary>
  public ValidationErrors(int capacity, bool bGCMemory_Own = false) :
 this(GlobalsPINVOKE.new_ValidationErrors__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) { MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if(!bGCMemory_Own && trans!=null) trans.AddObject(new ValidationErrors(swigCPtr.Handle,true));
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
  /// Reads return a wrapper with ownership false that points into this native vector, so it must
  /// not outlive the vector; use CopyTo for independent copies. Writes go through setitem.
  /// </summary>
  public BrepBuilderErrorsHolder this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// capacity() and size() are unsigned on the native side and are cast to int. The setter refuses
  /// values below Count: with 5 items, setting 3 throws ArgumentOutOfRangeException, while setting
  /// 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size()) throw new ArgumentOutOfRangeException("Capacity");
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

  public void CopyTo(BrepBuilderErrorsHolder[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(BrepBuilderErrorsHolder[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks all arguments before copying anything, so a rejected call leaves array untouched. For
  /// example, with Count 5, index 2 and count 4, 2+4 = 6 &gt; 5, so it throws. Each element comes
  /// from getitemcopy, so the array holds owned copies that do not depend on this vector's
  /// lifetime.
  /// </summary>
  public void CopyTo(int index, BrepBuilderErrorsHolder[] array, int arrayIndex, int count)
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

  // IEnumerable<T>.GetEnumerator
  System.Collections.Generic.IEnumerator<BrepBuilderErrorsHolder> System.Collections.Generic.IEnumerable<BrepBuilderErrorsHolder>.GetEnumerator()
  {
    return new ValidationErrorsEnumerator(this);
  }

  // Explicit IEnumerable.GetEnumerator implementation
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ValidationErrorsEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.

  public ValidationErrorsEnumerator GetEnumerator() {
    // This public, typed GetEnumerator is the one foreach binds to; the two interface versions
    // above return the same enumerator type.
    return new ValidationErrorsEnumerator(this);
  }
  public class ValidationErrorsEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<BrepBuilderErrorsHolder>
  {
    private ValidationErrors collectionRef;
    private int currentIndex;
    /// <summary>
    /// Null before the first MoveNext, after a failed MoveNext, and after Reset or Dispose; Current
    /// reports null as a modified collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at creation; MoveNext and Reset compare the live Count against it to detect a
    /// size change.
    /// </summary>
    private int currentSize;

    public ValidationErrorsEnumerator(ValidationErrors collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public BrepBuilderErrorsHolder Current
    {
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (BrepBuilderErrorsHolder)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is in range and Count still equals the snapshot. For
    /// example, with a snapshot of 3 and the enumerator at index 0, an Add makes Count 4, so
    /// MoveNext returns false, clears currentObject, and Current then throws "Collection modified."
    /// </summary>
    public bool MoveNext()
    {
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

    /// <summary>
    /// Rewinds before checking the size, so the enumerator is back at the start even when the check
    /// throws.
    /// </summary>
    public void Reset()
    {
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
    GlobalsPINVOKE.ValidationErrors_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(BrepBuilderErrorsHolder x) {
    GlobalsPINVOKE.ValidationErrors_Add(swigCPtr, BrepBuilderErrorsHolder.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity, reserve, getitem, getitemcopy and setitem are private native accessors behind
  /// Count, Capacity, the indexer and CopyTo.
  /// </summary>
  private uint size() {
    uint ret = GlobalsPINVOKE.ValidationErrors_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = GlobalsPINVOKE.ValidationErrors_capacity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    GlobalsPINVOKE.ValidationErrors_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public because IList has no length setter; logicalLength is passed straight to the native
  /// resize.
  /// </summary>
  public void resize(uint logicalLength) {
                                GlobalsPINVOKE.ValidationErrors_resize(swigCPtr, logicalLength);
                                if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Owned copy (true): disposing the returned wrapper deletes only that copy, never the element in
  /// this vector.
  /// </summary>
  private BrepBuilderErrorsHolder getitemcopy(int index) {
    BrepBuilderErrorsHolder ret = new BrepBuilderErrorsHolder(GlobalsPINVOKE.ValidationErrors_getitemcopy(swigCPtr, index), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning (false): the wrapper refers to the element inside this vector and never deletes it.
  /// </summary>
  private BrepBuilderErrorsHolder getitem(int index) {
    BrepBuilderErrorsHolder ret = new BrepBuilderErrorsHolder(GlobalsPINVOKE.ValidationErrors_getitem(swigCPtr, index), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; the native side receives the holder's pointer, and a null value
  /// arrives as a zero pointer through getCPtr.
  /// </summary>
  private void setitem(int index, BrepBuilderErrorsHolder val) {
    GlobalsPINVOKE.ValidationErrors_setitem(swigCPtr, index, BrepBuilderErrorsHolder.getCPtr(val));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ValidationErrors values) {
    GlobalsPINVOKE.ValidationErrors_AddRange(swigCPtr, ValidationErrors.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ValidationErrors GetRange(int index, int count) {
    IntPtr cPtr = GlobalsPINVOKE.ValidationErrors_GetRange(swigCPtr, index, count);
    // The range comes back with ownership true, so disposing it deletes its native memory.
    // A zero pointer becomes null.
    ValidationErrors ret = (cPtr == IntPtr.Zero) ? null : new ValidationErrors(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, BrepBuilderErrorsHolder x) {
    GlobalsPINVOKE.ValidationErrors_Insert(swigCPtr, index, BrepBuilderErrorsHolder.getCPtr(x));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ValidationErrors values) {
    GlobalsPINVOKE.ValidationErrors_InsertRange(swigCPtr, index, ValidationErrors.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    GlobalsPINVOKE.ValidationErrors_RemoveAt(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    GlobalsPINVOKE.ValidationErrors_RemoveRange(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ValidationErrors Repeat(BrepBuilderErrorsHolder value, int count) {
    IntPtr cPtr = GlobalsPINVOKE.ValidationErrors_Repeat(BrepBuilderErrorsHolder.getCPtr(value), count);
    // Like GetRange, the result owns its native vector. A zero pointer becomes null.
    ValidationErrors ret = (cPtr == IntPtr.Zero) ? null : new ValidationErrors(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    GlobalsPINVOKE.ValidationErrors_Reverse__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    GlobalsPINVOKE.ValidationErrors_Reverse__SWIG_1(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ValidationErrors values) {
    GlobalsPINVOKE.ValidationErrors_SetRange(swigCPtr, index, ValidationErrors.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(BrepBuilderErrorsHolder value) {
    bool ret = GlobalsPINVOKE.ValidationErrors_Contains(swigCPtr, BrepBuilderErrorsHolder.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(BrepBuilderErrorsHolder value) {
    int ret = GlobalsPINVOKE.ValidationErrors_IndexOf(swigCPtr, BrepBuilderErrorsHolder.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(BrepBuilderErrorsHolder value) {
    int ret = GlobalsPINVOKE.ValidationErrors_LastIndexOf(swigCPtr, BrepBuilderErrorsHolder.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(BrepBuilderErrorsHolder value) {
    bool ret = GlobalsPINVOKE.ValidationErrors_Remove(swigCPtr, BrepBuilderErrorsHolder.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
