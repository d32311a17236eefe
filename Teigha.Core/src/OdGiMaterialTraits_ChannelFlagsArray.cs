/*
 * Exposes a native array of OdGiMaterialTraits.ChannelFlags values as a managed IList, so callers
 * can index, search, copy and enumerate it. Each operation passes the native handle held in
 * swigCPtr to a GlobalsPINVOKE entry point, with enum values crossing as int, and afterwards
 * rethrows any exception the native side left pending. Whether this wrapper deletes the native
 * array is decided once at construction: it owns it when bGCMemory_Own is true or no
 * MemoryTransaction is current. Otherwise a second, owning wrapper over the same handle is handed
 * to the transaction, and this one only detaches on dispose.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiMaterialTraits_ChannelFlagsArray : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<OdGiMaterialTraits.ChannelFlags>
 {
  /// <summary>
  /// Native address of the array; Dispose sets it to zero, after which getCPtr returns a zero
  /// handle for this wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; it is cleared before the delete call so a
  /// repeated Dispose or a later finalizer does not delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiMaterialTraits_ChannelFlagsArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiMaterialTraits_ChannelFlagsArray obj) {
    // A null wrapper becomes a zero handle, so passing null to the range methods below sends a
    // null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiMaterialTraits_ChannelFlagsArray() {
    // Runs only if Dispose was never called; Dispose(bool) ignores its flag, so this path releases
    // exactly as an explicit Dispose does.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the instance so an explicit Dispose and the finalizer cannot both reach the delete
    // call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiMaterialTraits_ChannelFlagsArray(swigCPtr);
        }
        // Detaches even when not owning, so a non-owning wrapper stops referring to memory the
        // transaction may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor with bGCMemory_Own false, so ownership follows the
  /// transaction rule; each element is cast during foreach and added through native Add one at a
  /// time.
  /// </summary>
  public OdGiMaterialTraits_ChannelFlagsArray(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdGiMaterialTraits.ChannelFlags element in c) {
      this.Add(element);
    }
  }


  /// <summary>
  /// Ownership flag example: bGCMemory_Own false with a transaction active gives false, so this
  /// wrapper never deletes and the transaction's wrapper does; with no transaction it gives true.
  /// </summary>
  public OdGiMaterialTraits_ChannelFlagsArray(bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiMaterialTraits_ChannelFlagsArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null) {
      // The registered wrapper shares the same handle but owns it, so the native array lives until
      // the transaction disposes it.
      transaction.AddObject(new OdGiMaterialTraits_ChannelFlagsArray(swigCPtr.Handle, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the contents of other into a new native array; a null other is passed on as a zero
  /// handle through getCPtr.
  /// </summary>
  public OdGiMaterialTraits_ChannelFlagsArray(OdGiMaterialTraits_ChannelFlagsArray other, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiMaterialTraits_ChannelFlagsArray__SWIG_1(OdGiMaterialTraits_ChannelFlagsArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null) {
      transaction.AddObject(new OdGiMaterialTraits_ChannelFlagsArray(swigCPtr.Handle, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity value goes straight to the native constructor; ownership follows the same
  /// transaction rule as the other constructors.
  /// </summary>
  public OdGiMaterialTraits_ChannelFlagsArray(int capacity, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiMaterialTraits_ChannelFlagsArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null) {
      transaction.AddObject(new OdGiMaterialTraits_ChannelFlagsArray(swigCPtr.Handle, true));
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

  /// <summary>
  /// No managed range check here; an invalid index is left to native code, and any error arrives as
  /// the pending exception rethrown in getitem or setitem.
  /// </summary>
  public OdGiMaterialTraits.ChannelFlags this[int index]  {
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
    set {
      // Shrinking below the current element count is refused, e.g. Count 5 and Capacity = 3
      // throws; otherwise reserve is asked for the value as uint.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // Queries native code on every read, which is what lets the enumerator notice size changes.
      return (int)size();
    } 
  }

  public bool IsSynchronized {
    get {
      return false;
    } 
  }

  public void CopyTo(OdGiMaterialTraits.ChannelFlags[] array) {
    // Both short overloads copy the whole array starting at element 0 through the four-argument
    // version.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdGiMaterialTraits.ChannelFlags[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, OdGiMaterialTraits.ChannelFlags[] array, int arrayIndex, int count) {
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
    // Example: Count 4, index 2, count 3 gives 5 > 4 and throws; array length 10, arrayIndex 8,
    // count 3 gives 11 > 10 and throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Reads each element through getitemcopy and writes it with Array.SetValue, one native call
    // per element.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<OdGiMaterialTraits.ChannelFlags> System.Collections.Generic.IEnumerable<OdGiMaterialTraits.ChannelFlags>.GetEnumerator() {
    return new OdGiMaterialTraits_ChannelFlagsArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OdGiMaterialTraits_ChannelFlagsArrayEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public method by pattern, getting the concrete enumerator; the explicit
  /// interface versions above return the same type.
  /// </summary>
  public OdGiMaterialTraits_ChannelFlagsArrayEnumerator GetEnumerator() {
    return new OdGiMaterialTraits_ChannelFlagsArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdGiMaterialTraits_ChannelFlagsArrayEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<OdGiMaterialTraits.ChannelFlags>
  {
    /// <summary>
    /// The enumerated array; elements are read through its indexer, so each step is a native call.
    /// </summary>
    private OdGiMaterialTraits_ChannelFlagsArray collectionRef;
    private int currentIndex;
    /// <summary>
    /// Boxed value of the current element; null means there is no current element, set whenever
    /// MoveNext refuses to advance.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Snapshot of Count taken at construction and never refreshed, used to detect size changes.
    /// </summary>
    private int currentSize;

    public OdGiMaterialTraits_ChannelFlagsArrayEnumerator(OdGiMaterialTraits_ChannelFlagsArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe version of IEnumerator.Current
    public OdGiMaterialTraits.ChannelFlags Current {
      get {
        // Checks run in order: not started, past the snapshot end, then no current value.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdGiMaterialTraits.ChannelFlags)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: snapshot 3; after three successful calls currentIndex is 2 and the next call sees
      // 3 < 3 false and stops; if an element was added, size 4 differs from 3 and it stops at
      // once.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The value is fetched and boxed when advancing, so Current returns it without calling
        // native code again.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    public void Reset() {
      // State is cleared before the size check, so even when Reset throws the enumerator is back
      // before the first element.
      currentIndex = -1;
      currentObject = null;
      // Because currentSize is not refreshed, once the size has changed every Reset throws and
      // MoveNext keeps returning false.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets position; it does not touch or dispose the collection.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
        
  public void Add(OdGiMaterialTraits.ChannelFlags x) {
    // The enum is passed as its int value; the native side stores that value.
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_Add(swigCPtr, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native element count as uint; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_capacity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the element count directly; unlike the Capacity setter, no managed check is applied to
  /// the requested length.
  /// </summary>
  public void resize(uint logicalLength) {
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_resize(swigCPtr, logicalLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo; the native int result is cast back to the enum, so the managed caller receives
  /// a value, not a reference.
  /// </summary>
  private OdGiMaterialTraits.ChannelFlags getitemcopy(int index) {
    OdGiMaterialTraits.ChannelFlags ret = (OdGiMaterialTraits.ChannelFlags)GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_getitemcopy(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and so every enumerator step.
  /// </summary>
  private OdGiMaterialTraits.ChannelFlags getitem(int index) {
    OdGiMaterialTraits.ChannelFlags ret = (OdGiMaterialTraits.ChannelFlags)GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_getitem(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdGiMaterialTraits.ChannelFlags val) {
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_setitem(swigCPtr, index, (int)val);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdGiMaterialTraits_ChannelFlagsArray values) {
    // Appends the elements of values; a null values is passed as a zero handle.
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_AddRange(swigCPtr, OdGiMaterialTraits_ChannelFlagsArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGiMaterialTraits_ChannelFlagsArray GetRange(int index, int count) {
    // A zero pointer from native code yields null rather than an empty wrapper.
    IntPtr cPtr = GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_GetRange(swigCPtr, index, count);
    // The returned wrapper owns its native array.
    OdGiMaterialTraits_ChannelFlagsArray ret = (cPtr == IntPtr.Zero) ? null : new OdGiMaterialTraits_ChannelFlagsArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGiMaterialTraits.ChannelFlags x) {
    // Inserts before index; position checks happen on the native side.
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_Insert(swigCPtr, index, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdGiMaterialTraits_ChannelFlagsArray values) {
    // Inserts all of values at index; null is passed as a zero handle.
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_InsertRange(swigCPtr, index, OdGiMaterialTraits_ChannelFlagsArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Removes one element; later elements shift down in the native array.
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_RemoveAt(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Removes count elements starting at index; bounds are checked only natively.
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_RemoveRange(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdGiMaterialTraits_ChannelFlagsArray Repeat(OdGiMaterialTraits.ChannelFlags value, int count) {
    // Static factory building a native array of count copies of value.
    IntPtr cPtr = GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_Repeat((int)value, count);
    // Like GetRange, the returned wrapper owns its native array.
    OdGiMaterialTraits_ChannelFlagsArray ret = (cPtr == IntPtr.Zero) ? null : new OdGiMaterialTraits_ChannelFlagsArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole array in place.
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_Reverse__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index.
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdGiMaterialTraits_ChannelFlagsArray values) {
    // Overwrites elements starting at index with those of values rather than inserting.
    GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_SetRange(swigCPtr, index, OdGiMaterialTraits_ChannelFlagsArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(OdGiMaterialTraits.ChannelFlags value) {
    // The comparison is done natively on the int value of the enum.
    bool ret = GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_Contains(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdGiMaterialTraits.ChannelFlags value) {
    // Returns the native result unchanged, including whatever it reports when value is absent.
    int ret = GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_IndexOf(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGiMaterialTraits.ChannelFlags value) {
    // Like IndexOf but searching from the end.
    int ret = GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_LastIndexOf(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdGiMaterialTraits.ChannelFlags value) {
    // Returns the native result of the removal attempt, passing value as its int.
    bool ret = GlobalsPINVOKE.OdGiMaterialTraits_ChannelFlagsArray_Remove(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
