/*
 * Exposes a growable list of ShiftMode values whose storage is a native array reached only through
 * GlobalsPINVOKE calls. Each member passes swigCPtr to a native entry point, converting ShiftMode
 * to and from int, and then rethrows any exception the native side left pending. The allocating
 * constructors choose ownership from the current MemoryTransaction: with no transaction, or when
 * bGCMemory_Own is true, this wrapper deletes the native array on Dispose or finalization.
 * Otherwise a second, owning wrapper over the same pointer is passed to the transaction's
 * AddObject. Enumerators read elements by index and notice only changes in Count.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiDgLinetypeModifiers_ShiftModeArray : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<OdGiDgLinetypeModifiers.ShiftMode>
 {
  /// <summary>
  /// Native array pointer shared by every member. Dispose sets it to zero, and from then on each
  /// call passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native array. Dispose clears it
  /// before calling delete.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. GetRange and Repeat build their
  /// results through this constructor with cMemoryOwn set to true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiDgLinetypeModifiers_ShiftModeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiDgLinetypeModifiers_ShiftModeArray obj) {
    // A null wrapper maps to a zero handle, so native calls given a null array receive a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes the same path as Dispose, so a wrapper that still owns its array deletes it when
  /// collected.
  /// </summary>
  ~OdGiDgLinetypeModifiers_ShiftModeArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the instance so that two Dispose calls cannot both reach the delete.
    lock(this) {
      // Once the handle is zero, further Dispose calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiDgLinetypeModifiers_ShiftModeArray(swigCPtr);
        }
        // The handle is cleared even when this wrapper did not own the array, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Runs the parameterless constructor first, so the native array already exists, under the
  /// transaction rules, before the null check throws. Elements are appended in enumeration order,
  /// and an element that is not a ShiftMode fails the cast inside foreach.
  /// </summary>
  public OdGiDgLinetypeModifiers_ShiftModeArray(System.Collections.ICollection c) : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdGiDgLinetypeModifiers.ShiftMode element in c)
    {
      this.Add(element);
    }
  }

  /// <summary>
  /// Example: with no open transaction, ownership is true and this wrapper frees the array. Inside
  /// a transaction with the default false, this wrapper does not own the array, and the transaction
  /// receives an owning duplicate.
  /// </summary>
  public OdGiDgLinetypeModifiers_ShiftModeArray(bool bGCMemory_Own = false)
    :
    this(GlobalsPINVOKE.new_OdGiDgLinetypeModifiers_ShiftModeArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {

      // The transaction is read again after the chained constructor, and the duplicate is created
      // only in the non-owning case.
      MemoryTransaction currTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && currTr != null)
          currTr.AddObject(new OdGiDgLinetypeModifiers_ShiftModeArray(swigCPtr.Handle, true));


    // Surfaces a failure from the native allocation as a managed exception.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to copy other. If other is null, a zero handle is passed.
  /// </summary>
  public OdGiDgLinetypeModifiers_ShiftModeArray(OdGiDgLinetypeModifiers_ShiftModeArray other, bool bGCMemory_Own = false)
    :
    this(GlobalsPINVOKE.new_OdGiDgLinetypeModifiers_ShiftModeArray__SWIG_1(OdGiDgLinetypeModifiers_ShiftModeArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {

      MemoryTransaction currTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && currTr != null)
          currTr.AddObject(new OdGiDgLinetypeModifiers_ShiftModeArray(swigCPtr.Handle, true));


    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Preallocates capacity natively. Count starts at whatever the native constructor leaves, not at
  /// capacity.
  /// </summary>
  public OdGiDgLinetypeModifiers_ShiftModeArray(int capacity, bool bGCMemory_Own = false)
    :
    this(GlobalsPINVOKE.new_OdGiDgLinetypeModifiers_ShiftModeArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {

      MemoryTransaction currTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && currTr != null)
          currTr.AddObject(new OdGiDgLinetypeModifiers_ShiftModeArray(swigCPtr.Handle, true));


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
  /// Both accessors go straight to native getitem and setitem, so an out-of-range index is reported
  /// only through the pending-exception check.
  /// </summary>
  public OdGiDgLinetypeModifiers.ShiftMode this[int index]  {
    set {
      setitem(index, value);
    } 
    get {
      return getitem(index);
    }
  }

  /// <summary>
  /// The setter rejects values below the current Count. For example, with Count 5, setting Capacity
  /// to 3 throws, while setting it to 10 reserves 10.
  /// </summary>
  public int Capacity  {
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
  /// The native size is unsigned and is cast to int here.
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
  /// Copies every element to the start of array.
  /// </summary>
  public void CopyTo(OdGiDgLinetypeModifiers.ShiftMode[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies every element into array starting at arrayIndex.
  /// </summary>
  public void CopyTo(OdGiDgLinetypeModifiers.ShiftMode[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied, so a failed call leaves array untouched.
  /// Example: with Count 4, index 1 and count 3 passes because 1+3 is 4, while count 4 throws.
  /// Elements are fetched one at a time through getitemcopy.
  /// </summary>
  public void CopyTo(int index, OdGiDgLinetypeModifiers.ShiftMode[] array, int arrayIndex, int count)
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
  /// All three GetEnumerator forms return the same enumerator type. The public typed one lets
  /// foreach avoid the interface.
  /// </summary>
  System.Collections.Generic.IEnumerator<OdGiDgLinetypeModifiers.ShiftMode> System.Collections.Generic.IEnumerable<OdGiDgLinetypeModifiers.ShiftMode>.GetEnumerator() {
    return new OdGiDgLinetypeModifiers_ShiftModeArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return new OdGiDgLinetypeModifiers_ShiftModeArrayEnumerator(this);
  }

  public OdGiDgLinetypeModifiers_ShiftModeArrayEnumerator GetEnumerator() {
    return new OdGiDgLinetypeModifiers_ShiftModeArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdGiDgLinetypeModifiers_ShiftModeArrayEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<OdGiDgLinetypeModifiers.ShiftMode>
    , IDisposable
    {
    /// <summary>
    /// Collection being walked, read through its indexer on each step.
    /// </summary>
    private OdGiDgLinetypeModifiers_ShiftModeArray collectionRef;
    /// <summary>
    /// Position of the current element, or -1 before the first MoveNext.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// The boxed current element. Null means there is no valid position, either before the start or
    /// after MoveNext returned false.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator was created. Any later difference stops enumeration.
    /// </summary>
    private int currentSize;

    public OdGiDgLinetypeModifiers_ShiftModeArrayEnumerator(OdGiDgLinetypeModifiers_ShiftModeArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public OdGiDgLinetypeModifiers.ShiftMode Current {
      // Throws before the first MoveNext. After MoveNext has returned false, currentObject is
      // null, so this reports "Collection modified." whether the end was reached or the size
      // changed.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdGiDgLinetypeModifiers.ShiftMode)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Reads Count on every call and advances only while the next index is in range and the size
    /// still matches the snapshot. Example: with 3 elements, the fourth call finds 3 &lt; 3 false
    /// and returns false. Edits that leave the size unchanged go unnoticed.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    /// <summary>
    /// Rewinds first, then throws if the size has changed, so the enumerator ends up rewound even
    /// when it throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
    
    /// <summary>
    /// Only rewinds. The collection reference is kept and nothing native is released.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OdGiDgLinetypeModifiers.ShiftMode x) {
    // The enum travels to native code as its int value.
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_Add(swigCPtr, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private size query backing Count and the Capacity setter's check.
  /// </summary>
  private uint size() {
    uint ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_capacity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Capacity setter. Its argument has already been checked against size there.
  /// </summary>
  private void reserve(uint n) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the element count directly, unlike Capacity, which only reserves space.
  /// </summary>
  public void resize(uint logicalLength) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_resize(swigCPtr, logicalLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo, while the indexer uses getitem. Both return the native int cast back to
  /// ShiftMode.
  /// </summary>
  private OdGiDgLinetypeModifiers.ShiftMode getitemcopy(int index) {
    int ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_getitemcopy(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGiDgLinetypeModifiers.ShiftMode)ret;
  }

  private OdGiDgLinetypeModifiers.ShiftMode getitem(int index) {
    int ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_getitem(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGiDgLinetypeModifiers.ShiftMode)ret;
  }

  private void setitem(int index, OdGiDgLinetypeModifiers.ShiftMode val) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_setitem(swigCPtr, index, (int)val);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values argument passes a zero handle to native code.
  /// </summary>
  public void AddRange(OdGiDgLinetypeModifiers_ShiftModeArray values) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_AddRange(swigCPtr, OdGiDgLinetypeModifiers_ShiftModeArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGiDgLinetypeModifiers_ShiftModeArray GetRange(int index, int count) {
    global::System.IntPtr cPtr = GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_GetRange(swigCPtr, index, count);
    // The returned wrapper is built with cMemoryOwn true, so disposing it deletes the
    // native array it points to.
    OdGiDgLinetypeModifiers_ShiftModeArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGiDgLinetypeModifiers_ShiftModeArray(cPtr, true);
    // If a native exception is pending, the owning wrapper built just above is not returned, and
    // its array is freed only by the finalizer.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGiDgLinetypeModifiers.ShiftMode x) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_Insert(swigCPtr, index, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdGiDgLinetypeModifiers_ShiftModeArray values) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_InsertRange(swigCPtr, index, OdGiDgLinetypeModifiers_ShiftModeArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_RemoveAt(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_RemoveRange(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no transaction is consulted. The result owns its native array, or is null when the
  /// native side returns a zero pointer.
  /// </summary>
  public static OdGiDgLinetypeModifiers_ShiftModeArray Repeat(OdGiDgLinetypeModifiers.ShiftMode value, int count) {
    global::System.IntPtr cPtr = GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_Repeat((int)value, count);
    OdGiDgLinetypeModifiers_ShiftModeArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGiDgLinetypeModifiers_ShiftModeArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses all elements in place.
  /// </summary>
  public void Reverse() {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_Reverse__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index. Range checks happen natively.
  /// </summary>
  public void Reverse(int index, int count) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, passing a zero handle when values
  /// is null.
  /// </summary>
  public void SetRange(int index, OdGiDgLinetypeModifiers_ShiftModeArray values) {
    GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_SetRange(swigCPtr, index, OdGiDgLinetypeModifiers_ShiftModeArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The search compares int values natively.
  /// </summary>
  public bool Contains(OdGiDgLinetypeModifiers.ShiftMode value) {
    bool ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_Contains(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdGiDgLinetypeModifiers.ShiftMode value) {
    int ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_IndexOf(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGiDgLinetypeModifiers.ShiftMode value) {
    int ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_LastIndexOf(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result telling whether an element was removed.
  /// </summary>
  public bool Remove(OdGiDgLinetypeModifiers.ShiftMode value) {
    bool ret = GlobalsPINVOKE.OdGiDgLinetypeModifiers_ShiftModeArray_Remove(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
