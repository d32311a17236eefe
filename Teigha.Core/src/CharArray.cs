/*
 * Wraps a native growable array of char as a .NET IList<char>, forwarding each operation to
 * GlobalsPINVOKE and passing characters by value. After every native call the code checks
 * SWIGPendingException, so a native-side error is rethrown in managed code right after that call.
 * The ownership flag chosen at construction decides whether this wrapper deletes the native array
 * in Dispose or its finalizer, or whether the array is handed to the current MemoryTransaction. A
 * nested enumerator reads elements by index and stops once the live count differs from the count
 * it recorded at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Teigha.Core {

  public class CharArray : IDisposable, IEnumerable, System.Collections.Generic.IList<char>
    , System.Collections.Generic.ICollection<char>, System.Collections.Generic.IEnumerable<char> {
    /// <summary>
    /// Native array pointer; it is zeroed on disposal, after which Dispose does nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native array; it is cleared before the delete so the
    /// delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    private readonly object locker = new object();
    /// <summary>
    /// Wraps a native pointer without allocating; GetRange and Repeat call this with ownership set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public CharArray(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so passing null to AddRange, InsertRange or SetRange
    /// sends a zero pointer to the native side.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CharArray obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~CharArray() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock stops concurrent disposals from deleting twice; a non-owning wrapper has its handle
    /// zeroed without any delete call.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_CharArray(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

      /// <summary>
      /// Appends each item to an empty array in enumeration order; a null collection throws, and an
      /// item that is not a char throws InvalidCastException when foreach unboxes it.
      /// </summary>
      public CharArray(ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (char element in c) {
        this.Add(element);
      }
    }

/// <summary>
/// If bGCMemory_Own is true or no transaction is current, this wrapper owns the array. Otherwise a
/// second, owning wrapper on the same pointer is added to the transaction, and this one does not
/// own it.
/// </summary>
public CharArray(bool bGCMemory_Own=false) : this(GlobalsPINVOKE.new_CharArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {         MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();         if (!bGCMemory_Own && transaction != null) {             transaction.AddObject(new CharArray(swigCPtr.Handle, true));         }      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();}

/// <summary>
/// Copies other on the native side under the same ownership rule; a null other is sent as a zero
/// handle.
/// </summary>
public CharArray(CharArray other, bool bGCMemory_Own=false) : this(GlobalsPINVOKE.new_CharArray__SWIG_1(CharArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {         MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();         if (!bGCMemory_Own && transaction != null) {             transaction.AddObject(new CharArray(swigCPtr.Handle, true));         }      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();}

/// <summary>
/// Hands capacity to the native constructor under the same ownership rule.
/// </summary>
public CharArray(int capacity, bool bGCMemory_Own=false) : this(GlobalsPINVOKE.new_CharArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {         MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();         if (!bGCMemory_Own && transaction != null) {             transaction.AddObject(new CharArray(swigCPtr.Handle, true));         }      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();}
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

    public char this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Setting the capacity below Count throws; with Count 2, setting Capacity to 1 throws and
    /// setting it to 8 reserves 8.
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
    /// Each read crosses into native code and casts the unsigned size to int.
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
    /// Copies all elements from index 0, delegating the checks to the four-argument overload.
    /// </summary>
    public void CopyTo(char[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(char[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument first, so a failing call writes nothing. With Count 6, copying from
    /// index 4 with count 3 fails because 4+3 = 7 &gt; 6; copying count 2 into a 5-slot array at
    /// arrayIndex 4 fails because 4+2 = 6 &gt; 5.
    /// </summary>
    public void CopyTo(int index, char[] array, int arrayIndex, int count)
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
                  /// All three GetEnumerator forms build the same enumerator over this instance.
                  /// </summary>
                  System.Collections.Generic.IEnumerator<char> System.Collections.Generic.IEnumerable<char>.GetEnumerator() {
              return new CharArrayEnumerator(this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
              return new CharArrayEnumerator(this);
            }
public CharArrayEnumerator GetEnumerator() {
      return new CharArrayEnumerator(this);
    }

// Type-safe enumerator
/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
/// whenever the collection is modified. This has been done for changes in the size of the
/// collection but not when one of the elements of the collection is modified as it is a bit
/// tricky to detect unmanaged code that modifies the collection under our feet.
public class CharArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<char>, System.IDisposable {
    CharArray collectionRef;
    int currentIndex;
    object currentObject;
    /// <summary>
    /// Count recorded at creation, against which MoveNext and Reset detect resizing.
    /// </summary>
    int currentSize;

    public CharArrayEnumerator(CharArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public char Current {
        // The stored value is a boxed char, so the null check only fails when the last MoveNext
        // returned false while the index was still inside the recorded range.
        get {
            if (currentIndex == -1)
                throw new InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
                throw new InvalidOperationException("Enumeration finished.");
            if (currentObject == null)
                throw new InvalidOperationException("Collection modified.");
            return (char)currentObject;
        }
    }

    // IEnumerator
    object System.Collections.IEnumerator.Current {
        get {
            return Current;
        }
    }

    /// <summary>
    /// Fails as soon as the live count differs from the snapshot, even when the next index would
    /// still be valid; for an array of 2, the third call returns false and clears the current
    /// value.
    /// </summary>
    public bool MoveNext() {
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
    /// Rewinds first, then throws if the count has changed since creation.
    /// </summary>
    public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
            throw new System.InvalidOperationException("Collection modified.");
        }
    }

    /// <summary>
    /// Only rewinds the enumerator; the collection itself is left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
}


    public void Clear() {
      GlobalsPINVOKE.CharArray_Clear(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The character is passed by value, so no handle is involved.
    /// </summary>
    public void Add(char x) {
      GlobalsPINVOKE.CharArray_Add(swigCPtr, x);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = GlobalsPINVOKE.CharArray_size(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = GlobalsPINVOKE.CharArray_capacity(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the Capacity setter calls this, after rejecting values below Count.
    /// </summary>
    private void reserve(uint n) {
      GlobalsPINVOKE.CharArray_reserve(swigCPtr, n);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the logical length with no managed range check, unlike the Capacity setter.
    /// </summary>
    public void resize(uint logicalLength) {
      GlobalsPINVOKE.CharArray_resize(swigCPtr, logicalLength);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the character by value; CopyTo reads elements through this method.
    /// </summary>
    private char getitemcopy(int index) {
      char ret = GlobalsPINVOKE.CharArray_getitemcopy(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and the enumerator; the value comes back from native code already
    /// converted to char.
    /// </summary>
    private char getitem(int index) {
      char ret = GlobalsPINVOKE.CharArray_getitem(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, char val) {
      GlobalsPINVOKE.CharArray_setitem(swigCPtr, index, val);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of values; a null values is passed as a zero handle.
    /// </summary>
    public void AddRange(CharArray values) {
      GlobalsPINVOKE.CharArray_AddRange(swigCPtr, CharArray.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public CharArray GetRange(int index, int count) {
      IntPtr cPtr = GlobalsPINVOKE.CharArray_GetRange(swigCPtr, index, count);
      // The result owns the new native range, so disposing it deletes that range. A
      // zero pointer yields null.
      CharArray ret = (cPtr == IntPtr.Zero) ? null : new CharArray(cPtr, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, char x) {
      GlobalsPINVOKE.CharArray_Insert(swigCPtr, index, x);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts the whole of values at index in one native call.
    /// </summary>
    public void InsertRange(int index, CharArray values) {
      GlobalsPINVOKE.CharArray_InsertRange(swigCPtr, index, CharArray.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      GlobalsPINVOKE.CharArray_RemoveAt(swigCPtr, index);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      GlobalsPINVOKE.CharArray_RemoveRange(swigCPtr, index, count);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static CharArray Repeat(char value, int count) {
      IntPtr cPtr = GlobalsPINVOKE.CharArray_Repeat(value, count);
      // The result owns its new native array, whether or not a memory transaction is current; a
      // zero pointer yields null.
      CharArray ret = (cPtr == IntPtr.Zero) ? null : new CharArray(cPtr, true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      GlobalsPINVOKE.CharArray_Reverse__SWIG_0(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      GlobalsPINVOKE.CharArray_Reverse__SWIG_1(swigCPtr, index, count);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, CharArray values) {
      GlobalsPINVOKE.CharArray_SetRange(swigCPtr, index, CharArray.getCPtr(values));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Matching is done on the native side by character value; IndexOf, LastIndexOf and Remove
    /// below work the same way.
    /// </summary>
    public bool Contains(char value) {
      bool ret = GlobalsPINVOKE.CharArray_Contains(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(char value) {
      int ret = GlobalsPINVOKE.CharArray_IndexOf(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(char value) {
      int ret = GlobalsPINVOKE.CharArray_LastIndexOf(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(char value) {
      bool ret = GlobalsPINVOKE.CharArray_Remove(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
