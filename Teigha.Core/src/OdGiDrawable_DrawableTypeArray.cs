/*
 * Exposes a native growable array of OdGiDrawable.DrawableType values as a .NET IList. Every
 * element operation is forwarded through GlobalsPINVOKE to native code, and any error that native
 * code leaves pending is rethrown as a managed exception right after the call. Each wrapper holds
 * a handle and an ownership flag. The public constructors decide ownership from the memory
 * manager's current transaction, while the wrappers returned by GetRange and Repeat always own
 * their array. Enumerators read through the indexer and compare the element count with the count
 * seen when they were created, so size changes are caught during enumeration but changed elements
 * are not.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


namespace Teigha.Core {

public class OdGiDrawable_DrawableTypeArray : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<Teigha.Core.OdGiDrawable.DrawableType>
 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; when false, only the handle is dropped and the
  /// native array is left alone.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiDrawable_DrawableTypeArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGiDrawable_DrawableTypeArray obj) {
    // A null wrapper maps to a zero handle, so null arguments reach native code as a null pointer
    // rather than throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiDrawable_DrawableTypeArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the native delete, so Dispose followed by the finalizer
        // deletes the array at most once. The handle is zeroed whether or not this wrapper owned
        // it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiDrawable_DrawableTypeArray(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless form with bGCMemory_Own false, so the transaction rule applies
    /// to the new array. Each element is then appended one by one through Add, in the collection's
    /// enumeration order. A null collection throws before any element is added.
    /// </summary>
    public OdGiDrawable_DrawableTypeArray(System.Collections.ICollection c) : this(false) {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (Teigha.Core.OdGiDrawable.DrawableType elem in c) {
        this.Add(elem);
      }
    }

  /// <summary>
  /// This wrapper owns the array when bGCMemory_Own is true or no transaction is active. Otherwise
  /// a second wrapper over the same handle, with ownership set, is passed to the transaction
  /// through AddObject. For example, with bGCMemory_Own false and a transaction open, this wrapper
  /// gets ownership false and the transaction's wrapper gets true.
  /// </summary>
  public OdGiDrawable_DrawableTypeArray(bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiDrawable_DrawableTypeArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if ((bGCMemory_Own == false) && (currentTransaction != null))
    {
        currentTransaction.AddObject(new Teigha.Core.OdGiDrawable_DrawableTypeArray(swigCPtr.Handle, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another array in native code and uses the same ownership rule as the parameterless
  /// constructor. A null other is passed as a zero handle.
  /// </summary>
  public OdGiDrawable_DrawableTypeArray(OdGiDrawable_DrawableTypeArray other, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiDrawable_DrawableTypeArray__SWIG_1(OdGiDrawable_DrawableTypeArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if ((bGCMemory_Own == false) && (currentTransaction != null))
    {
        currentTransaction.AddObject(new Teigha.Core.OdGiDrawable_DrawableTypeArray(swigCPtr.Handle, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Preallocates room for capacity elements; the array still starts empty. The ownership rule is
  /// the same as in the other public constructors.
  /// </summary>
  public OdGiDrawable_DrawableTypeArray(int capacity, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiDrawable_DrawableTypeArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if ((bGCMemory_Own == false) && (currentTransaction != null))
    {
        currentTransaction.AddObject(new Teigha.Core.OdGiDrawable_DrawableTypeArray(swigCPtr.Handle, true));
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
  /// Reads go through getitem and writes through setitem. Index checking happens in native code,
  /// and its errors surface as the rethrown pending exception.
  /// </summary>
  public Teigha.Core.OdGiDrawable.DrawableType this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Native sizes are unsigned and are cast to int here and in Count.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Capacity may not drop below the current size. With 5 elements, setting 3 throws, while
      // setting 10 reserves room for 10.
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

  public void CopyTo(Teigha.Core.OdGiDrawable.DrawableType[] array)
  {
    // Copies all Count elements to the start of array through the four-argument overload.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Teigha.Core.OdGiDrawable.DrawableType[] array, int arrayIndex)
  {
    // Copies all Count elements, starting at arrayIndex in the target array.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, Teigha.Core.OdGiDrawable.DrawableType[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // Both ranges must fit. With Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call
    // throws before any element is written.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    // Elements are read with getitemcopy and stored with SetValue.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<Teigha.Core.OdGiDrawable.DrawableType> System.Collections.Generic.IEnumerable<Teigha.Core.OdGiDrawable.DrawableType>.GetEnumerator()
  {
    return new OdGiDrawable_DrawableTypeArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return new OdGiDrawable_DrawableTypeArrayEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach over a variable of this class bind to it
  /// directly instead of through the interfaces.
  /// </summary>
  public OdGiDrawable_DrawableTypeArrayEnumerator GetEnumerator()
  {
    return new OdGiDrawable_DrawableTypeArrayEnumerator(this);
  }

  // Type-safe OdGiDrawable.DrawableTypeEnumerable enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdGiDrawable_DrawableTypeArrayEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<Teigha.Core.OdGiDrawable.DrawableType>
  {
    private OdGiDrawable_DrawableTypeArray collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count taken at construction; MoveNext and Reset compare against it to detect size changes.
    /// </summary>
    private int currentSize;

    public OdGiDrawable_DrawableTypeArrayEnumerator(OdGiDrawable_DrawableTypeArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Teigha.Core.OdGiDrawable.DrawableType Current {
      get {
        // Before the first MoveNext the index is -1, so Current throws. A null currentObject is
        // reported as a modified collection.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Teigha.Core.OdGiDrawable.DrawableType)currentObject;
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
      // A move is allowed only while the next index is in range and the count still equals the
      // snapshot. For example, with a snapshot of 3, if an element is added the count becomes 4,
      // MoveNext returns false and clears currentObject.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, which returns the native getitem value.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    public void Reset() {
      // The position is cleared before the size check, so the enumerator is already reset even
      // when the check then throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position. The collection reference is kept, and no native resource is held
    /// by the enumerator.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear()
{
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Teigha.Core.OdGiDrawable.DrawableType x) {
    // The enum crosses to native code as its int value; Insert, Repeat, setitem and the search
    // methods do the same.
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_Add(swigCPtr, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These are kept private and are reached through Count and Capacity, which cast the unsigned
  /// result to int.
  /// </summary>
  private uint size() {
    uint ret = GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_capacity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, which first checks the value against the current size.
  /// </summary>
  private void reserve(uint n) {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the logical length in native code; unlike the Capacity setter, it has no managed range
  /// check.
  /// </summary>
  public void resize(uint logicalLength) {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_resize(swigCPtr, logicalLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo, while getitem serves the indexer and so the enumerator.
  /// </summary>
  private Teigha.Core.OdGiDrawable.DrawableType getitemcopy(int index) {
    Teigha.Core.OdGiDrawable.DrawableType ret = (Teigha.Core.OdGiDrawable.DrawableType)GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_getitemcopy(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Teigha.Core.OdGiDrawable.DrawableType getitem(int index) {
    Teigha.Core.OdGiDrawable.DrawableType ret = (Teigha.Core.OdGiDrawable.DrawableType)GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_getitem(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Teigha.Core.OdGiDrawable.DrawableType val) {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_setitem(swigCPtr, index, (int)val);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values in native code. A null values is passed as a zero handle.
  /// </summary>
  public void AddRange(OdGiDrawable_DrawableTypeArray values) {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_AddRange(swigCPtr, OdGiDrawable_DrawableTypeArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGiDrawable_DrawableTypeArray GetRange(int index, int count) {
    global::System.IntPtr cPtr = GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_GetRange(swigCPtr, index, count);
    // A zero native pointer yields null rather than a wrapper. This wrapper is created with
    // ownership true, so disposing it deletes the native array.
    OdGiDrawable_DrawableTypeArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGiDrawable_DrawableTypeArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Teigha.Core.OdGiDrawable.DrawableType x) {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_Insert(swigCPtr, index, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all of values starting at index. Range checks and null handling happen in native code.
  /// </summary>
  public void InsertRange(int index, OdGiDrawable_DrawableTypeArray values) {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_InsertRange(swigCPtr, index, OdGiDrawable_DrawableTypeArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_RemoveAt(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index; out-of-range arguments are reported through the
  /// pending exception.
  /// </summary>
  public void RemoveRange(int index, int count) {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_RemoveRange(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static factory. The result uses the two-argument constructor with ownership true, so it is
  /// not registered with any memory transaction. A zero native pointer gives null.
  /// </summary>
  public static OdGiDrawable_DrawableTypeArray Repeat(Teigha.Core.OdGiDrawable.DrawableType value, int count) {
    global::System.IntPtr cPtr = GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_Repeat((int)value, count);
    OdGiDrawable_DrawableTypeArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGiDrawable_DrawableTypeArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_Reverse__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements that start at index; the other overload reverses the whole
  /// array.
  /// </summary>
  public void Reverse(int index, int count) {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, without changing the element count
  /// on the managed side.
  /// </summary>
  public void SetRange(int index, OdGiDrawable_DrawableTypeArray values) {
    GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_SetRange(swigCPtr, index, OdGiDrawable_DrawableTypeArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The search runs in native code on the enum's int value.
  /// </summary>
  public bool Contains(Teigha.Core.OdGiDrawable.DrawableType value) {
    bool ret = GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_Contains(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes straight from native code; its value for a missing element is not changed
  /// here.
  /// </summary>
  public int IndexOf(Teigha.Core.OdGiDrawable.DrawableType value) {
    int ret = GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_IndexOf(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(Teigha.Core.OdGiDrawable.DrawableType value) {
    int ret = GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_LastIndexOf(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result, which reports whether an element was removed.
  /// </summary>
  public bool Remove(Teigha.Core.OdGiDrawable.DrawableType value) {
    bool ret = GlobalsPINVOKE.OdGiDrawable_DrawableTypeArray_Remove(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
