/*
 * Wraps a native growable array of FaceColorMode values behind the .NET IList interface. The
 * wrapper keeps only a handle to the native array and forwards every read, write, search and range
 * operation through GlobalsPINVOKE. Enum values cross the boundary as int and are cast back on
 * return, and after each native call any pending native exception is rethrown as a managed one.
 * Ownership of the native array is decided at construction from the caller's flag and the current
 * MemoryTransaction, and Dispose or the finalizer deletes the array only when this wrapper owns
 * it. The nested enumerator reads items by index through the indexer and stops once Count changes.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OdGiVisualStyleProperties_FaceColorModeArray : IDisposable, IEnumerable, IList<FaceColorMode>
   {
   /// <summary>
   /// Walks the array by index and records Count when it is created. A later change in size makes
   /// MoveNext return false and Reset throw. Changes that keep the size, such as setting an item
   /// through the indexer, are not noticed.
   /// </summary>
   public class OdGiVisualStyleProperties_FaceColorModeArrayEnumerator : System.Collections.IEnumerator, IEnumerator<FaceColorMode>, IDisposable
   {
     private OdGiVisualStyleProperties_FaceColorModeArray collectionRef;
     private int currentIndex;
     /// <summary>
     /// Boxed copy of the item at currentIndex. It is null before the first move and after any
     /// MoveNext that returned false, and Current relies on that.
     /// </summary>
     private object currentObject;
     private int currentSize;
     public OdGiVisualStyleProperties_FaceColorModeArrayEnumerator(OdGiVisualStyleProperties_FaceColorModeArray collection) {
       collectionRef = collection;
       currentIndex = -1;
       currentObject = null;
       currentSize = collectionRef.Count;
     }
     public FaceColorMode Current {
       get {
         // Checks run in this order: not started (index -1), past the end, then no cached item.
         // The last check covers every state after MoveNext returned false, because currentIndex
         // is not advanced in that case.
         if (currentIndex == -1)
           throw new System.InvalidOperationException("Enumeration not started.");
         if (currentIndex > currentSize - 1)
           throw new System.InvalidOperationException("Enumeration finished.");
         if (currentObject == null)
           throw new System.InvalidOperationException("Collection modified.");
         return (FaceColorMode)currentObject;
       }
     }

     object System.Collections.IEnumerator.Current {
       get {
         return Current;
       }
     }

     public bool MoveNext() {
       int size = collectionRef.Count;
       // A move needs both a next index and an unchanged size. For example, with 3 items and
       // currentIndex 2, the test 3 < 3 fails, so the enumerator stops without advancing.
       bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
       if (moveOkay) {
         currentIndex++;
         // Reads through the indexer, so each step costs one native call.
         currentObject = collectionRef[currentIndex];
       } else {
         currentObject = null;
       }
       return moveOkay;
     }

     public void Reset() {
       currentIndex = -1;
       currentObject = null;
       // Index and cached item are cleared before the size check, so even when this throws, the
       // enumerator is back at its start position.
       if (collectionRef.Count != currentSize) {
         throw new System.InvalidOperationException("Collection modified.");
       }
     }

     public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }    }

  /// <summary>
  /// Handle to the native array. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array. It is cleared before the delete call, so a
  /// second Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiVisualStyleProperties_FaceColorModeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiVisualStyleProperties_FaceColorModeArray obj) {
    // A null wrapper maps to a zero handle, so callers can pass null where a native array pointer
    // is expected.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiVisualStyleProperties_FaceColorModeArray() {
    // Reached only when Dispose was never called, so an owned native array is still deleted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native array has already been released, so finalization is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Runs under a lock on the instance, and the handle check makes repeated calls do nothing. The
    // disposing flag is not consulted, so the finalizer path deletes in the same way.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiVisualStyleProperties_FaceColorModeArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned-or-transaction-managed array via the optional-parameter
  /// constructor, then appends each element in enumeration order. An element that is not a
  /// FaceColorMode fails the cast in foreach and throws.
  /// </summary>
  public OdGiVisualStyleProperties_FaceColorModeArray(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (FaceColorMode element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The wrapper owns the new native array when bGCMemory_Own is true or no MemoryTransaction is
  /// active. Otherwise this wrapper does not own it, and a second, owning wrapper on the same
  /// pointer is added to the active transaction.
  /// </summary>
  public OdGiVisualStyleProperties_FaceColorModeArray(bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiVisualStyleProperties_FaceColorModeArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
     {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && memoryTransaction != null)
        memoryTransaction.AddObject(new OdGiVisualStyleProperties_FaceColorModeArray(swigCPtr.Handle, true));
      // A native error raised during creation is rethrown only after the transaction has already
      // registered its wrapper.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }


  /// <summary>
  /// Uses the same ownership rule as the empty constructor. The native side builds the new array
  /// from other's pointer, and a null other is passed as a zero handle.
  /// </summary>
  public OdGiVisualStyleProperties_FaceColorModeArray(OdGiVisualStyleProperties_FaceColorModeArray other, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiVisualStyleProperties_FaceColorModeArray__SWIG_1(OdGiVisualStyleProperties_FaceColorModeArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
     {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && memoryTransaction != null)
        memoryTransaction.AddObject(new OdGiVisualStyleProperties_FaceColorModeArray(swigCPtr.Handle, true));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// capacity is passed to the native side unchanged, and ownership is decided as in the other
  /// constructors.
  /// </summary>
  public OdGiVisualStyleProperties_FaceColorModeArray(int capacity, bool bGCMemory_Own = false) : this(GlobalsPINVOKE.new_OdGiVisualStyleProperties_FaceColorModeArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
     {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && memoryTransaction != null)
        memoryTransaction.AddObject(new OdGiVisualStyleProperties_FaceColorModeArray(swigCPtr.Handle, true));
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
  /// Index values are not checked here; they go to the native getitem and setitem unchanged.
  /// </summary>
  public FaceColorMode this[int index]  {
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
      // Values below the current Count throw. For example, with 5 items, 3 throws and 10 reserves
      // room for 10. Values that pass this check are never negative, so the cast to uint does not
      // wrap.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(FaceColorMode[] array)
  {
    // Copies every item, starting at array position 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(FaceColorMode[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, FaceColorMode[] array, int arrayIndex, int count)
  {
    // All arguments are validated before anything is written, so a rejected call leaves array
    // untouched. Bounds example: with Count 4, index 2 and count 3 give 5 > 4, which throws.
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
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  global::System.Collections.Generic.IEnumerator<FaceColorMode> global::System.Collections.Generic.IEnumerable<FaceColorMode>.GetEnumerator() {
    return new OdGiVisualStyleProperties_FaceColorModeArrayEnumerator(this);
  }
  IEnumerator IEnumerable.GetEnumerator() {
    return new OdGiVisualStyleProperties_FaceColorModeArrayEnumerator(this);
  }

  /// <summary>
  /// foreach over this class binds to this public method. All three GetEnumerator methods build the
  /// same enumerator.
  /// </summary>
  public OdGiVisualStyleProperties_FaceColorModeArrayEnumerator GetEnumerator() {
    return new OdGiVisualStyleProperties_FaceColorModeArrayEnumerator(this);
  }

  public void Clear() {
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_Clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(FaceColorMode x) {
    // The enum is passed to the native side as its int value.
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_Add(swigCPtr, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_capacity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_reserve(swigCPtr, n);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the logical length on the native side. Unlike the Capacity setter, there is no managed
  /// check against Count.
  /// </summary>
  public void resize(uint logicalLength) {
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_resize(swigCPtr, logicalLength);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo, while getitem below serves the indexer.
  /// </summary>
  private FaceColorMode getitemcopy(int index) {
    int ret = GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_getitemcopy(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FaceColorMode)ret;
  }

  private FaceColorMode getitem(int index) {
    int ret = GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_getitem(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FaceColorMode)ret;
  }

  private void setitem(int index, FaceColorMode val) {
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_setitem(swigCPtr, index, (int)val);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdGiVisualStyleProperties_FaceColorModeArray values) {
    // values is passed by pointer, so a null array goes across as a zero handle.
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_AddRange(swigCPtr, OdGiVisualStyleProperties_FaceColorModeArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGiVisualStyleProperties_FaceColorModeArray GetRange(int index, int count) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_GetRange(swigCPtr, index, count);
    // The returned wrapper owns its native array, so disposing it deletes that array. A null
    // native pointer yields null.
    OdGiVisualStyleProperties_FaceColorModeArray ret = (cPtr == IntPtr.Zero) ? null : new OdGiVisualStyleProperties_FaceColorModeArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, FaceColorMode x) {
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_Insert(swigCPtr, index, (int)x);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdGiVisualStyleProperties_FaceColorModeArray values) {
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_InsertRange(swigCPtr, index, OdGiVisualStyleProperties_FaceColorModeArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_RemoveAt(swigCPtr, index);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count go to the native side unchecked. Any native error comes back through the
  /// pending exception check.
  /// </summary>
  public void RemoveRange(int index, int count) {
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_RemoveRange(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdGiVisualStyleProperties_FaceColorModeArray Repeat(FaceColorMode value, int count) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_Repeat((int)value, count);
    // The returned wrapper owns its native array, like the one from GetRange. A null native
    // pointer yields null instead of a wrapper.
    OdGiVisualStyleProperties_FaceColorModeArray ret = (cPtr == IntPtr.Zero) ? null : new OdGiVisualStyleProperties_FaceColorModeArray(cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_Reverse__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count items starting at index. The overload above reverses the whole array.
  /// </summary>
  public void Reverse(int index, int count) {
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdGiVisualStyleProperties_FaceColorModeArray values) {
    // Overwrites items starting at index with the items of values, passed by pointer.
    GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_SetRange(swigCPtr, index, OdGiVisualStyleProperties_FaceColorModeArray.getCPtr(values));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(FaceColorMode value) {
    // The comparison is made on the native side, using the enum's int value.
    bool ret = GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_Contains(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(FaceColorMode value) {
    // The result is returned exactly as the native search produced it.
    int ret = GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_IndexOf(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(FaceColorMode value) {
    int ret = GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_LastIndexOf(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(FaceColorMode value) {
    // The result comes from the native side and tells whether an item was removed.
    bool ret = GlobalsPINVOKE.OdGiVisualStyleProperties_FaceColorModeArray_Remove(swigCPtr, (int)value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
